/*
 * Builds a batch of thirteen medieval clothing outfit definitions, medieval_outfit_0028 through
 * medieval_outfit_0040, for the catalogue seeder. Each static method constructs a new
 * CatalogueOutfitDefinition on every call, with no shared state and no required call order. The
 * metadata lists the outfit's item dependencies as "item:"-prefixed keys in alphabetical order,
 * while the outfit body lists the same keys without the prefix in a separate, hand-chosen order.
 * After 0028, the outfits come in groups of four per culture: common male, elite male, common
 * female, elite female.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>Second bounded medieval clothing catalogue outfit stock batch.</summary>
public static partial class Outfits02Stock
{
    /// <summary>Creates medieval_outfit_0028.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0028()
    {
        // The metadata's dependency list and the outfit item list must name the same six keys:
        // each dependency is "item:" plus an outfit item key, so "medieval_linen_chemise" appears
        // as "item:medieval_linen_chemise". The dependency list is sorted alphabetically, but the
        // item list starts with the chemise and ends with the brat, so the two orders differ.
        // Adding or removing a garment means editing both lists.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0028", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_fine_bordered_brat", "item:medieval_fine_bordered_leine", "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_woven_girdle", "item:medieval_linen_chemise"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Irish / Gaelic elite female",
            "Builder-facing medieval clothing outfit for Irish / Gaelic elite female.",
            [
                new CatalogueOutfitItem("medieval_linen_chemise"),
                new CatalogueOutfitItem("medieval_fine_woven_girdle"),
                new CatalogueOutfitItem("medieval_fine_leather_shoes"),
                new CatalogueOutfitItem("medieval_fine_bordered_leine"),
                new CatalogueOutfitItem("medieval_fine_linen_veil"),
                new CatalogueOutfitItem("medieval_fine_bordered_brat"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0029.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0029()
    {
        // This is the same shape as 0028 but with a common-rank key set: a plain leather belt in
        // place of the woven girdle, plus undertunic, leine and trews. The era tags, ownership
        // policy, readiness value and source string are repeated verbatim from every other method
        // in this batch, and the final metadata argument is an empty collection here too.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0029", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_ankle_leather_boots", "item:medieval_gaelic_leine", "item:medieval_linen_undertunic", "item:medieval_plain_leather_belt", "item:medieval_wool_brat", "item:medieval_wool_trews"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Scottish / Gaelic-Lowland common male",
            "Builder-facing medieval clothing outfit for Scottish / Gaelic-Lowland common male.",
            [
                new CatalogueOutfitItem("medieval_linen_undertunic"),
                new CatalogueOutfitItem("medieval_plain_leather_belt"),
                new CatalogueOutfitItem("medieval_ankle_leather_boots"),
                new CatalogueOutfitItem("medieval_gaelic_leine"),
                new CatalogueOutfitItem("medieval_wool_trews"),
                new CatalogueOutfitItem("medieval_wool_brat"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0030.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0030()
    {
        // This outfit has seven items instead of six, so both lists grow together: the dependency
        // list has seven "item:" entries and the item list has seven CatalogueOutfitItem entries.
        // The dependency list puts the coif in the middle in sort order, while the item list puts
        // it last, after the brat. This shows again that the two lists keep their own orders.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0030", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_fine_bordered_brat", "item:medieval_fine_leather_shoes", "item:medieval_fine_wool_cotte", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_braies", "item:medieval_linen_coif", "item:medieval_wool_chausses"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Scottish / Gaelic-Lowland elite male",
            "Builder-facing medieval clothing outfit for Scottish / Gaelic-Lowland elite male.",
            [
                new CatalogueOutfitItem("medieval_linen_braies"),
                new CatalogueOutfitItem("medieval_wool_chausses"),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("medieval_fine_leather_shoes"),
                new CatalogueOutfitItem("medieval_fine_wool_cotte"),
                new CatalogueOutfitItem("medieval_fine_bordered_brat"),
                new CatalogueOutfitItem("medieval_linen_coif"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0031.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0031()
    {
        // This outfit shares "medieval_linen_chemise" with 0028 and "medieval_wool_brat" with
        // 0029. Item keys are reused across outfits rather than made unique per outfit, so
        // renaming one key means updating every method that lists it, in both the dependency list
        // and the item list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0031", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_linen_chemise", "item:medieval_linen_veil", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes", "item:medieval_wool_brat", "item:medieval_wool_kirtle"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Scottish / Gaelic-Lowland common female",
            "Builder-facing medieval clothing outfit for Scottish / Gaelic-Lowland common female.",
            [
                new CatalogueOutfitItem("medieval_linen_chemise"),
                new CatalogueOutfitItem("medieval_simple_woven_sash"),
                new CatalogueOutfitItem("medieval_soft_leather_shoes"),
                new CatalogueOutfitItem("medieval_wool_kirtle"),
                new CatalogueOutfitItem("medieval_linen_veil"),
                new CatalogueOutfitItem("medieval_wool_brat"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0032.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0032()
    {
        // This is the elite counterpart to 0031. It draws on the fine_ keys (shoes, linen veil,
        // wool kirtle, woven girdle) that also appear in other elite outfits, and it uses
        // "medieval_linen_chainse" where 0031 uses "medieval_linen_chemise". The display name and
        // description both repeat the label "Scottish / Gaelic-Lowland elite female", the
        // description after the fixed "Builder-facing medieval clothing outfit for " text.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0032", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_wool_kirtle", "item:medieval_fine_woven_girdle", "item:medieval_fur_trimmed_mantle", "item:medieval_linen_chainse"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Scottish / Gaelic-Lowland elite female",
            "Builder-facing medieval clothing outfit for Scottish / Gaelic-Lowland elite female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse"),
                new CatalogueOutfitItem("medieval_fine_woven_girdle"),
                new CatalogueOutfitItem("medieval_fine_leather_shoes"),
                new CatalogueOutfitItem("medieval_fine_wool_kirtle"),
                new CatalogueOutfitItem("medieval_fine_linen_veil"),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0033.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0033()
    {
        // This opens the Carolingian / Frankish group of four. It has seven items, with both leg
        // wraps and narrow wool trousers listed. Alphabetical sorting puts
        // "medieval_carolingian_cloak" first in the dependency list, while the item list places
        // the cloak last, after the leg wraps.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0033", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_carolingian_cloak", "item:medieval_frankish_knee_tunic", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes", "item:medieval_wool_leg_wraps"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Carolingian / Frankish common male",
            "Builder-facing medieval clothing outfit for Carolingian / Frankish common male.",
            [
                new CatalogueOutfitItem("medieval_linen_undertunic"),
                new CatalogueOutfitItem("medieval_plain_leather_belt"),
                new CatalogueOutfitItem("medieval_soft_leather_shoes"),
                new CatalogueOutfitItem("medieval_frankish_knee_tunic"),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers"),
                new CatalogueOutfitItem("medieval_wool_leg_wraps"),
                new CatalogueOutfitItem("medieval_carolingian_cloak"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0034.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0034()
    {
        // This is the elite male variant. Compared with 0033 it swaps in
        // iron_buckled_leather_belt, ankle boots, the fine Frankish tunic and a fur-lined cloak,
        // and it adds a linen coif as the seventh item. It drops the leg wraps, so the count stays
        // at seven. The undertunic and narrow wool trousers are shared with 0033.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0034", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_ankle_leather_boots", "item:medieval_fine_frankish_tunic", "item:medieval_fur_lined_cloak", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_coif", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Carolingian / Frankish elite male",
            "Builder-facing medieval clothing outfit for Carolingian / Frankish elite male.",
            [
                new CatalogueOutfitItem("medieval_linen_undertunic"),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("medieval_ankle_leather_boots"),
                new CatalogueOutfitItem("medieval_fine_frankish_tunic"),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers"),
                new CatalogueOutfitItem("medieval_fur_lined_cloak"),
                new CatalogueOutfitItem("medieval_linen_coif"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0035.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0035()
    {
        // This common female outfit reuses "medieval_carolingian_cloak" from 0033 and
        // "medieval_plain_leather_belt", which also appears in 0029, 0033 and 0037. In both the
        // dependency list and the item list it has six entries. The ownership policy is the same
        // TrackAdoptOrCreate value used by every definition in this batch.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0035", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_carolingian_cloak", "item:medieval_linen_chemise", "item:medieval_linen_veil", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes", "item:medieval_straight_wool_gown"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Carolingian / Frankish common female",
            "Builder-facing medieval clothing outfit for Carolingian / Frankish common female.",
            [
                new CatalogueOutfitItem("medieval_linen_chemise"),
                new CatalogueOutfitItem("medieval_plain_leather_belt"),
                new CatalogueOutfitItem("medieval_soft_leather_shoes"),
                new CatalogueOutfitItem("medieval_straight_wool_gown"),
                new CatalogueOutfitItem("medieval_linen_veil"),
                new CatalogueOutfitItem("medieval_carolingian_cloak"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0036.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0036()
    {
        // This closes the Carolingian group and has the same six-slot pattern as 0032: chemise,
        // woven girdle, fine shoes, a main garment, fine veil and fur-trimmed mantle. The main
        // garment here is "medieval_fine_bordered_wool_gown" rather than a kirtle. Only that key
        // and the chemise/chainse choice differ from 0032.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0036", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_fine_bordered_wool_gown", "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_woven_girdle", "item:medieval_fur_trimmed_mantle", "item:medieval_linen_chemise"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Carolingian / Frankish elite female",
            "Builder-facing medieval clothing outfit for Carolingian / Frankish elite female.",
            [
                new CatalogueOutfitItem("medieval_linen_chemise"),
                new CatalogueOutfitItem("medieval_fine_woven_girdle"),
                new CatalogueOutfitItem("medieval_fine_leather_shoes"),
                new CatalogueOutfitItem("medieval_fine_bordered_wool_gown"),
                new CatalogueOutfitItem("medieval_fine_linen_veil"),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0037.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0037()
    {
        // This opens the Capetian French group. It has seven items, starting with braies and
        // chausses as in 0030. The readiness value is CatalogueReadiness.Incomplete, the same as
        // in every other method here.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0037", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_capetian_cotte", "item:medieval_half_circle_mantle", "item:medieval_linen_braies", "item:medieval_linen_coif", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes", "item:medieval_wool_chausses"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Capetian French common male",
            "Builder-facing medieval clothing outfit for Capetian French common male.",
            [
                new CatalogueOutfitItem("medieval_linen_braies"),
                new CatalogueOutfitItem("medieval_wool_chausses"),
                new CatalogueOutfitItem("medieval_plain_leather_belt"),
                new CatalogueOutfitItem("medieval_soft_leather_shoes"),
                new CatalogueOutfitItem("medieval_capetian_cotte"),
                new CatalogueOutfitItem("medieval_half_circle_mantle"),
                new CatalogueOutfitItem("medieval_linen_coif"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0038.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0038()
    {
        // This is the elite male variant. It is the only outfit in this batch that lists
        // "medieval_fine_silk_surcoat", which sits in the item list between the fine wool cotte
        // and the fur-trimmed mantle. Its seven keys differ from 0037 in belt, shoes, cotte and
        // mantle, plus the surcoat in place of the coif.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0038", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_fine_leather_shoes", "item:medieval_fine_silk_surcoat", "item:medieval_fine_wool_cotte", "item:medieval_fur_trimmed_mantle", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_braies", "item:medieval_wool_chausses"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Capetian French elite male",
            "Builder-facing medieval clothing outfit for Capetian French elite male.",
            [
                new CatalogueOutfitItem("medieval_linen_braies"),
                new CatalogueOutfitItem("medieval_wool_chausses"),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("medieval_fine_leather_shoes"),
                new CatalogueOutfitItem("medieval_fine_wool_cotte"),
                new CatalogueOutfitItem("medieval_fine_silk_surcoat"),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0039.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0039()
    {
        // This outfit is the only one in this batch to use "medieval_linen_wimple". Unlike most
        // other outfits, its item list places the soft leather shoes before the sash. The
        // dependency list stays alphabetical whatever the item order, so reordering items here
        // needs no change to the metadata.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0039", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_half_circle_mantle", "item:medieval_linen_chainse", "item:medieval_linen_wimple", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes", "item:medieval_wool_kirtle"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Capetian French common female",
            "Builder-facing medieval clothing outfit for Capetian French common female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse"),
                new CatalogueOutfitItem("medieval_soft_leather_shoes"),
                new CatalogueOutfitItem("medieval_simple_woven_sash"),
                new CatalogueOutfitItem("medieval_wool_kirtle"),
                new CatalogueOutfitItem("medieval_linen_wimple"),
                new CatalogueOutfitItem("medieval_half_circle_mantle"),
            ]);
    }

    /// <summary>Creates medieval_outfit_0040.</summary>
    public static CatalogueOutfitDefinition MedievalOutfit0040()
    {
        // This final elite female outfit is the only one to list "medieval_fine_bliaut" and
        // "medieval_barbette_veil". It shares chainse, fine shoes, woven girdle and fur-trimmed
        // mantle with 0032. As in 0039, the shoes come before the girdle in the item list, while
        // the sorted dependency list is unaffected by that order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0040", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_barbette_veil", "item:medieval_fine_bliaut", "item:medieval_fine_leather_shoes", "item:medieval_fine_woven_girdle", "item:medieval_fur_trimmed_mantle", "item:medieval_linen_chainse"], ItemSeederOwnershipPolicy.TrackAdoptOrCreate, CatalogueReadiness.Incomplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", []),
            "Medieval Capetian French elite female",
            "Builder-facing medieval clothing outfit for Capetian French elite female.",
            [
                new CatalogueOutfitItem("medieval_linen_chainse"),
                new CatalogueOutfitItem("medieval_fine_leather_shoes"),
                new CatalogueOutfitItem("medieval_fine_woven_girdle"),
                new CatalogueOutfitItem("medieval_fine_bliaut"),
                new CatalogueOutfitItem("medieval_barbette_veil"),
                new CatalogueOutfitItem("medieval_fur_trimmed_mantle"),
            ]);
    }
}
