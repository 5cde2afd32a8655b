/*
 * Builds fifteen catalogue entries for Ottoman and Persianate Renaissance clothing, one public
 * static factory per item on the partial ClothingSources01Stock class. Each method takes no
 * arguments, reads no shared state and builds a new CatalogueItemDefinition from literals, so the
 * methods can be called in any order and every call returns a separate object. All entries share
 * one metadata pattern: the same four-era list, AppendOnly ownership, Beta readiness and the same
 * source reference, with only the snake_case key changing. In this file Good quality always goes
 * with the Luxury Clothing tag and the careful-finishing closing sentence, and Standard quality
 * with the Standard Clothing tag and the practical-finish sentence.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Returns the wool cavalry jacket, one of three entries here with Insulation_Moderate; the
    /// other two are the broadcloth outer robe and the felt cap, and the cotton, silk and leather
    /// pieces use Insulation_Minor. At 760 g and 33.6 it sits just above the cotton entari coat at
    /// 580 g and 32.0, and the two share Wear_Jacket and Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanShortCavalryJacket()
    {
        // The metadata key repeats the method name in snake_case. The key is a string literal, so
        // the compiler cannot keep it matched to the method name, and a rename must update both by
        // hand. The $colour token appears in both descriptions and is paired with
        // Variable_BasicColour in Components, so neither description fixes a colour in source.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_short_cavalry_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a $colour short fitted cavalry jacket",
            FullDescription = "A $colour short fitted cavalry jacket is cut and sewn from wool so that the outward silhouette of the jacket remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 33.6M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip length and narrow sleeves; military/status skins without armour claim", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns a cotton coat that shares Wear_Jacket with the cavalry jacket but has
    /// Insulation_Minor. Its ShortDescription puts $colour after "short fitted" rather than first,
    /// so the token's position in the text varies from entry to entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanShortEntariCoat()
    {
        // BuilderNotes here record reuse counts (2 outfits, 1 military outfit) as free text.
        // Nothing in this method reads or checks them, so the numbers stay as written until the
        // literal is edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_short_entari_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a short fitted $colour front-opening coat",
            FullDescription = "A short fitted $colour front-opening coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 580.0,
            Cost = 32.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the silk vest, the only Wear_Vest entry in this file and one of two that use
    /// Variable_FineColour instead of Variable_BasicColour; the other is the broadcloth outer robe.
    /// It is Good quality with the Luxury Clothing tag, and at 230 g it is the lightest Good item
    /// here, priced at 134.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanShortFittedVest()
    {
        // The full description repeats the noun and material ("vest", "silk") inside a shared
        // sentence frame. When Noun or Material changes, the matching words in FullDescription
        // must be edited too, because that text is a literal and does not follow those properties.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_short_fitted_vest", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a short fitted $colour sleeveless vest",
            FullDescription = "A short fitted $colour sleeveless vest is cut and sewn from silk so that the outward silhouette of the vest remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 230.0,
            Cost = 134.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns a short-sleeved silk kaftan. Its numeric and component values (1220 g, 144.0, Good,
    /// Wear_Long_Open_Robe, Insulation_Minor, Variable_BasicColour) are identical to the sleeveless
    /// kaftan and the two Persianate court and scholar robes; only the key, descriptions and notes
    /// tell these entries apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanShortSleeveKaftan()
    {
        // Wear_Long_Open_Robe is used here and by the outer robe, the sleeveless kaftan and both
        // Persianate silk robes, while the side-fastened underrobe takes Wear_Robe. Holdable,
        // Destroyable_Clothing and Armour_LightClothing appear in the same positions in every
        // entry, and the third slot holds the wear component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_short_sleeve_kaftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "kaftan",
            ShortDescription = "a $colour short-sleeved long kaftan",
            FullDescription = "A $colour short-sleeved long kaftan is cut and sewn from silk so that the outward silhouette of the kaftan remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1220.0,
            Cost = 144.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: intended to reveal inner sleeves; court and ceremonial admission", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broadcloth outer robe, the costliest (196.0) and heaviest (1340 g) entry in this
    /// file. It is also the only entry that pairs Insulation_Moderate with Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanSleevedOuterRobe()
    {
        // Its BuilderNotes carry only the stable-reference count (2 outfits) and no military
        // clause. By contrast, the notes for the coat, vest and trousers add a second-pass
        // military count.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_sleeved_outer_robe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a long-sleeved $colour outer robe",
            FullDescription = "A long-sleeved $colour outer robe is cut and sewn from broadcloth so that the outward silhouette of the robe remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1340.0,
            Cost = 196.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the sleeveless silk kaftan. Apart from the key, the word "sleeveless" in both
    /// descriptions and the BuilderNotes, every value matches the short-sleeved kaftan, so a price
    /// or weight change meant for both must be made in both methods.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanSleevelessKaftan()
    {
        // Both kaftans use the noun "kaftan" and the same "a $colour ... long kaftan" pattern.
        // Among the values set here, the metadata key and the sleeve wording are what differ
        // between them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_sleeveless_kaftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "kaftan",
            ShortDescription = "a $colour sleeveless long kaftan",
            FullDescription = "A $colour sleeveless long kaftan is cut and sewn from silk so that the outward silhouette of the kaftan remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1220.0,
            Cost = 144.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: inner robe visible; court, official, and household skins", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns a silk court turban with Small size, like every head and foot item in this file,
    /// while body garments and trousers are Normal. It is the only Good-quality headwear here, at
    /// 260 g for 48.0, against 15.0 for each cotton turban and 12.0 for the felt cap.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanSmallCourtTurban()
    {
        // Wear_Turban is shared with the two cotton turbans, while the felt cap, also head-worn,
        // takes Wear_Hat. The third sentence of FullDescription is the head-item frame that the
        // other turbans and the cap also use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_small_court_turban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a $colour small structured court turban",
            FullDescription = "A $colour small structured court turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 48.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: official, court-servant, scholar, and diplomatic skins", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the felt cap, the cheapest entry in this file at 12.0 and the lightest at 190 g. It
    /// is still one of three entries with Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanTallDervishCap()
    {
        // The FullDescription keeps the sentence about weave and folds even though the Material is
        // felt. Every textile entry here uses that same second sentence with only the material
        // name changed; only the leather slippers use a different frame.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_tall_dervish_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a $colour tall felt devotional cap",
            FullDescription = "A $colour tall felt devotional cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 12.0M,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Sufi institution/order gate; exact shape and colour as skins where silhouette remains stable", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns a cotton cap-wound turban whose weight (220 g), cost (15.0), quality, material and
    /// components all equal those of the Persianate conical turban. The two differ in key,
    /// descriptions and the outfit count in BuilderNotes (5 versus 2).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanWrappedCapTurban()
    {
        // Standard quality here comes with the Standard Clothing tag and the practical-finish
        // closing sentence. Raising Quality to Good without also changing that tag and sentence
        // would break the pairing that every entry in this file keeps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_ottoman_wrapped_cap_turban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a compact $colour cap-wound turban",
            FullDescription = "A compact $colour cap-wound turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 220.0,
            Cost = 15.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the Persianate side-fastened cotton underrobe, the only entry that uses Wear_Robe.
    /// At 980 g it is the heaviest Standard-quality item in the file, though the slippers cost more
    /// at 44.0 against its 36.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateAsymmetricUnderrobe()
    {
        // The noun "robe" is shared with the outer robe and both Persianate silk robes, so the
        // ShortDescription wording is what separates them in the item text. The notes list length,
        // sleeve and skin choices as free text that nothing in this method parses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_persianate_asymmetric_underrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a $colour side-fastened inner robe",
            FullDescription = "A $colour side-fastened inner robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 980.0,
            Cost = 36.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: calf/ankle; narrow/full sleeve; court, merchant, military skins", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad-skirted silk court robe, one of four entries with the same 1220 g, 144.0,
    /// Good, silk long-open-robe profile. The other three are the two Ottoman kaftans and the
    /// scholar robe.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateBroadSkirtCourtrobe()
    {
        // The era array lists four eras in every entry, while Tags name only "Era / Renaissance
        // Era". They are separate literals, so editing one leaves the other unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_persianate_broad_skirt_courtrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a $colour broad-skirted court robe",
            FullDescription = "A $colour broad-skirted court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1220.0,
            Cost = 144.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: full skirt and long sleeves; figured, satin, velvet skins", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad-sleeved silk scholar robe, the fourth entry with the shared 1220 g, 144.0
    /// silk profile. Its key, descriptions and BuilderNotes are the only values that differ from
    /// the court robe above.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateBroadsleeveScholarrobe()
    {
        // The key spells "broadsleeve_scholarrobe" with joined words, matching the method name
        // BroadsleeveScholarrobe rather than a fully split form. That exact spelling has to be
        // kept wherever the entry is looked up by key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_persianate_broadsleeve_scholarrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a $colour broad-sleeved scholar robe",
            FullDescription = "A $colour broad-sleeved scholar robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1220.0,
            Cost = 144.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: scholar, judge, court, manuscript-house skins; institution/status gate", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns close cotton ankle trousers, the only Wear_Trousers entry. Its BuilderNotes give the
    /// highest reuse counts in the file: 9 outfits and 6 military outfits.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateCloseAnkleTrousers()
    {
        // ShortDescription begins "a pair of" and FullDescription "A pair of", the same form the
        // slippers use. The Noun stays plain "trousers", so the "pair of" wording comes only from
        // the descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_persianate_close_ankle_trousers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a pair of close $colour ankle trousers",
            FullDescription = "A pair of close $colour ankle trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 500.0,
            Cost = 21.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 9 outfit(s). Second-pass military admission; used in 6 military outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the closed-back slippers, the only leather entry and the only one whose
    /// FullDescription uses the "cut and stitched" frame with grain and doubled edges instead of
    /// the woven-cloth sentences. At 690 g and 44.0 they are the dearest Standard-quality item
    /// here.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateClosedbackEmbroideredslippers()
    {
        // BuilderNotes set these apart from backless pointed slippers by text alone. None of the
        // components here, Wear_Shoes included, names a back or toe shape, so that distinction
        // lives only in the notes and descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_persianate_closedback_embroideredslippers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "slippers",
            ShortDescription = "a pair of $colour closed-back embroidered slippers",
            FullDescription = "A pair of $colour closed-back embroidered slippers is cut and stitched from leather so that the outward silhouette of the slippers remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 690.0,
            Cost = 44.0M,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Prosperous urban, court, scholarly, and diplomatic footwear distinct from backless pointed slippers.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the Persianate conical cotton turban, which has the same numbers and components as
    /// the Ottoman cap-wound turban (220 g, 15.0, Standard, Wear_Turban, Insulation_Minor). Only
    /// the key, descriptions and the BuilderNotes count of 2 outfits differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateConicalTurban()
    {
        // As in every entry, the ShortDescription starts with the article "a" and carries $colour,
        // AllowLegacyShortDescriptionMatch is false and Skinnable is true. Copying this
        // initializer for a new item keeps that layout and the shared metadata arguments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_persianate_conical_turban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, CatalogueReadiness.Beta, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
                Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a conical $colour structured turban",
            FullDescription = "A conical $colour structured turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 220.0,
            Cost = 15.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
}
