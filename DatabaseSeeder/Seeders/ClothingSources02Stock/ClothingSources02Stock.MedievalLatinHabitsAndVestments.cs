/*
 * Supplies sixteen parameterless factory methods, each building and returning a new
 * CatalogueItemDefinition for one piece of religious clothing: habits, veils, cinctures, a
 * scapular, a mantle and silk or linen vestments. The methods share no state and call nothing but
 * constructors and array initialisers, so they can be called in any order and any number of times,
 * and each call yields a fresh definition with fresh era, tag and component arrays. All sixteen
 * keep one metadata pattern: module "outfits", the same four era admissions, empty dependencies
 * and evidence, AddIfAbsent ownership, Ready readiness and a single shared Source string.
 * Skinnable, BuilderNotes and AllowLegacyShortDescriptionMatch are also identical throughout. The
 * definitions differ only in noun, descriptions, size, quality, weight, cost, material, tags and
 * components.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Exact Early Modern catalogue admissions promoted from existing generated clothing outfit manifests.
/// </summary>
public static partial class ClothingSources02Stock
{
    /// <summary>Returns the full medieval_latin_black_scapular catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinBlackScapular()
    {
        // Builds the scapular as a small, Standard-quality wool bodywear item worn through
        // Wear_Tabard, the only definition in this file using that wear component. At 260 grams
        // and a cost of 8.0 it falls between the veils and the full habits; the brown friar's
        // habit weighs about three times as much (800 grams) and costs 22.0. Array.Empty supplies
        // a shared cached empty array for Dependencies and Evidence, while EraAdmissions is a new
        // four-element array on every call. The M suffix makes Cost a decimal literal, whereas
        // WeightInGrams is written as a plain floating-point literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_black_scapular",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "scapular",
            ShortDescription = "a black wool scapular",
            FullDescription = "A black wool scapular is cut and sewn from wool so that the outward silhouette of the scapular remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the scapular its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260.000,
            Cost = 8.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Tabard", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_brown_friar_habit catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinBrownFriarHabit()
    {
        // Describes a Normal-size, Standard-quality wool robe worn through Wear_Robe, at 800 grams
        // and a cost of 22.0. The full description follows the same four-sentence template as the
        // other plain wool habits in this file, changing only the colour and wearer words to match
        // the short description. A change to that shared template wording therefore has to be
        // repeated in each habit if they are to stay uniform. The grey friar's habit below is
        // heavier (850 grams) yet cheaper (20.0), which shows that cost is set per item and not
        // derived from weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_brown_friar_habit",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "habit",
            ShortDescription = "a brown wool friar's habit",
            FullDescription = "A brown wool friar's habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 800.000,
            Cost = 22.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_dalmatic_vestment catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinDalmaticVestment()
    {
        // One of four definitions whose descriptions contain the $colour token, and each of those
        // four also lists a Variable_ component. Here that component is Variable_FineColour,
        // shared with the maniple and the stole, while the linen cincture uses Variable_Colour.
        // Throughout this file the token and the variable component always appear together, so
        // adding $colour to a description or dropping the component would break that pairing. At
        // 140.0 this is the most expensive item here, and its Good quality goes with the Luxury
        // Clothing tag, as it does for every Good item in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_dalmatic_vestment",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "dalmatic",
            ShortDescription = "a fine $colour silk dalmatic",
            FullDescription = "This fine $colour silk dalmatic is a loose, straight vestment with broad sleeves and a squared body. The $colour silk hangs smoothly from the shoulders, leaving the sleeve openings wide and visible. Its formal cut gives it a robe-like dignity while keeping the shape distinct from a closed cloak or mantle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 650.000,
            Cost = 140.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[] { "Market / Clothing / Luxury Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing", "Variable_FineColour" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_friar_grey_habit catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinFriarGreyHabit()
    {
        // Matches the brown and white friar's habits in size, quality, material, tags and
        // components; only the stable key, colour word, weight (850 grams) and cost (20.0) differ.
        // Against the white friar's habit (780 grams, 28.0), the cost per gram is about 0.024 here
        // and about 0.036 there, so prices are fixed item by item. The noun "habit" is shared by
        // six definitions in this file, which means the noun alone does not tell them apart; only
        // the stable key and the descriptions distinguish them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_friar_grey_habit",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "habit",
            ShortDescription = "a grey wool friar's habit",
            FullDescription = "A grey wool friar's habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 850.000,
            Cost = 20.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_linen_cincture catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinLinenCincture()
    {
        // A small linen belt tagged Belts and worn through Wear_Waist_Layer_0_1, while the rope
        // cincture, which has the same noun, is worn as a sash. It is the only definition whose
        // Components list puts the variable component before the wear component. It is also the
        // only one using Variable_Colour rather than Variable_FineColour, and it pairs that
        // component with Standard quality, not Good. Both its short and full descriptions carry
        // $colour. Insulation_Minor matches the other belt and the two veils, while the garments
        // covering the body use Insulation_Moderate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_linen_cincture",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "cincture",
            ShortDescription = "a $colour linen cincture",
            FullDescription = "Several strands of $colour linen are worked together into this narrow cincture. The braided surface is firm along its length but supple enough to bend into a close knot. Simple finished ends hang below the tied portion without metal tips or separate fittings. Its even width and shallow ridges give the cord a distinct texture against a smooth robe.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 80.000,
            Cost = 6.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Belts" },
            Components = new[] { "Holdable", "Variable_Colour", "Wear_Waist_Layer_0_1", "Destroyable_Clothing", "Insulation_Minor", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_maniple catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinManiple()
    {
        // The lightest item in the file at 60 grams, yet priced at 30.0. That works out to 0.5 per
        // gram, against 0.025 for the rope cincture (4.0 for 160 grams), a ratio of twenty to one.
        // It is worn through Wear_Bracer, the only bracer component here, and is tagged Bodywear,
        // as the stole is. Like the other silk vestments, it is Good quality, carries the Luxury
        // Clothing tag and takes its colour through Variable_FineColour together with the $colour
        // token in both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_maniple",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "maniple",
            ShortDescription = "a $colour silk maniple",
            FullDescription = "This $colour silk maniple is a short band of fine cloth made to hang from the forearm. The silk is light and smooth, with the $colour shade most visible across the folded central panel. Its ends are carefully squared, giving the small vestment a deliberate and formal outline.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 60.000,
            Cost = 30.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[] { "Market / Clothing / Luxury Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Bracer", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing", "Variable_FineColour" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_nun_wimple_veil catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinNunWimpleVeil()
    {
        // One of two headwear veils, both small linen items with Wear_Veil, Insulation_Minor and
        // the Headwear tag. This one weighs 220 grams and costs 12.0, against 180 grams and 8.0
        // for the Poor Clare veil. In its full description, the third sentence is the headwear
        // variant about crown and framing edges, used in place of the shoulders-and-hem sentence
        // that the robes use. The noun is "veil" even though the short description names both a
        // wimple and a veil.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_nun_wimple_veil",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "veil",
            ShortDescription = "a white linen wimple and veil",
            FullDescription = "A white linen wimple and veil is cut and sewn from linen so that the outward silhouette of the veil remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220.000,
            Cost = 12.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Headwear" },
            Components = new[] { "Holdable", "Wear_Veil", "Destroyable_Clothing", "Insulation_Minor", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_poor_clare_grey_habit catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinPoorClareGreyHabit()
    {
        // Shares every field with the grey friar's habit except the key, the wearer word, the
        // weight and the cost. At 760 grams and 18.0, against 850 grams and 20.0, it is both the
        // lightest and the cheapest of the six habits in this file. Like the other template
        // habits, its full description opens by restating the short description with a capitalised
        // article, "A grey wool sister's habit", so the two strings have to be edited together to
        // keep them matching.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_poor_clare_grey_habit",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "habit",
            ShortDescription = "a grey wool sister's habit",
            FullDescription = "A grey wool sister's habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.000,
            Cost = 18.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_poor_clare_veil catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinPoorClareVeil()
    {
        // The lighter and cheaper of the two veils, at 180 grams and 8.0, and otherwise identical
        // to the wimple and veil in size, quality, material, tags and components. Its short and
        // full descriptions both begin with "plain linen sister's veil", keeping the rule that a
        // template full description opens with its short description. The wearer word "sister's"
        // links it by description to the Poor Clare grey habit, which shares the poor_clare part
        // of the stable key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_poor_clare_veil",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "veil",
            ShortDescription = "a plain linen sister's veil",
            FullDescription = "A plain linen sister's veil is cut and sewn from linen so that the outward silhouette of the veil remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 180.000,
            Cost = 8.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Headwear" },
            Components = new[] { "Holdable", "Wear_Veil", "Destroyable_Clothing", "Insulation_Minor", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_rope_cincture catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinRopeCincture()
    {
        // The only hemp item in the file and, at 4.0, the cheapest. It is tagged Belts like the
        // linen cincture but worn through Wear_Sash rather than a waist-layer component, and it
        // has no Variable_ component, so its descriptions contain no $colour token. The full
        // description reuses the sewn-garment template with "hemp" as the material, and its third
        // sentence is the variant about contact points and fastenings, not the shoulders or
        // headwear sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_rope_cincture",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "cincture",
            ShortDescription = "a knotted rope cincture",
            FullDescription = "A knotted rope cincture is cut and sewn from hemp so that the outward silhouette of the cincture remains clear. The hemp falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the cincture carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 160.000,
            Cost = 4.0M,
            Skinnable = true,
            Material = @"hemp",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Belts" },
            Components = new[] { "Holdable", "Wear_Sash", "Destroyable_Clothing", "Insulation_Minor", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_simple_nun_habit catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinSimpleNunHabit()
    {
        // The dark wool habit, at 820 grams and 22.0: the same price as the brown friar's habit
        // though 20 grams heavier. Like every Standard item built from the template, its full
        // description ends with the sentence about a practical finish and small irregularities at
        // the seams. The Good items that use the template (the alb and the mantle) end instead
        // with the sentence about careful finishing, while the silk vestments have descriptions of
        // their own.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_simple_nun_habit",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "habit",
            ShortDescription = "a dark wool nun's habit",
            FullDescription = "A dark wool nun's habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 820.000,
            Cost = 22.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_stole catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinStole()
    {
        // A small silk band worn through Wear_Scarf, at 110 grams and 50.0. It is one of three
        // Good silk vestments built alike: Variable_FineColour as the last component, $colour in
        // both descriptions, the Luxury Clothing and Bodywear tags, and Insulation_Moderate.
        // Across the three, cost rises with weight: the maniple is 60 grams at 30.0, the stole 110
        // grams at 50.0 and the dalmatic 650 grams at 140.0. None of the three follows the
        // sewn-garment template sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_stole",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "stole",
            ShortDescription = "a $colour silk stole",
            FullDescription = "This $colour silk stole is a long, narrow band of cloth with neatly weighted ends and a smooth lustre. The silk catches light along its length, making the $colour tone appear richer where the fabric bends. Its construction is formal and restrained, with straight edges and a clearly ceremonial fall.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 110.000,
            Cost = 50.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[] { "Market / Clothing / Luxury Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Scarf", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing", "Variable_FineColour" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_white_alb catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinWhiteAlb()
    {
        // One of the two Good-quality items that keep the sewn-garment template description, the
        // other being the white friar's mantle. Both end with the careful-finishing sentence
        // rather than the practical-finish one. The alb is a Normal-size linen robe of 460 grams
        // costing 36.0, and it is the only Normal-size linen item in the file; the linen veils and
        // the linen cincture are all Small. Its Luxury Clothing tag follows from its Good quality,
        // as for every Good item here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_white_alb",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "alb",
            ShortDescription = "a white linen alb",
            FullDescription = "A white linen alb is cut and sewn from linen so that the outward silhouette of the alb remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the alb its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 460.000,
            Cost = 36.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = new[] { "Market / Clothing / Luxury Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_white_carthusian_habit catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinWhiteCarthusianHabit()
    {
        // The heaviest item in the file at 950 grams, and the dearest of the six habits at 30.0.
        // Apart from the key, the colour and wearer words, the weight and the cost, every field
        // matches the other Standard wool habits, including Wear_Robe, Insulation_Moderate and
        // Armour_LightClothing. Its short description calls it a hermit's habit while its stable
        // key ends in carthusian_habit, so a search by either string will not turn up the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_white_carthusian_habit",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "habit",
            ShortDescription = "a white wool hermit's habit",
            FullDescription = "A white wool hermit's habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 950.000,
            Cost = 30.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_white_friar_habit catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinWhiteFriarHabit()
    {
        // A white wool robe of 780 grams costing 28.0. It shares colour, material and the
        // white_friar part of its key with the mantle that follows, and costs the same, yet the
        // two differ in quality (Standard against Good), market tag (Standard against Luxury
        // Clothing), wear component (Wear_Robe against Wear_Mantle) and armour component (light
        // against heavy). Among the three friar's habits, it is the lightest and the most
        // expensive.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_white_friar_habit",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "habit",
            ShortDescription = "a white wool friar's habit",
            FullDescription = "A white wool friar's habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 780.000,
            Cost = 28.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Returns the full medieval_latin_white_friar_mantle catalogue definition.</summary>
    public static CatalogueItemDefinition MedievalLatinWhiteFriarMantle()
    {
        // The only definition using Wear_Mantle and the only one using Armour_HeavyClothing; every
        // other item here uses Armour_LightClothing. At 640 grams and 28.0, it costs the same as
        // the white friar's habit while weighing 140 grams less. It keeps the template description
        // with the careful-finishing close that goes with its Good quality, and it is Normal size
        // with Insulation_Moderate, like the robes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "medieval_latin_white_friar_mantle",
                Module: "outfits",
                EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.AddIfAbsent,
                Readiness: CatalogueReadiness.Ready,
                Source: @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Evidence: Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a white wool friar's mantle",
            FullDescription = "A white wool friar's mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 640.000,
            Cost = 28.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { "Market / Clothing / Luxury Clothing", "Functions / Worn Items / Bodywear" },
            Components = new[] { "Holdable", "Wear_Mantle", "Destroyable_Clothing", "Insulation_Moderate", "Armour_HeavyClothing" },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
