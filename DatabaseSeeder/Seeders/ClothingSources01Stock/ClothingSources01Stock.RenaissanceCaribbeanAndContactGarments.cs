/*
 * Defines fifteen static factory methods, each returning a newly built CatalogueItemDefinition for
 * one Andean, Caribbean or contact-zone garment. The methods take no arguments and share no state,
 * so callers can invoke them in any order and as often as they like, and each call yields its own
 * object. Every definition uses the same metadata shape: module "outfits", the same four admitted
 * eras, Generated ownership, Blocked readiness and one common source string. Only the item fields
 * vary by garment. Both descriptions keep a $colour token, and every component list includes
 * Variable_BasicColour beside Holdable, Destroyable_Clothing and Armour_LightClothing.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the straight sleeveless camelid-wool tunic. This tunic, the ear-flap cap and the
    /// full-length dress are the only camelid-wool items here, and they are the only definitions
    /// given Insulation_Moderate. Every cotton, linen, canvas, rawhide or featherwork piece in this
    /// file gets Insulation_Minor instead. The Wear_Sleeveless_Tunic component is shared with the
    /// Caribbean cotton tunic further down, so both items occupy the same worn slot type.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanStraightSleevelesstunic()
    {
        // The target-typed new() builds a fresh CatalogueItemDefinition from this object
        // initializer on every call. stableKey spells the method name in lower case with
        // underscores between the words: RenaissanceAndeanStraightSleevelesstunic becomes
        // renaissance_andean_straight_sleevelesstunic. Every other method in this file follows the
        // same pattern, so a rename of one usually sits beside the other. Cost is a decimal
        // literal and WeightInGrams a double, so 20m and 440d are stored exactly as written.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_andean_straight_sleevelesstunic",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "tunic",
            ShortDescription        = "a straight sleeveless $colour camelid-wool tunic",
            FullDescription         = "A straight sleeveless $colour camelid-wool tunic is cut and sewn from camelid wool so that the outward silhouette of the tunic remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 440d,
            Cost                    = 20m,
            Skinnable               = true,
            Material                = "camelid wool",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Sleeveless_Tunic", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the woven camelid-wool ear-flap cap, marked Small at 180 grams and a cost of 15. It
    /// uses Wear_Hat, the same wear component as the Caribbean feathered headband. Its third
    /// description sentence is the head-framing sentence that the headband and the contact-zone sun
    /// hood also use, with only the noun changed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanWovenEarflapcap()
    {
        // Apart from the noun, the short description and the weight, cost, size and Wear_Hat
        // values, the initializer matches the tunic above field for field. That includes the same
        // tags, the same Moderate insulation and identical BuilderNotes text, "2 outfit(s)" plus
        // "1 military outfit(s)". Those counts are plain text in this method; no field here links
        // them to any outfit.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_andean_woven_earflapcap",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "cap",
            ShortDescription        = "a woven $colour camelid-wool ear-flap cap",
            FullDescription         = "A woven $colour camelid-wool ear-flap cap is cut and sewn from camelid wool so that the outward silhouette of the cap remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Small,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 180d,
            Cost                    = 15m,
            Skinnable               = true,
            Material                = "camelid wool",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the wrapped full-length camelid-wool dress, the heaviest and dearest of the three
    /// wool pieces at 890 grams and a cost of 42. Its BuilderNotes stops after the cross-era
    /// sentence, without the second-pass military clause that the wool tunic and cap both carry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanWrappedFulllengthdress()
    {
        // The third description sentence is the shoulder-fall wording that the Caribbean shoulder
        // cape and the mission robe also use. Editing that template phrasing in one garment leaves
        // the others unchanged, because each method holds its own literal copy. Wear_Dress appears
        // only here among the definitions in this file.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_andean_wrapped_fulllengthdress",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "dress",
            ShortDescription        = "a wrapped full-length $colour camelid-wool dress",
            FullDescription         = "A wrapped full-length $colour camelid-wool dress is cut and sewn from camelid wool so that the outward silhouette of the dress remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the dress its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 890d,
            Cost                    = 42m,
            Skinnable               = true,
            Material                = "camelid wool",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the panelled cotton loin apron, the lightest and cheapest definition in this file at
    /// 140 grams and a cost of 7, which works out to 5 per 100 grams. It is marked Small and worn
    /// through Wear_Breechcloth rather than any skirt or apron component, while its noun stays
    /// "apron".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceCaribbeanCottonLoinapron()
    {
        // The waist-carried third sentence is shared word for word, apart from the noun, with the
        // Caribbean wrap skirt and the contact trade-cloth panel skirt. BuilderNotes records one
        // outfit and one military outfit, the only cross-era entry here with a single ordinary
        // outfit. Like every definition in this file, Skinnable is true and
        // AllowLegacyShortDescriptionMatch is false.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_caribbean_cotton_loinapron",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "apron",
            ShortDescription        = "a panelled $colour cotton loin apron",
            FullDescription         = "A panelled $colour cotton loin apron is cut and sewn from cotton so that the outward silhouette of the apron remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the apron, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Small,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 140d,
            Cost                    = 7m,
            Skinnable               = true,
            Material                = "cotton",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Breechcloth", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the short cotton wrap skirt at 510 grams and a cost of 21. It is worn through
    /// Wear_Skirt, whereas the trade-cloth panel skirt near the end of this file uses
    /// Wear_Long_Skirt. Two garments with the same noun "skirt" therefore occupy different worn
    /// slot types.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceCaribbeanCottonWrapskirt()
    {
        // The Material string "cotton" is repeated inside the full description ("sewn from
        // cotton", "The cotton falls"). A change of material therefore needs both the Material
        // field and the prose edited together, because nothing in the initializer derives one from
        // the other.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_caribbean_cotton_wrapskirt",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "skirt",
            ShortDescription        = "a short $colour cotton wrap skirt",
            FullDescription         = "A short $colour cotton wrap skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 510d,
            Cost                    = 21m,
            Skinnable               = true,
            Material                = "cotton",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the narrow feathered headband. It is the only definition in this file with
    /// ItemQuality.Good and the "Luxury Clothing" market tag, and its cost of 50 is the highest
    /// here. Against 190 grams that is roughly 26.3 per 100 grams, about five times the loin
    /// apron's rate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceCaribbeanFeatheredHeadband()
    {
        // The full description departs from the cut-and-sewn template. It says "shaped and bound
        // from featherwork" and ends with a careful-finishing sentence instead of the ordinary
        // hand-work sentence. BuilderNotes keeps the double-asterisk emphasis around "material
        // dependency" as literal characters in the string.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_caribbean_feathered_headband",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "headband",
            ShortDescription        = "a $colour narrow feathered headband",
            FullDescription         = "A $colour narrow feathered headband is shaped and bound from featherwork so that the outward silhouette of the headband remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the headband around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size                    = SizeCategory.Small,
            Quality                 = ItemQuality.Good,
            WeightInGrams           = 190d,
            Cost                    = 50m,
            Skinnable               = true,
            Material                = "featherwork",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; status/ritual/dance gate",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the side-stitched rawhide shoes, the only rawhide item here, at 690 grams and a cost
    /// of 28.6. The noun is plural and the short description begins "a pair of", a pattern the
    /// woven fibre sandals share. Despite the weight, the size is Small, matching the other foot
    /// and head pieces.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceCaribbeanGatheredRawhideShoes()
    {
        // The rawhide sentence about supple grain, doubled edges and close stitching replaces the
        // woven-fabric folds sentence that most garments here use. BuilderNotes differs from the
        // cross-era entries: it gives a catalogue admission rule limiting the shoes to narrower
        // Caribbean and Atlantic-contact admissions, not an outfit count.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_caribbean_gathered_rawhide_shoes",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "shoes",
            ShortDescription        = "a pair of $colour side-stitched rawhide shoes",
            FullDescription         = "A pair of $colour side-stitched rawhide shoes is cut and stitched from rawhide so that the outward silhouette of the shoes remains clear. The rawhide shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Small,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 690d,
            Cost                    = 28.6m,
            Skinnable               = true,
            Material                = "rawhide",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Soft closed footwear for narrower Caribbean and Atlantic-contact admissions where a side-stitched hide upper is locally supported; not universal island dress.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the loose sleeveless cotton tunic at 380 grams and a cost of 17. Its BuilderNotes
    /// lists five outfits and two military outfits, the highest counts recorded in this file. It
    /// shares Wear_Sleeveless_Tunic with the Andean wool tunic at the top but carries
    /// Insulation_Minor where that one has Moderate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceCaribbeanSleevelessCottontunic()
    {
        // Its third description sentence is the close-practical-wear wording also used by the wool
        // tunic, the hybrid buttoned jacket and the hybrid laced tunic. In each of those, the
        // sentence names whatever word the Noun field holds, so the wording follows the noun
        // chosen for that garment.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_caribbean_sleeveless_cottontunic",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "tunic",
            ShortDescription        = "a loose sleeveless $colour cotton tunic",
            FullDescription         = "A loose sleeveless $colour cotton tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 380d,
            Cost                    = 17m,
            Skinnable               = true,
            Material                = "cotton",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Sleeveless_Tunic", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the woven fibre sandals at 370 grams and a cost of 11, worn through Wear_Sandals. The
    /// short description says "woven fibre", while the Material field and the full description both
    /// say canvas. A material change here means touching three strings to keep them matching.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceCaribbeanWovenFibresandals()
    {
        // The foot-and-ankle third sentence is the same wording as in the rawhide shoes, with
        // "sandals" in place of "shoes". BuilderNotes records two outfits and two military
        // outfits, making these sandals and the Caribbean cotton tunic the only definitions with a
        // military count above one.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_caribbean_woven_fibresandals",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "sandals",
            ShortDescription        = "a pair of $colour woven fibre sandals",
            FullDescription         = "A pair of $colour woven fibre sandals is cut and sewn from canvas so that the outward silhouette of the sandals remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Small,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 370d,
            Cost                    = 11m,
            Skinnable               = true,
            Material                = "canvas",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the short cotton shoulder cape at 560 grams and a cost of 27. It is worn through
    /// Wear_Mantle, although its noun is "cape". Its BuilderNotes lists three outfits and one
    /// military outfit.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceCaribbeanWovenShouldercape()
    {
        // Tags and components follow the standard cotton pattern used across this file:
        // Renaissance era tag, Standard Clothing market tag, light clothing armour, Minor
        // insulation and the basic colour variable. Only the Wear_ entry distinguishes its
        // component list from the wrap skirt's.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_caribbean_woven_shouldercape",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "cape",
            ShortDescription        = "a short $colour cotton shoulder cape",
            FullDescription         = "A short $colour cotton shoulder cape is cut and sewn from cotton so that the outward silhouette of the cape remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 560d,
            Cost                    = 27m,
            Skinnable               = true,
            Material                = "cotton",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the broad-brimmed cloth sun hood in canvas at 300 grams and a cost of 10.8, worn
    /// through Wear_Hood. This definition and the three following are the contact-zone group; their
    /// BuilderNotes state admission gates rather than outfit counts.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContactBroadbrimSunhood()
    {
        // As with the sandals, the short description says "cloth" while Material and the full
        // description say canvas. The third description sentence is the head-framing one shared
        // with the ear-flap cap and the feathered headband. The gate text in BuilderNotes is free
        // prose; nothing in this initializer enforces it.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_contact_broadbrim_sunhood",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "hood",
            ShortDescription        = "a $colour broad-brimmed cloth sun hood",
            FullDescription         = "A $colour broad-brimmed cloth sun hood is cut and sewn from canvas so that the outward silhouette of the hood remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Small,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 300d,
            Cost                    = 10.8m,
            Skinnable               = true,
            Material                = "canvas",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: colonial/contact labour, maritime, mission, travel gate; never universal local continuity",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the cotton wrap jacket with buttoned front, worn through Wear_Jacket, at 760 grams
    /// and a cost of 28.8. Noun is "front", not "jacket". The full description uses that word three
    /// times ("silhouette of the front", "where the front bends"), so a change to Noun has to be
    /// mirrored in that text by hand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContactHybridButtonedWrapjacket()
    {
        // BuilderNotes says button functionality stays descriptive unless a component supports it.
        // The component list here has no fastening entry, only the same six kinds of entry as the
        // other cotton garments, with Wear_Jacket as the wear slot.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_contact_hybrid_buttoned_wrapjacket",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "front",
            ShortDescription        = "a $colour wrap jacket with buttoned front",
            FullDescription         = "A $colour wrap jacket with buttoned front is cut and sewn from cotton so that the outward silhouette of the front remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the front bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 760d,
            Cost                    = 28.8m,
            Skinnable               = true,
            Material                = "cotton",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: contact-zone craft/fastening gate; button functionality remains descriptive unless component supports it",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the side-slit cotton tunic with front lacing, worn through Wear_Shirt, at 480 grams
    /// and a cost of 16.8. As with the jacket, Noun is a feature word, "lacing", and the full
    /// description repeats "lacing" where other tunics say "tunic". Renaming the noun means editing
    /// that prose as well.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContactHybridLacedtunic()
    {
        // BuilderNotes limits admission to genuine contact-zone hybrids with visible introduced
        // lacing. That condition is recorded as text only; readiness is Blocked here as in every
        // definition of this file, and no other field expresses the gate.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_contact_hybrid_lacedtunic",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "lacing",
            ShortDescription        = "a $colour side-slit cotton tunic with front lacing",
            FullDescription         = "A $colour side-slit cotton tunic with front lacing is cut and sewn from cotton so that the outward silhouette of the lacing remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the lacing bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 480d,
            Cost                    = 16.8m,
            Skinnable               = true,
            Material                = "cotton",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: genuine contact-zone hybrid only; local cut plus introduced lacing materially visible",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the plain long mission-associated robe, the only linen item in this file and the
    /// heaviest at 980 grams, with a cost of 33. It is worn through Wear_Robe and uses the
    /// shoulder-fall description sentence shared with the dress and the cape.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContactMissionCatechistrobe()
    {
        // BuilderNotes requires an imposed, adopted or locally made status to be recorded and a
        // mission institution to exist. Neither requirement has a field of its own in this
        // initializer; both live only in the note string beside the standard metadata.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_contact_mission_catechistrobe",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "robe",
            ShortDescription        = "a $colour plain long mission-associated robe",
            FullDescription         = "A $colour plain long mission-associated robe is cut and sewn from linen so that the outward silhouette of the robe remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 980d,
            Cost                    = 33m,
            Skinnable               = true,
            Material                = "linen",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: imposed/adopted/locally made status must be recorded; mission institution required",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the pieced trade-cloth panel skirt in cotton at 680 grams and a cost of 21.6. It is
    /// worn through Wear_Long_Skirt, unlike the Caribbean wrap skirt's Wear_Skirt, and shares the
    /// waist-carried description sentence with that skirt and the loin apron.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContactTradeclothPanelskirt()
    {
        // BuilderNotes says imported cloth and local construction are to be recorded explicitly,
        // with panel piecing integral. Here that shows only in the word "pieced" in the
        // descriptions; Material is plain "cotton", and the component list matches the other
        // cotton garments apart from the wear slot.
        return new()
        {
            Metadata = new CatalogueMetadata(
                stableKey:        "renaissance_contact_tradecloth_panelskirt",
                module:            "outfits",
                eraAdmissions:       ["antiquity", "medieval", "renaissance", "earlymodern"],
                ownershipPolicy:         ItemSeederOwnershipPolicy.Generated,
                readiness:          CatalogueReadiness.Blocked,
                source:         "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"
            ),
            Noun                    = "skirt",
            ShortDescription        = "a $colour pieced trade-cloth panel skirt",
            FullDescription         = "A $colour pieced trade-cloth panel skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size                    = SizeCategory.Normal,
            Quality                 = ItemQuality.Standard,
            WeightInGrams           = 680d,
            Cost                    = 21.6m,
            Skinnable               = true,
            Material                = "cotton",
            Tags                    = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components              = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes            = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: imported cloth/local construction recorded explicitly; panel piecing integral",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
