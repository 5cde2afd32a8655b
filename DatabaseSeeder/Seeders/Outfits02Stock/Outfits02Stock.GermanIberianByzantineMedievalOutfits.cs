/*
 * Builds thirteen fixed outfit catalogue definitions, one per static method, each pairing a
 * CatalogueMetadata record with a display name, a description and an ordered list of
 * CatalogueOutfitItem entries. The methods take no input and share no state, so they can be called
 * in any order and any number of times, and each call constructs a new definition. In every method
 * the metadata's "item:"-prefixed key list names exactly the same pieces as the outfit's item
 * list, sorted alphabetically, while the item list keeps its own outfit-specific order. The
 * outfits come in common and elite, male and female variants per culture, and many piece keys
 * recur across them.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Holy Roman Empire common male outfit with seven pieces. Its id "medieval_outfit_0041"
    /// carries the same number as the method name, as in each method here, so keep the two in step
    /// when adding or renumbering outfits.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0041()
    {
        // The second array of CatalogueMetadata gives each piece from the item list below as
        // "item:" plus its key, in alphabetical order (ankle, capetian, gugel, heavy, linen,
        // plain, wool). The item list instead runs braies, hose, belt, boots, cotte, hood, cloak,
        // so adding or removing a piece means editing both places.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0041", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_ankle_leather_boots", "item:medieval_capetian_cotte", "item:medieval_gugel_hood", "item:medieval_heavy_wool_cloak", "item:medieval_linen_braies", "item:medieval_plain_leather_belt", "item:medieval_wool_hose" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Holy Roman Empire / German common male",
            "Builder-facing medieval clothing outfit for Holy Roman Empire / German common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_braies", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_hose", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_capetian_cotte", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_gugel_hood", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_heavy_wool_cloak", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Elite counterpart of MedievalOutfit0041. It keeps medieval_linen_braies but swaps hose for
    /// chausses, the plain belt for the iron-buckled one and ankle boots for high boots, then adds
    /// a silk surcoat over the fine wool cotte and a fur-trimmed mantle.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0042()
    {
        // Seven keys appear in both lists. The fur-trimmed mantle also appears in
        // MedievalOutfit0044, so renaming that key touches the metadata and item lists of two
        // methods.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0042", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_silk_surcoat", "item:medieval_fine_wool_cotte", "item:medieval_fur_trimmed_mantle", "item:medieval_high_leather_boots", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_braies", "item:medieval_wool_chausses" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Holy Roman Empire / German elite male",
            "Builder-facing medieval clothing outfit for Holy Roman Empire / German elite male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_braies", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_chausses", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_wool_cotte", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_surcoat", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Common female outfit of the German set, with six pieces, one fewer than the male versions.
    /// It uses a sash in place of a belt and puts both a wimple and the gugel hood on the head.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0043()
    {
        // The gugel hood key sorts first in the metadata list but is the last entry of the item
        // list. This shows that the metadata order is alphabetical and does not copy the item
        // order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0043", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_gugel_hood", "item:medieval_linen_chainse", "item:medieval_linen_wimple", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes", "item:medieval_wool_kirtle" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Holy Roman Empire / German common female",
            "Builder-facing medieval clothing outfit for Holy Roman Empire / German common female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_kirtle", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_linen_wimple", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_gugel_hood", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Elite female German outfit. Every piece other than the linen chainse (shared with
    /// MedievalOutfit0043) and the fur-trimmed mantle is a "fine_" variant.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0044()
    {
        // The tags, the SeederOwned ownership policy, the Ready readiness, the source reference
        // string and the empty trailing array are identical in every method here. Only the id, the
        // key list, the name, the description and the items vary between outfits.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0044", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_wool_kirtle", "item:medieval_fine_woven_girdle", "item:medieval_fur_trimmed_mantle", "item:medieval_linen_chainse" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Holy Roman Empire / German elite female",
            "Builder-facing medieval clothing outfit for Holy Roman Empire / German elite female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_wool_kirtle", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_linen_veil", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// First of the Christian Iberian set, for the common male, with seven pieces. It is built
    /// around a camisa, a tunic and a manto, reuses the wool hose and plain leather belt from
    /// MedievalOutfit0041, and shares its linen coif with MedievalOutfit0053.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0045()
    {
        // The display name and the description differ only by the "Medieval " prefix on the name
        // and the "Builder-facing medieval clothing outfit for … ." wrapper on the description.
        // Both strings are written out in full rather than derived from each other, so an edit to
        // one does not carry to the other.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0045", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_christian_iberian_camisa", "item:medieval_iberian_manto", "item:medieval_linen_coif", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes", "item:medieval_wool_hose", "item:medieval_wool_tunic" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Christian Iberian common male",
            "Builder-facing medieval clothing outfit for Christian Iberian common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_christian_iberian_camisa", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_hose", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_tunic", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_iberian_manto", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_linen_coif", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Elite Christian Iberian male outfit. It keeps the camisa of MedievalOutfit0045 and takes the
    /// chausses, iron-buckled belt and fine wool cotte of MedievalOutfit0042, then adds a silk
    /// pellote and a fine manto. It lists fine leather shoes and has no head covering.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0046()
    {
        // There are seven entries in each list. The metadata order (camisa, fine manto, fine
        // shoes, pellote, fine cotte, belt, chausses) is again alphabetical by key.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0046", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_christian_iberian_camisa", "item:medieval_fine_iberian_manto", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_pellote", "item:medieval_fine_wool_cotte", "item:medieval_iron_buckled_leather_belt", "item:medieval_wool_chausses" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Christian Iberian elite male",
            "Builder-facing medieval clothing outfit for Christian Iberian elite male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_christian_iberian_camisa", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_chausses", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_wool_cotte", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_pellote", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_iberian_manto", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Common Christian Iberian female outfit with six pieces. It shares the camisa and plain manto
    /// with MedievalOutfit0045 and the sash and soft shoes with MedievalOutfit0043, using a saya as
    /// the main garment and a toca on the head.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0047()
    {
        // Every CatalogueOutfitItem in this and the other methods passes the same arguments apart
        // from its key: three nulls, OutfitTemplateItemPlacement.Normal, another null and an empty
        // string. As a result, no entry gets a different placement from the rest.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0047", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_christian_iberian_camisa", "item:medieval_iberian_manto", "item:medieval_linen_toca", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes", "item:medieval_wool_saya" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Christian Iberian common female",
            "Builder-facing medieval clothing outfit for Christian Iberian common female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_christian_iberian_camisa", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_saya", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_linen_toca", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_iberian_manto", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Elite Christian Iberian female outfit with seven pieces. Its underlayer is
    /// medieval_linen_chainse, as in the German female outfits, not the camisa used by the other
    /// three Iberian outfits.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0048()
    {
        // Of the seven keys, only medieval_linen_chainse lacks the "fine_" prefix. It therefore
        // sorts last in the metadata list, yet it comes first in the item list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0048", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_iberian_manto", "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_silk_pellote", "item:medieval_fine_wool_saya", "item:medieval_fine_woven_girdle", "item:medieval_linen_chainse" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Christian Iberian elite female",
            "Builder-facing medieval clothing outfit for Christian Iberian elite female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_chainse", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_wool_saya", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_pellote", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_iberian_manto", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_linen_veil", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// First of the Andalusian set, for the common male, with six pieces: izar, sirwal, qamis,
    /// burnous, turban and slippers. None of these keys appears in the German or Christian Iberian
    /// outfits above.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0049()
    {
        // The metadata list has six keys matching the six items. The wrapped turban sorts last
        // here, although it is the third item.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0049", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_linen_izar", "item:medieval_soft_leather_slippers", "item:medieval_wool_burnous", "item:medieval_wrapped_cotton_turban" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Andalusian common male",
            "Builder-facing medieval clothing outfit for Andalusian common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wrapped_cotton_turban", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_cotton_qamis", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_burnous", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Elite Andalusian male outfit with seven pieces, one more than the common version because a
    /// tiraz robe is added. The linen izar is shared with MedievalOutfit0049, and the footwear is
    /// the fine leather shoes used by several elite outfits instead of slippers.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0050()
    {
        // medieval_linen_izar is the only key here without "fine_", so it sorts last in the
        // metadata even though it is the first item. When adding a piece, insert it alphabetically
        // in the metadata and at its intended place in the item list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0050", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_burnous", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_turban", "item:medieval_fine_tiraz_robe", "item:medieval_linen_izar" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Andalusian elite male",
            "Builder-facing medieval clothing outfit for Andalusian elite male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_izar", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_turban", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_burnous", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Common Andalusian female outfit with six pieces. It shares the sirwal, qamis, slippers and
    /// burnous with MedievalOutfit0049, with a head veil instead of the turban and a jubba instead
    /// of the izar.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0051()
    {
        // The cotton head veil sorts first in the metadata but is second in the item list, after
        // the sirwal.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0051", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_cotton_head_veil", "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_soft_leather_slippers", "item:medieval_wool_burnous", "item:medieval_wool_jubba" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Andalusian common female",
            "Builder-facing medieval clothing outfit for Andalusian common female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_cotton_head_veil", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_cotton_qamis", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_jubba", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_burnous", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Elite Andalusian female outfit with six pieces. It matches MedievalOutfit0050 minus the
    /// linen izar, with a silk veil in place of the silk turban.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0052()
    {
        // All six keys carry the "fine_" prefix, so the metadata order is set by the words after
        // it: burnous, leather, silk (qamis, sirwal, veil), tiraz.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0052", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_burnous", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_veil", "item:medieval_fine_tiraz_robe" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Andalusian elite female",
            "Builder-facing medieval clothing outfit for Andalusian elite female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_veil", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_fine_burnous", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }

    /// <summary>
    /// Byzantine common male outfit with six pieces. It is the only Byzantine outfit among these
    /// methods and has no elite or female counterpart here.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0053()
    {
        // It shares the plain leather belt with MedievalOutfit0041 and MedievalOutfit0045, and the
        // linen coif with MedievalOutfit0045. Its shoes, dalmatic, sagion and kamision keys appear
        // in no other method here.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0053", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_coif", "item:medieval_linen_kamision", "item:medieval_plain_leather_belt", "item:medieval_sagion", "item:medieval_soft_campagi_shoes", "item:medieval_wool_dalmatic" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Byzantine common male",
            "Builder-facing medieval clothing outfit for Byzantine common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_kamision", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_soft_campagi_shoes", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_wool_dalmatic", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_sagion", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("medieval_linen_coif", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            });
    }
}
