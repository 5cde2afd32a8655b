/*
 * Provides fifteen static factory methods on the partial ClothingSources01Stock class. Each one
 * builds and returns a new CatalogueItemDefinition for one early modern British or Caribbean
 * noble, military or naval garment or jewel. No method takes input or touches shared state, so
 * they can be called in any order and any number of times, and each call allocates a fresh
 * definition with fresh arrays. All fifteen share one metadata pattern: the "outfits" module, the
 * same four era admissions, empty dependencies and evidence, entity-scoped ownership and Ready
 * status. They differ in noun, descriptions, size, quality, weight, cost, material, tags and the
 * component names listed for the item.
 */
using System;
using MudSharp.GameItems;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the British female court gown. Its StableKey is the method name in lower snake case,
    /// and every method in this file follows that mapping, so renaming a method or changing a key
    /// alone breaks the pairing. It has the same 1141 g weight, silk material and component list as
    /// the formal gown below, but it is rated Great at cost 1340 instead of Excellent at 3090.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleFemaleCourtGown()
    {
        // ItemSeederOwnershipPolicy.EntityScoped and CatalogueReadiness.Ready are passed by
        // position between named arguments. C# accepts that only while every argument stays in its
        // declared parameter position, so reordering the named metadata arguments around them
        // would stop this from compiling. The same argument layout repeats in every method here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_female_court_gown",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a fitted $colour silk court gown",
            FullDescription = "A fitted $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1141d,
            Cost = 1340.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for English / British Stuart-Georgian; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the British female formal gown. Apart from the key, notes and "long-trained" wording,
    /// it differs from the court gown only in Quality, Cost and the closing sentence of
    /// FullDescription. In this file every Great entry ends with the "Exceptionally precise
    /// finishing" sentence and every Excellent entry ends with "The finish is serviceable".
    /// Changing Quality therefore calls for the matching closing sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleFemaleFormalGown()
    {
        // FullDescription opens with the ShortDescription text, its article capitalised, carrying
        // the $colour token. It then names the Material ("from silk") and the Noun ("of the
        // gown"). For example, "a long-trained $colour silk court gown" becomes "A long-trained
        // $colour silk court gown is cut and sewn from silk". Editing the noun, material or short
        // description means editing this text to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_female_formal_gown",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a long-trained $colour silk court gown",
            FullDescription = "A long-trained $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1141d,
            Cost = 3090.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for English / British Stuart-Georgian; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the British female travel cloak in broadcloth. Like every travel piece in this file,
    /// it lists Wear_Cloak_(Open) with Armour_HeavyClothing and Insulation_Moderate rather than the
    /// light armour and minor insulation used on the gowns. Its 1274 g weight and 1160 cost are the
    /// same as the male travel cloak further down.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleFemaleTravelOuterwear()
    {
        // The third sentence of FullDescription follows the garment shape, not the culture. Every
        // cloak and mantle here uses the "main panels settle from the shoulders" sentence. The
        // gowns, jewels and naval coat use "contact points and fastenings", and the two plain
        // coats use "body and openings".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_female_travel_outerwear",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a hooded $colour broadcloth riding cloak",
            FullDescription = "A hooded $colour broadcloth riding cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1274d,
            Cost = 1160.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for English / British Stuart-Georgian; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the British brooch. Like all three gold pieces in this file, it sets Skinnable to
    /// false, lists Destroyable_Misc and only three components, and has no armour, insulation or
    /// Variable colour entry. Its ShortDescription has no $colour token. It is VerySmall at 99 g
    /// and costs 2335.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleJewellery()
    {
        // For gold items the description says "worked and joined" instead of "cut and sewn". A
        // sentence about tool traces takes the place of the folds-and-weave sentence the textile
        // entries use. Tags add a Functions path under Worn Items / Jewellery next to the Market /
        // Jewellery / Noble Jewellery entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_jewellery",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a diamond-set gold breast brooch",
            FullDescription = "A diamond-set gold breast brooch is worked and joined from gold so that the outward silhouette of the brooch remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the brooch carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 99d,
            Cost = 2335.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Brooch" },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for English / British Stuart-Georgian. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the British male court coat. It is listed as Wear_Jacket with light armour and minor
    /// insulation, and it is the lightest British textile entry at 871 g. Its Great rating and 1084
    /// cost put it below the female court gown's 1340 despite the equal quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleMaleCourtGarment()
    {
        // Cost is set per entry and is not derived from Quality here. Great items in this file
        // range from 1084 to 2300, and Excellent items from 2335 to 4050. A new entry needs its
        // own chosen figure rather than one computed from these.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_male_court_garment",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "an embroidered $colour silk court coat",
            FullDescription = "An embroidered $colour silk court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 871d,
            Cost = 1084.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for English / British Stuart-Georgian; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the British male formal mantle in velvet. It is the only entry listing Wear_Mantle,
    /// and it pairs Armour_LightClothing with Insulation_Moderate. The cloaks instead combine
    /// heavy-clothing armour with moderate insulation. It is rated Excellent at 2705.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleMaleFormalMantle()
    {
        // The short description mentions fur edging, but Material holds the single name "velvet".
        // Trim words in descriptions, such as "fur-edged", "pearl-trimmed" or "diamond-set", are
        // not reflected in Material anywhere in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_male_formal_mantle",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a fur-edged $colour velvet state mantle",
            FullDescription = "A fur-edged $colour velvet state mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1071d,
            Cost = 2705.0m,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for English / British Stuart-Georgian; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the British male travel greatcloak. Its figures and component list are identical to
    /// the female travel cloak. The Noun stays "cloak" and the full description says "of the cloak"
    /// even though the short description ends in "greatcloak", so the noun is not always the last
    /// word of the short description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleMaleTravelOuterwear()
    {
        // Luxury clothing entries carry exactly two tags: the era tag and "Market / Clothing /
        // Luxury Clothing". The military and naval coats below instead add "Functions / Military
        // Equipment" and a Military Uniforms market tag. Tag strings are slash-separated paths and
        // must match exactly wherever they are looked up.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_male_travel_outerwear",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a long $colour broadcloth riding greatcloak",
            FullDescription = "A long $colour broadcloth riding greatcloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1274d,
            Cost = 1160.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for English / British Stuart-Georgian; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the British coronet, the most expensive British entry at 3735. It is set to Small at
    /// 235 g, while the brooch and necklace are VerySmall at 99 g and 195 g. Its tags use a
    /// Coronets function path and the "Market / Jewellery / Regalia" market rather than Noble
    /// Jewellery.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleRegalia()
    {
        // Quality is Excellent, and the description ends with the "serviceable" sentence,
        // consistent with the pairing used throughout. The component list is the gold-item trio
        // with Wear_Coronet as the wear slot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_british_noble_regalia",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "coronet",
            ShortDescription = "a gem-set gold coronet",
            FullDescription = "A gem-set gold coronet is worked and joined from gold so that the outward silhouette of the coronet remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the coronet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 235d,
            Cost = 3735.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Coronets", "Market / Jewellery / Regalia" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Coronet" },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for English / British Stuart-Georgian. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Caribbean militia coat, the cheapest entry at 54. It is the only entry rated
    /// Standard and the only one listing Variable_BasicColour instead of Variable_FineColour,
    /// though its short description still carries the $colour token. It is a 760 g cotton coat worn
    /// as Wear_Jacket.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanMilitaryLightMilitiaCoat()
    {
        // The Standard rating pairs with the closing sentence about small irregularities at
        // less-visible seams. The third sentence matches the British court coat's "body and
        // openings" wording, since both are listed as Wear_Jacket.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_caribbean_military_light_militia_coat",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a light $colour cotton militia coat",
            FullDescription = "A light $colour cotton militia coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760d,
            Cost = 54.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Caribbean naval coat, rated Good at cost 125 and 900 g. It is the only entry here
    /// listing Wear_Long_Coat, and it uses Variable_FineColour where the militia coat uses the
    /// basic variant. Its short description omits the material, but FullDescription still states
    /// cotton from the Material field.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNavalOfficerIslandCoat()
    {
        // Good quality pairs with the "Careful finishing" closing sentence, the only such use in
        // this file. Unlike the militia coat, the middle of the description uses the "contact
        // points and fastenings" sentence shared with the gowns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_caribbean_naval_officer_island_coat",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a light $colour island naval coat",
            FullDescription = "A light $colour island naval coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 125.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Caribbean hat in felt. It is Small at 300 g, worn as Wear_Hat, and combines
    /// light-clothing armour with moderate insulation. Its Great rating and 1120 cost follow the
    /// luxury-clothing pattern, and its BuilderNotes name the Caribbean family rather than the
    /// British one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleCourtHeadwear()
    {
        // The third sentence is the headwear variant, which speaks of a crown and framing edges
        // around the head. The folds-and-weave sentence before it is the same one used for every
        // textile material here, felt included.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_caribbean_noble_court_headwear",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a broad $colour felt sun hat",
            FullDescription = "A broad $colour felt sun hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 300d,
            Cost = 1120.0m,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Caribbean / Atlantic plantation; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Caribbean court gown. It uses the British court gown's component list and Great
    /// rating, but it weighs 1365 g against 1141 g and costs 2300 against 1340. The two are
    /// separate definitions, each distinguished by its own StableKey.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleFemaleCourtGown()
    {
        // The ShortDescription here differs from the British court gown only in "light" versus
        // "fitted". FullDescription repeats that wording, so the two gowns can be told apart by
        // their descriptions as well as by key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_caribbean_noble_female_court_gown",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a light $colour silk court gown",
            FullDescription = "A light $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1365d,
            Cost = 2300.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Caribbean / Atlantic plantation; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Caribbean formal gown, the most expensive entry in the file at 4050. It shares
    /// the court gown's 1365 g weight and component list and is rated Excellent, so its description
    /// ends with the "serviceable" sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleFemaleFormalGown()
    {
        // "Pearl-trimmed" appears only in the text. Material remains silk, and no jewellery
        // component or tag is added, so the pearls exist only in the descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_caribbean_noble_female_formal_gown",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a pearl-trimmed $colour silk formal gown",
            FullDescription = "A pearl-trimmed $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1365d,
            Cost = 4050.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Caribbean / Atlantic plantation; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Caribbean female travel piece, the heaviest entry at 1530 g. Its Noun is "mantle"
    /// and its material is silk, yet its component list is the same as the broadcloth travel
    /// cloaks, including Wear_Cloak_(Open) and Armour_HeavyClothing. Components are chosen per
    /// entry, not derived from Noun or Material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleFemaleTravelOuterwear()
    {
        // Great quality at cost 1800 puts it above the British travel cloaks' 1160. The third
        // description sentence is the cloak-and-mantle shoulder variant, and the closing sentence
        // is the Great one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_caribbean_noble_female_travel_outerwear",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a broad $colour silk travelling mantle",
            FullDescription = "A broad $colour silk travelling mantle is cut and sewn from silk so that the outward silhouette of the mantle remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1530d,
            Cost = 1800.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Caribbean / Atlantic plantation; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Caribbean necklace at 195 g, costing 3775. It follows the brooch's pattern: not
    /// skinnable, Destroyable_Misc, three components with Wear_Necklace as the slot, and a
    /// jewellery function tag ending in Necklaces next to the Noble Jewellery market tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleJewellery()
    {
        // The short description names pearl and gold, but Material is gold alone, and the
        // description is built on gold. Its BuilderNotes are the Caribbean counterpart of the
        // British brooch's notes, and both record six outfits.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_caribbean_noble_jewellery",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                ItemSeederOwnershipPolicy.EntityScoped,
                CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a pearl-and-gold prestige necklace",
            FullDescription = "A pearl-and-gold prestige necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 195d,
            Cost = 3775.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Necklace" },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Caribbean / Atlantic plantation. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
