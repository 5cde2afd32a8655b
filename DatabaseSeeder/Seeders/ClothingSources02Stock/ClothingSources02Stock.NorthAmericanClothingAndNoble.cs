/*
 * Builds fifteen early-modern North American item prototypes, each from a parameterless static
 * method that returns a new CatalogueItemDefinition made only of literal values. No state is
 * shared, so the methods can be called in any order and any number of times. Every entry uses the
 * same Metadata shape: a snake_case id that mirrors the method name, the "outfits" group, four era
 * keys, two empty arrays, default policy and readiness, and one shared source string. Items fall
 * into three tiers by tag: standard clothing, military uniforms, and luxury clothing, jewellery or
 * regalia.
 */
#nullable enable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Standard-tier wool shirt, and the lightest and cheapest entry here at 360 g and 15.0. Its
    /// BuilderNotes mention military outfits, but its tags stay civilian ("Standard Clothing") with
    /// no "Functions / Military Equipment" tag, so tag-based lookups treat it as ordinary clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanClothingTradeclothShirt()
    {
        // Each call allocates a fresh definition with new tag, component and era arrays, so a
        // caller can change the result without affecting later calls. The two
        // Array.Empty<string>() arguments are the runtime's single shared zero-length array, not
        // per-call copies.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_clothing_tradecloth_shirt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "shirt",
            ShortDescription = "a loose $colour wool trade-cloth shirt",
            FullDescription = "A loose $colour wool trade-cloth shirt is cut and sewn from wool so that the outward silhouette of the shirt remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360.0,
            Cost = 15.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 4 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wrap skirt in the same standard tier and wool as the shirt, but heavier and dearer (770 g,
    /// 28.0). It uses Wear_Long_Skirt. Like every entry whose descriptions hold the $colour token,
    /// it lists a Variable_ colour component, here Variable_BasicColour, which all four
    /// standard-tier garments share.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanClothingTradeclothWrapSkirt()
    {
        // In every entry the FullDescription opens with the ShortDescription text, capitalised,
        // followed by "is cut and sewn from" (or stitched, or worked). Editing one description
        // without the other breaks that match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_clothing_tradecloth_wrap_skirt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a $colour wool trade-cloth wrap skirt",
            FullDescription = "A $colour wool trade-cloth wrap skirt is cut and sewn from wool so that the outward silhouette of the skirt remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 770.0,
            Cost = 28.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wool blanket coat that uses Wear_Long_Open_Robe and Armour_HeavyClothing even though its
    /// noun is "coat". It is the only standard-clothing entry with heavy armour, and the heaviest
    /// of the standard tier at 1230 g for 61.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanClothingWrappedBlanketCoat()
    {
        // In every Standard-quality entry here the closing sentence is "The finish is practical
        // and even…". The last sentence of each FullDescription follows the Quality value, so a
        // change to Quality calls for the matching closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_clothing_wrapped_blanket_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a wrapped $colour wool blanket coat",
            FullDescription = "A wrapped $colour wool blanket coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1230.0,
            Cost = 61.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 3 outfit(s). Second-pass military admission; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// First military-tier entry. Its tags swap the market to "Military Uniforms" and add
    /// "Functions / Military Equipment". It is Good quality, Small, leather and not Skinnable, and
    /// it has no $colour token, so its component list has no Variable_ entry and it uses
    /// Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanMilitaryFeatheredHeadband()
    {
        // Good-quality entries here, this one and the gorget, close their FullDescription with
        // "Careful finishing keeps…". That sentence sits between the Standard wording and the
        // Great or Excellent wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_military_feathered_headband", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "headband",
            ShortDescription = "a feathered leather war headband",
            FullDescription = "A feathered leather war headband is cut and stitched from leather so that the outward silhouette of the headband remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the headband carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 160.0,
            Cost = 42.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Headband", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silver gorget, the only VerySmall military item and the dearest of the military tier at
    /// 120.0. Because it is metal rather than fabric or leather, it uses Destroyable_Misc instead
    /// of Destroyable_Clothing, as the other silver and shell items in this catalogue do.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanMilitarySilverGorget()
    {
        // Wear_Gorget still comes with Armour_LightClothing and Insulation_Minor. Among the
        // non-cloth items, only the gorget keeps armour and insulation components; the jewellery
        // and regalia entries below carry neither.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_military_silver_gorget", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gorget",
            ShortDescription = "an engraved silver crescent gorget",
            FullDescription = "An engraved silver crescent gorget is worked and joined from silver so that the outward silhouette of the gorget remains clear. The silver has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the gorget carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 240.0,
            Cost = 120.0m,
            Skinnable = false,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Gorget", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Military twin of the blanket coat. Its components match exactly (Wear_Long_Open_Robe,
    /// Armour_HeavyClothing, Insulation_Moderate, Variable_BasicColour), and its FullDescription
    /// repeats the coat's wording after the first sentence. It differs in weight (1100 vs 1230 g),
    /// cost (76.0 vs 61.0) and military tags.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanMilitaryTradeclothWarcoat()
    {
        // The ShortDescription leaves out "wool", yet Material is still "wool" and the
        // FullDescription names wool. Matching on material therefore depends on the Material
        // field, not on the short text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_military_tradecloth_warcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a wrapped $colour trade-cloth war coat",
            FullDescription = "A wrapped $colour trade-cloth war coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100.0,
            Cost = 76.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// First luxury-tier entry: a feather headband of Great quality at 1084.0. It shares
    /// Wear_Headband with the military headband but has a "Luxury Clothing" market tag and no
    /// military function tag. It has no $colour token, so it has no Variable_ component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleCourtHeadwear()
    {
        // Every Great-quality entry here closes its FullDescription with "Exceptionally precise
        // finishing…", while every Excellent-quality entry uses "The finish is serviceable…". Keep
        // that closing sentence in step if the Quality value is changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "headband",
            ShortDescription = "a broad feather-and-shell headband",
            FullDescription = "A broad feather-and-shell headband is cut and sewn from feather so that the outward silhouette of the headband remains clear. The feather falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headband carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 294.0,
            Cost = 1084.0m,
            Skinnable = false,
            Material = "feather",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Headband", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "New culture-family highest-echelon prototype for Indigenous North American regional families; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female court dress with the noun "dress" and the Wear_Gown slot. It is wool, Great quality,
    /// 1344 g and 2210.0. Luxury garments use Variable_FineColour rather than the
    /// Variable_BasicColour of the standard and military tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleFemaleCourtGown()
    {
        // Insulation_Minor is used here even though the dress is heavier than the
        // Insulation_Moderate shirt. Insulation comes from the listed component alone and is not
        // derived from weight or material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "dress",
            ShortDescription = "a full $colour wool trade-cloth wrap dress",
            FullDescription = "A full $colour wool trade-cloth wrap dress is cut and sewn from wool so that the outward silhouette of the dress remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the dress carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1344.0,
            Cost = 2210.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Indigenous North American regional families; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Leather counterpart of the court dress. Weight (1344 g), size, components and tags are
    /// identical; material becomes leather, quality rises to Excellent and cost to 3960.0. That
    /// makes it dearer than every Great-quality entry in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleFemaleFormalGown()
    {
        // Skinnable is true here although the military leather headband is false. In this file
        // Skinnable follows whether the descriptions carry the $colour token, not the material.
        // Every coloured entry is Skinnable and every uncoloured one is not.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "dress",
            ShortDescription = "a decorated $colour leather formal dress",
            FullDescription = "A decorated $colour leather formal dress is cut and stitched from leather so that the outward silhouette of the dress remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the dress carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1344.0,
            Cost = 3960.0m,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Indigenous North American regional families; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female travelling robe in fur, using Wear_Cloak_(Open) and Armour_HeavyClothing, at 1506 g
    /// the heaviest entry here. Apart from the Metadata id and BuilderNotes, every field matches
    /// the male travelling robe below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleFemaleTravelOuterwear()
    {
        // Because the short and full descriptions match the male travel robe word for word,
        // players cannot tell the two apart by text. Only the id "…female_travel_outerwear"
        // distinguishes the definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a broad fur-lined $colour travelling robe",
            FullDescription = "A broad fur-lined $colour travelling robe is cut and stitched from fur so that the outward silhouette of the robe remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1506.0,
            Cost = 1740.0m,
            Skinnable = true,
            Material = "fur",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Indigenous North American regional families; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Shell-bead necklace, VerySmall and Excellent at 3640.0. Like the regalia, it has only three
    /// components: Holdable, Destroyable_Misc and Wear_Necklace. It has no armour, insulation or
    /// colour component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleJewellery()
    {
        // Its tags place it under "Functions / Worn Items / Jewellery / Bead Strings" and "Market
        // / Jewellery / Noble Jewellery", not under the clothing market branches that every other
        // non-regalia entry in this file uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a long shell-bead prestige necklace",
            FullDescription = "A long shell-bead prestige necklace is cut and sewn from shell so that the outward silhouette of the necklace remains clear. The shell falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 186.0,
            Cost = 3640.0m,
            Skinnable = false,
            Material = "shell",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Necklace" },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Indigenous North American regional families. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male court coat using Wear_Jacket, so it goes on a different slot from the long open robes
    /// despite sharing the noun "coat". It is wool, Great quality, 1074 g, 1896.0, with
    /// Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleMaleCourtGarment()
    {
        // The third FullDescription sentence ("proportioned for close, practical wear…") is the
        // same fitted-garment sentence the standard shirt uses. Body wording is shared by shape,
        // separate from the quality-driven closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a tailored $colour wool trade-cloth court coat",
            FullDescription = "A tailored $colour wool trade-cloth court coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1074.0,
            Cost = 1896.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Indigenous North American regional families; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male diplomatic mantle using Wear_Mantle and Insulation_Moderate. It is wool, Excellent
    /// quality, 1274 g, at 3720.0, which makes it the dearest of the luxury-clothing entries after
    /// the leather formal dress.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleMaleFormalMantle()
    {
        // It has the same shoulder-fall sentence as the long coats and travel robes, but closes
        // with the Excellent-tier "serviceable" sentence rather than the Great-tier wording,
        // matching its Quality value.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a decorated $colour wool diplomatic mantle",
            FullDescription = "A decorated $colour wool diplomatic mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1274.0,
            Cost = 3720.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Indigenous North American regional families; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male travelling robe that duplicates the female one field for field: fur, 1506 g, 1740.0,
    /// Great, Wear_Cloak_(Open), Armour_HeavyClothing, Insulation_Moderate, Variable_FineColour.
    /// Only the id and the "male travel" BuilderNotes differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleMaleTravelOuterwear()
    {
        // The two travel robes are separate methods with separate ids. A change to one robe's
        // stats does not reach the other, so both must be edited to keep them identical.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a broad fur-lined $colour travelling robe",
            FullDescription = "A broad fur-lined $colour travelling robe is cut and stitched from fur so that the outward silhouette of the robe remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1506.0,
            Cost = 1740.0m,
            Skinnable = true,
            Material = "fur",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Indigenous North American regional families; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silver neck plate under the Regalia market tag, and at 5040.0 the most expensive entry here.
    /// It uses Wear_Neck_Ring with Destroyable_Misc and nothing beyond Holdable, so it has no
    /// armour, insulation or colour variation.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanNobleRegalia()
    {
        // The noun "plate" is what targets this item, while the tags "Jewellery / Neck Rings" and
        // the Wear_Neck_Ring component decide how it is filed and worn. Its FullDescription shares
        // the gorget's silver-working wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northamerican_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a broad polished-silver neck plate",
            FullDescription = "A broad polished-silver neck plate is worked and joined from silver so that the outward silhouette of the plate remains clear. The silver has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the plate carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 380.0,
            Cost = 5040.0m,
            Skinnable = false,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Regalia" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Neck_Ring" },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Indigenous North American regional families. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
