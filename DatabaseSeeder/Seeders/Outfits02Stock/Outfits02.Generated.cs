/*
 * Builds thirteen catalogue outfit definitions of medieval clothing, one parameterless static
 * method per outfit, each returning a new CatalogueOutfitDefinition built entirely from literals.
 * There are no fields or shared state, so the methods can be called in any order and any number of
 * times, and each call returns a separate object. Each definition combines three things: a
 * CatalogueMetadata carrying an identifier that matches the method's numeric suffix, a display
 * name with its description, and one CatalogueOutfitItem per garment key. Every key in the
 * metadata list is an outfit item key with "item:" added in front.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

// Generated builder-facing manifest from ItemSeeder clothing OutfitManifestSpecs.
public static partial class Outfits02Stock
{
    /// <summary>
    /// Returns the Norman common female outfit with six garments. It is the only outfit here that
    /// uses medieval_straight_wool_gown. It shares medieval_linen_chemise and medieval_linen_veil
    /// with MedievalOutfit0027, and its medieval_simple_wool_mantle with MedievalOutfit0023.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0015()
    {
        // The "item:" list in the metadata is sorted alphabetically, while the CatalogueOutfitItem
        // list below holds the same six keys in another order. For example, the metadata ends with
        // straight_wool_gown, but the outfit list puts that gown fourth. Nothing in this method
        // checks that the two lists agree, so adding, removing or renaming a garment has to be
        // done by hand in both.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0015",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_linen_chemise",
                    "item:medieval_linen_veil",
                    "item:medieval_simple_wool_mantle",
                    "item:medieval_simple_woven_sash",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_straight_wool_gown"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Norman common female",
            "Builder-facing medieval clothing outfit for Norman common female.",
            [
                new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_straight_wool_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_linen_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_simple_wool_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Norman elite female outfit. Five of its six garments match MedievalOutfit0020
    /// exactly. The only difference is the head covering key: medieval_fine_linen_veil here and
    /// medieval_barbette_veil there.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0016()
    {
        // Every CatalogueOutfitItem in this file passes the same values after its key: three
        // nulls, default(OutfitTemplateItemPlacement), null and an empty string. Entries therefore
        // differ only by key, and here the six keys give six entries, matching the six "item:"
        // strings in the metadata.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0016",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_fine_bliaut",
                    "item:medieval_fine_leather_shoes",
                    "item:medieval_fine_linen_veil",
                    "item:medieval_fine_woven_girdle",
                    "item:medieval_fur_trimmed_mantle",
                    "item:medieval_linen_chainse"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Norman elite female",
            "Builder-facing medieval clothing outfit for Norman elite female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_bliaut", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_linen_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Anglo-Norman common male outfit with seven garments. It shares four of them with
    /// MedievalOutfit0021: linen braies, capetian cotte, plain leather belt and soft leather shoes.
    /// It differs from that outfit by using wool chausses, a half circle mantle and a linen coif,
    /// where MedievalOutfit0021 has hose, a surcoat and a hood.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0017()
    {
        // The metadata sort is plain string order on the prefixed keys.
        // "item:medieval_capetian_cotte" comes first because "c" sorts before "h", "l", "p", "s"
        // and "w". The outfit list below starts with medieval_linen_braies instead.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0017",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_capetian_cotte",
                    "item:medieval_half_circle_mantle",
                    "item:medieval_linen_braies",
                    "item:medieval_linen_coif",
                    "item:medieval_plain_leather_belt",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_chausses"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Anglo-Norman common male",
            "Builder-facing medieval clothing outfit for Anglo-Norman common male.",
            [
                new CatalogueOutfitItem("medieval_linen_braies", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_chausses", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_capetian_cotte", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_half_circle_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_linen_coif", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Anglo-Norman elite male outfit. Its seven garment keys, in both lists and in the
    /// same order, are identical to those of MedievalOutfit0022. Only the identifier, name and
    /// description differ, so an edit meant to keep the two outfits alike has to be repeated in
    /// both methods.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0018()
    {
        // In every method the description is built from the name: "Medieval " is dropped and the
        // rest follows "Builder-facing medieval clothing outfit for ", with a closing full stop.
        // For example, "Medieval Anglo-Norman elite male" becomes "Builder-facing medieval
        // clothing outfit for Anglo-Norman elite male."
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0018",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_fine_leather_shoes",
                    "item:medieval_fine_silk_surcoat",
                    "item:medieval_fine_wool_cotte",
                    "item:medieval_fur_trimmed_mantle",
                    "item:medieval_iron_buckled_leather_belt",
                    "item:medieval_linen_braies",
                    "item:medieval_wool_chausses"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Anglo-Norman elite male",
            "Builder-facing medieval clothing outfit for Anglo-Norman elite male.",
            [
                new CatalogueOutfitItem("medieval_linen_braies", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_chausses", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_wool_cotte", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_surcoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Anglo-Norman common female outfit. It matches MedievalOutfit0023 in all garments
    /// but the mantle: it uses medieval_half_circle_mantle, which MedievalOutfit0017 also uses,
    /// where MedievalOutfit0023 has medieval_simple_wool_mantle.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0019()
    {
        // The tag list is the same four strings, in alphabetical order, in every method of this
        // class. Retagging the whole set means changing all thirteen copies.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0019",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_half_circle_mantle",
                    "item:medieval_linen_chainse",
                    "item:medieval_linen_wimple",
                    "item:medieval_simple_woven_sash",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_kirtle"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Anglo-Norman common female",
            "Builder-facing medieval clothing outfit for Anglo-Norman common female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_kirtle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_linen_wimple", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_half_circle_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Anglo-Norman elite female outfit. Compared with MedievalOutfit0016, it swaps the
    /// fine linen veil for medieval_barbette_veil. Compared with MedievalOutfit0024, it keeps the
    /// barbette veil but uses medieval_fine_bliaut where that outfit has medieval_fine_wool_kirtle.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0020()
    {
        // Every metadata block here uses the same values:
        // ItemSeederOwnershipPolicy.CanonicalCoExporter, CatalogueReadiness.NeedsGeneration, the
        // same ItemSeeder source string and an empty collection as the final argument. Only the
        // identifier and the "item:" list change from outfit to outfit.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0020",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_barbette_veil",
                    "item:medieval_fine_bliaut",
                    "item:medieval_fine_leather_shoes",
                    "item:medieval_fine_woven_girdle",
                    "item:medieval_fur_trimmed_mantle",
                    "item:medieval_linen_chainse"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Anglo-Norman elite female",
            "Builder-facing medieval clothing outfit for Anglo-Norman elite female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_bliaut", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_barbette_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the High English / British common male outfit. It is the only outfit here that uses
    /// medieval_simple_surcoat, medieval_wool_hood and medieval_wool_hose. Like every common outfit
    /// in this class, it wears medieval_soft_leather_shoes.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0021()
    {
        // The identifier is "medieval_outfit_" followed by a four-digit, zero-padded number equal
        // to the method's suffix, here 0021. The category string "outfits" is the same in every
        // method.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0021",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_capetian_cotte",
                    "item:medieval_linen_braies",
                    "item:medieval_plain_leather_belt",
                    "item:medieval_simple_surcoat",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_hood",
                    "item:medieval_wool_hose"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval High English / British common male",
            "Builder-facing medieval clothing outfit for High English / British common male.",
            [
                new CatalogueOutfitItem("medieval_linen_braies", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_hose", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_capetian_cotte", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_simple_surcoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_hood", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the High English / British elite male outfit, whose garment data duplicates
    /// MedievalOutfit0018 key for key. Its iron buckled belt, fine silk surcoat and fur trimmed
    /// mantle distinguish it from the common male outfits.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0022()
    {
        // Sorted by string, the metadata list begins with "item:medieval_fine_leather_shoes"
        // because "f" precedes "i", "l" and "w". The outfit list instead begins with
        // medieval_linen_braies and ends with medieval_fur_trimmed_mantle.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0022",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_fine_leather_shoes",
                    "item:medieval_fine_silk_surcoat",
                    "item:medieval_fine_wool_cotte",
                    "item:medieval_fur_trimmed_mantle",
                    "item:medieval_iron_buckled_leather_belt",
                    "item:medieval_linen_braies",
                    "item:medieval_wool_chausses"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval High English / British elite male",
            "Builder-facing medieval clothing outfit for High English / British elite male.",
            [
                new CatalogueOutfitItem("medieval_linen_braies", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_chausses", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_wool_cotte", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_surcoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the High English / British common female outfit, identical to MedievalOutfit0019
    /// except for medieval_simple_wool_mantle. It shares its sash, shoes and mantle with
    /// MedievalOutfit0015.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0023()
    {
        // The six metadata keys and six outfit entries cover the same set. Chainse, shoes, sash,
        // kirtle, wimple and mantle appear in that order below, while the metadata lists them
        // alphabetically.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0023",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_linen_chainse",
                    "item:medieval_linen_wimple",
                    "item:medieval_simple_wool_mantle",
                    "item:medieval_simple_woven_sash",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_kirtle"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval High English / British common female",
            "Builder-facing medieval clothing outfit for High English / British common female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_kirtle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_linen_wimple", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_simple_wool_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the High English / British elite female outfit. It is the only outfit here that uses
    /// medieval_fine_wool_kirtle, which takes the place held by medieval_fine_bliaut in
    /// MedievalOutfit0020. It keeps the same fine leather shoes as the other elite outfits apart
    /// from MedievalOutfit0026.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0024()
    {
        // As in the other methods, the metadata repeats each garment key with the "item:" prefix.
        // Here that means six entries for the six CatalogueOutfitItem values below, with nothing
        // linking the two lists except matching strings.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0024",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_barbette_veil",
                    "item:medieval_fine_leather_shoes",
                    "item:medieval_fine_wool_kirtle",
                    "item:medieval_fine_woven_girdle",
                    "item:medieval_fur_trimmed_mantle",
                    "item:medieval_linen_chainse"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval High English / British elite female",
            "Builder-facing medieval clothing outfit for High English / British elite female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_wool_kirtle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_barbette_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Irish / Gaelic common male outfit with six garments. It uses
    /// medieval_linen_undertunic, medieval_gaelic_leine, medieval_wool_trews and
    /// medieval_wool_brat, and shares only the plain leather belt and soft leather shoes with the
    /// Anglo-Norman and English common male outfits.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0025()
    {
        // In this outfit list the belt and shoes come before the leine, and the trews follow it.
        // In the Anglo-Norman and English male methods, the leg garment comes right after the
        // braies instead.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0025",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_gaelic_leine",
                    "item:medieval_linen_undertunic",
                    "item:medieval_plain_leather_belt",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_brat",
                    "item:medieval_wool_trews"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Irish / Gaelic common male",
            "Builder-facing medieval clothing outfit for Irish / Gaelic common male.",
            [
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_gaelic_leine", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_trews", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_brat", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Irish / Gaelic elite male outfit. It is the only elite outfit here without
    /// medieval_fine_leather_shoes, using medieval_ankle_leather_boots instead. It shares linen
    /// undertunic and wool trews with MedievalOutfit0025, and the iron buckled belt with
    /// MedievalOutfit0018 and MedievalOutfit0022.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0026()
    {
        // The bordered leine and bordered brat keys appear only in this method. Renaming either
        // one affects only this outfit's two lists.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0026",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_ankle_leather_boots",
                    "item:medieval_fine_bordered_brat",
                    "item:medieval_fine_bordered_leine",
                    "item:medieval_iron_buckled_leather_belt",
                    "item:medieval_linen_undertunic",
                    "item:medieval_wool_trews"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Irish / Gaelic elite male",
            "Builder-facing medieval clothing outfit for Irish / Gaelic elite male.",
            [
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_bordered_leine", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_trews", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_fine_bordered_brat", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Irish / Gaelic common female outfit. It combines garments used elsewhere in this
    /// class: gaelic leine and wool brat as in MedievalOutfit0025, linen chemise and veil as in
    /// MedievalOutfit0015, and the woven sash and soft shoes used by every common female outfit
    /// here.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0027()
    {
        // The outfit list puts the sash and shoes right after the chemise and leaves
        // medieval_wool_brat last. The alphabetical metadata list instead starts with
        // "item:medieval_gaelic_leine".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "medieval_outfit_0027",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_gaelic_leine",
                    "item:medieval_linen_chemise",
                    "item:medieval_linen_veil",
                    "item:medieval_simple_woven_sash",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_brat"
                ],
                ItemSeederOwnershipPolicy.CanonicalCoExporter,
                CatalogueReadiness.NeedsGeneration,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
                []),
            "Medieval Irish / Gaelic common female",
            "Builder-facing medieval clothing outfit for Irish / Gaelic common female.",
            [
                new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_gaelic_leine", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_linen_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("medieval_wool_brat", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }
}
