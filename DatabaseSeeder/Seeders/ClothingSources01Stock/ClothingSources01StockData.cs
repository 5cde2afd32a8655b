/*
 * Supplies fixed catalogue definitions for fifteen Renaissance-era clothing items, one static
 * factory method per item, and each method returns a newly built CatalogueItemDefinition. The
 * methods take no arguments and share no state, so they can be called in any order and any number
 * of times. Each call allocates a fresh metadata object and fresh arrays. All fifteen build their
 * metadata the same way: the same era list, HybridPreserveExisting ownership, Complete readiness
 * and the same source reference string, with only the leading key differing. Only the börk and the
 * slippers have fixed, colourless descriptions; every other item pairs a $colour token with a
 * Variable colour component.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Silk front-opening gown at Good quality with the Luxury Clothing market tag, 980 g and a
    /// cost of 112. It is worn through Wear_Dress, which sets it apart from the cotton layered gown
    /// further down that uses Wear_Gown.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanFittedFrontopeningGown()
    {
        // Each call runs this initializer again, so callers may change the returned object or its
        // arrays without affecting later calls. The $colour token in both descriptions goes with
        // Variable_BasicColour in Components, and every item here that has one also has the other.
        // Keep that pairing when editing either field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_fitted_frontopening_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a $colour fitted front-opening long gown",
            FullDescription = "A $colour fitted front-opening long gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the gown its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 980,
            Cost = 112m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: narrow/full skirt, open/closed neckline, urban/court skins",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Silk fitted kaftan at Good quality, 580 g, cost 255, worn through Wear_Robe with
    /// Variable_FineColour. The notes describe it as the inner robe layer under a separate outdoor
    /// over-robe, and they count one outfit using it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanFittedKaftan()
    {
        // Apart from the key, noun, descriptions and notes, every value here matches
        // RenaissanceOttomanLongEntariRobe: silk, Normal size, Good quality, 580 g, cost 255, and
        // identical tags and components. If the two are meant to stay alike, an edit to one has to
        // be repeated in the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_fitted_kaftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "kaftan",
            ShortDescription = "a fitted $colour long kaftan",
            FullDescription = "A fitted $colour long kaftan is cut and sewn from silk so that the outward silhouette of the kaftan remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 580,
            Cost = 255m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Treated as the inner robe layer beneath a separate outdoor over-robe.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Broadcloth outdoor over-robe. At 1340 g it is the heaviest item in this set, and it is the
    /// only one given Armour_HeavyClothing rather than Armour_LightClothing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanFullOutdoorOverrobe()
    {
        // It shares Wear_Long_Open_Robe with the fur-lined and loose kaftans, but differs from
        // both in armour weight. It uses Variable_FineColour rather than BasicColour, unlike
        // either of them. Insulation_Moderate sets it apart from the silk robes, which are all
        // Minor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_full_outdoor_overrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "over-robe",
            ShortDescription = "a full enveloping $colour outdoor over-robe",
            FullDescription = "A full enveloping $colour outdoor over-robe is cut and sewn from broadcloth so that the outward silhouette of the over-robe remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the over-robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1340,
            Cost = 196m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Cotton salwar trousers at Standard quality and Standard Clothing market tag, 500 g, cost 21.
    /// The notes count eight outfits overall and seven military outfits using this item, the
    /// highest usage noted in this set.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanFullSalwarTrousers()
    {
        // The short description begins with "a pair of" while the noun stays the plural
        // "trousers", the same pattern the sandals and slippers use. Wear_Trousers and
        // Insulation_Minor separate these from the wool riding trousers, which carry
        // Insulation_Moderate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_full_salwar_trousers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a pair of very full $colour cotton trousers",
            FullDescription = "A pair of very full $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500,
            Cost = 21m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 8 outfit(s). Second-pass military admission; used in 7 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Fur-lined winter kaftan whose Material is broadcloth; no fur material is named anywhere in
    /// the definition. It is Standard quality at 1220 g and cost 72.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanFurLinedWinterKaftan()
    {
        // It uses the same Wear_Long_Open_Robe and Insulation_Moderate as the over-robe, but pairs
        // them with Armour_LightClothing and Variable_BasicColour. At the same slot it is lighter
        // than the over-robe (1220 g against 1340 g) and cheaper (72 against 196).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_fur_lined_winter_kaftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "kaftan",
            ShortDescription = "a $colour fur-lined winter kaftan",
            FullDescription = "A $colour fur-lined winter kaftan is cut and sewn from broadcloth so that the outward silhouette of the kaftan remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1220,
            Cost = 72m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: exact fur audit; court, military command, merchant, winter skins",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wooden bath sandals, 380 g. At a cost of 9.6 they are the cheapest item in this set.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanHighBathSandals()
    {
        // The m suffix makes 9.6 a decimal literal, so the cost is held exactly rather than as a
        // binary fraction; the same holds for 25.2 and 14.4 below. The sandals wear through
        // Wear_Overshoes, not the Wear_Shoes used by the slippers, and the notes record that strap
        // decoration is left to skins.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_high_bath_sandals", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "sandals",
            ShortDescription = "a pair of $colour high wooden bath sandals",
            FullDescription = "A pair of $colour high wooden bath sandals is shaped and bound from wood so that the outward silhouette of the sandals remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The contact points and fastenings are kept smooth, while the visible body of the sandals carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 380,
            Cost = 9.6m,
            Skinnable = true,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Overshoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: bathhouse and elite household gate; strap decoration as skins",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Silk court turban at Small size and Good quality, 260 g, cost 48, worn through Wear_Turban
    /// with Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanHighCourtTurban()
    {
        // It has the same weight and wear slot as the cotton quilted turban, but its cost is
        // higher: 48 against 14.4. Its quality is also Good rather than Standard, and its market
        // tag is Luxury rather than Standard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_high_court_turban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a $colour high structured court turban",
            FullDescription = "A $colour high structured court turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 260,
            Cost = 48m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: office/rank/date-gated; exact winding and aigrette presentation are skins",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Felt service börk at Small size and Good quality, 430 g, cost 120. It is the only item here
    /// worn through Wear_Hat, and the only one carrying more than two tags: headwear, military
    /// equipment and the Military Uniforms market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanJanissaryBork()
    {
        // Its descriptions hold no $colour token and its Components list has no Variable colour
        // entry, so its appearance is fixed by the authored text. This initializer has no trailing
        // comma after the last assignment, which C# accepts either way.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_janissary_bork", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "börk",
            ShortDescription = "a tall white felt service börk",
            FullDescription = "This tall service cap is shaped from thick white felt into a high rounded crown that rises conspicuously above the brow. A broad reinforced band encircles the head, while a long folded sleeve of felt descends from the crown to hang flat down the back. The front is strengthened by a plain upright panel suitable for locally applied insignia, though the base cap carries no fixed badge or plume. Its rigid height, pale felt, and trailing rear fold give it a distinctive institutional silhouette even without decorative additions.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 430,
            Cost = 120m,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Headwear", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate" },
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silk entari robe whose values duplicate the fitted kaftan's. The notes count two outfits
    /// here against one there, and name the same inner-layer role beneath an over-robe.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanLongEntariRobe()
    {
        // Uses Wear_Robe and Variable_FineColour like the fitted kaftan. The Luxury Clothing tag
        // follows the Good quality, a pairing every non-military Good item in this set shares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_long_entari_robe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a long fitted $colour front-opening robe",
            FullDescription = "A long fitted $colour front-opening robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 580,
            Cost = 255m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Treated as the inner robe layer beneath a separate outdoor over-robe.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Loose silk kaftan at Good quality, 1220 g, cost 144, worn through Wear_Long_Open_Robe. Its
    /// weight matches the fur-lined kaftan, though it costs 144 against 72.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanLooseKaftan()
    {
        // Although it is a Good-quality silk item tagged Luxury, it takes Variable_BasicColour,
        // whereas the two Wear_Robe silk items take Variable_FineColour. Insulation stays Minor,
        // unlike the broadcloth long open robes above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_loose_kaftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "kaftan",
            ShortDescription = "a $colour loose full long kaftan",
            FullDescription = "A $colour loose full long kaftan is cut and sewn from silk so that the outward silhouette of the kaftan remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1220,
            Cost = 144m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: broad skirt, side slits, plain/figured skins",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Cotton layered gown at Standard quality, 830 g, cost 44. The notes count five outfits using
    /// it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanLooseLayeredGown()
    {
        // Wear_Gown here differs from the Wear_Dress on the silk front-opening gown, so the two
        // gowns take different wear components despite sharing the noun. The third descriptive
        // sentence reuses the contact-points wording from the sandals rather than the
        // shoulder-fall wording used by the other robes and gowns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_loose_layered_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a loose layered $colour long gown",
            FullDescription = "A loose layered $colour long gown is cut and sewn from cotton so that the outward silhouette of the gown remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 830,
            Cost = 44m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wool riding trousers at Standard quality, 620 g, cost 25.2. They share Wear_Trousers with
    /// the salwar, but carry Insulation_Moderate rather than Minor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanNarrowRidingTrousers()
    {
        // The notes record footed, stirrup and plain variants as skins and list cavalry, courier
        // and court admission. The short description has no "pair of" prefix, unlike the salwar
        // trousers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_narrow_riding_trousers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a $colour narrow riding trousers",
            FullDescription = "A $colour narrow riding trousers is cut and sewn from wool so that the outward silhouette of the trousers remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620,
            Cost = 25.2m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: footed/stirrup/plain skins; cavalry, courier, court admission",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Leather slippers at Small size, 650 g, cost 33, worn through Wear_Shoes. This is the only
    /// definition in this set with Skinnable set to false; every other method sets it to true.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanPointedSlippers()
    {
        // Like the börk, the slippers have no $colour token and no Variable colour component, so
        // their descriptions are fixed. The notes count six outfits overall and six military
        // outfits.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_pointed_slippers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "slippers",
            ShortDescription = "a pair of pointed leather slippers",
            FullDescription = "A pair of pointed leather slippers is cut and stitched from leather so that the outward silhouette of the slippers remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650,
            Cost = 33m,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Cotton quilted turban at Small size and Standard quality, 260 g, cost 14.4, worn through
    /// Wear_Turban with Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanQuiltedTurban()
    {
        // The notes state that it carries no armour mechanics beyond clothing, and the components
        // agree: only Armour_LightClothing is listed, the same as the silk court turban.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_quilted_turban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a $colour padded quilted turban",
            FullDescription = "A $colour padded quilted turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260,
            Cost = 14.4m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: military/cavalry/court skins; no armour mechanics beyond clothing",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Cotton quilted undercoat at Standard quality, 980 g, cost 36. It is worn through Wear_Robe,
    /// the same slot as the silk fitted kaftan and entari robe.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanQuiltedUndercoat()
    {
        // Unlike those silk robes, it takes Variable_BasicColour and the Standard Clothing tag.
        // Its 980 g weight matches the silk front-opening gown. As with every definition here,
        // AllowLegacyShortDescriptionMatch is false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_quilted_undercoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HybridPreserveExisting, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "undercoat",
            ShortDescription = "a $colour quilted long undercoat",
            FullDescription = "A $colour quilted long undercoat is cut and sewn from cotton so that the outward silhouette of the undercoat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the undercoat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 980,
            Cost = 36m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: light/heavy quilting; civilian warmth and under-armour admission",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
