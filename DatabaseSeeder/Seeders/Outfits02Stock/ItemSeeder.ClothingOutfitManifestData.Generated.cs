/*
 * Builds nine fixed outfit definitions for early-modern noble dress, each returned by its own
 * parameterless static factory. Each call allocates a new CatalogueOutfitDefinition, and the
 * factories share no state and need no call order. Every definition pairs a CatalogueMetadata
 * record with a display name, a description and the outfit's items as CatalogueOutfitItem entries.
 * The metadata carries the outfit id, the "outfits" category, four era tags, an alphabetised list
 * of "item:"-prefixed references and fixed trailing arguments. The methods differ only in these
 * literals: Joseon Korea, Edo Japan or Ryukyu; male or female; everyday, travel or formal dress.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
/// <summary>
/// Joseon female travel outfit with ten items: the female court gown, travel outerwear and dress
/// gloves over the shared inner robe and petticoat, slippers, and four jewellery pieces. It matches
/// EarlymodernOutfit0683 slot for slot, except that the gown, outerwear and jewellery ids carry the
/// joseon prefix instead of edo.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0677()
{
    // The metadata reference list and the outfit item list name the same ten ids, the former with
    // an "item:" prefix and in alphabetical order, the latter in an order that starts with the
    // inner robe. For example, "earlymodern_noble_shared_fine_silk_inner_robe" is ninth in the
    // reference list but first in the item list. Every method in this file keeps the two lists as
    // the same set, so an item added or removed in one should be changed in the other too.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0677",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_joseon_noble_female_court_gown",
                "item:earlymodern_joseon_noble_female_travel_outerwear",
                "item:earlymodern_joseon_noble_jewellery",
                "item:earlymodern_noble_jewellery_gem_earrings",
                "item:earlymodern_noble_jewellery_gold_bracelets",
                "item:earlymodern_noble_jewellery_hair_ornament",
                "item:earlymodern_noble_shared_dress_gloves",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_silk_petticoat"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Joseon Korea female outdoor or travel attire",
        "Grouping: Joseon Korea. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_petticoat"),
            new CatalogueOutfitItem(
                "earlymodern_joseon_noble_female_court_gown"),
            new CatalogueOutfitItem(
                "earlymodern_joseon_noble_female_travel_outerwear"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_dress_gloves"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_hair_ornament"),
            new CatalogueOutfitItem(
                "earlymodern_joseon_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gem_earrings"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_bracelets")
        });
}

/// <summary>
/// Joseon female formal outfit with eight items. The formal gown takes the court gown's place and
/// joseon regalia is added, but there is no outerwear, no gloves and no hair ornament.
/// EarlymodernOutfit0684, the Edo counterpart, does include the hair ornament, which gives it nine
/// items to this method's eight.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0678()
{
    // The eight metadata references match the eight CatalogueOutfitItem entries below one for one.
    // In the item list the joseon jewellery comes before the regalia, the same relative order the
    // alphabetical reference list gives them.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0678",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_joseon_noble_female_formal_gown",
                "item:earlymodern_joseon_noble_jewellery",
                "item:earlymodern_joseon_noble_regalia",
                "item:earlymodern_noble_jewellery_gem_earrings",
                "item:earlymodern_noble_jewellery_gold_bracelets",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_silk_petticoat"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Joseon Korea female formal or state-occasion dress",
        "Grouping: Joseon Korea. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_petticoat"),
            new CatalogueOutfitItem(
                "earlymodern_joseon_noble_female_formal_gown"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_joseon_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_joseon_noble_regalia"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gem_earrings"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_bracelets")
        });
}

/// <summary>
/// Edo male everyday outfit with nine items. The male sets put silk trousers where the female ones
/// put the petticoat, add a fine silk sash, and use a gold signet ring and pearl necklace instead
/// of earrings and bracelets. It has the same layout as EarlymodernOutfit0685, with edo in place of
/// ryukyu in the garment, headwear and jewellery ids.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0679()
{
    // The item list runs inner robe, trousers, court garment, slippers, sash, headwear, edo
    // jewellery, signet ring, pearl necklace. The court headwear sorts first in the alphabetical
    // reference list but sits sixth here, after the sash.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0679",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_edo_noble_court_headwear",
                "item:earlymodern_edo_noble_jewellery",
                "item:earlymodern_edo_noble_male_court_garment",
                "item:earlymodern_noble_jewellery_gold_signet_ring",
                "item:earlymodern_noble_jewellery_pearl_necklace",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_fine_silk_sash",
                "item:earlymodern_noble_shared_silk_trousers"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Edo Japan male everyday courtly wear",
        "Grouping: Edo Japan. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_trousers"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_male_court_garment"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_sash"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_court_headwear"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_signet_ring"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_pearl_necklace")
        });
}

/// <summary>
/// Edo male travel outfit, still nine items. Compared with EarlymodernOutfit0679 it drops the sash
/// and pearl necklace and adds edo travel outerwear and dress gloves, keeping the court garment,
/// headwear, edo jewellery and signet ring.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0680()
{
    // The travel outerwear comes right after the court garment and the gloves right after the
    // slippers. The female travel outfits EarlymodernOutfit0677 and EarlymodernOutfit0683 use the
    // same two positions, so all three travel sets share one shape.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0680",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_edo_noble_court_headwear",
                "item:earlymodern_edo_noble_jewellery",
                "item:earlymodern_edo_noble_male_court_garment",
                "item:earlymodern_edo_noble_male_travel_outerwear",
                "item:earlymodern_noble_jewellery_gold_signet_ring",
                "item:earlymodern_noble_shared_dress_gloves",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_silk_trousers"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Edo Japan male outdoor or travel attire",
        "Grouping: Edo Japan. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_trousers"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_male_court_garment"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_male_travel_outerwear"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_dress_gloves"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_court_headwear"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_signet_ring")
        });
}

/// <summary>
/// Edo male formal outfit with ten items, the largest male set here. Unlike the female formal sets,
/// which swap the court gown for a formal gown, it keeps the court garment and puts an edo formal
/// mantle after it. It also adds edo regalia, keeps the sash, and omits the pearl necklace.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0681()
{
    // The edo regalia is fifth in the alphabetical reference list but ninth in the item list,
    // between the edo jewellery and the gold signet ring. The mantle comes straight after the
    // court garment it is paired with.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0681",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_edo_noble_court_headwear",
                "item:earlymodern_edo_noble_jewellery",
                "item:earlymodern_edo_noble_male_court_garment",
                "item:earlymodern_edo_noble_male_formal_mantle",
                "item:earlymodern_edo_noble_regalia",
                "item:earlymodern_noble_jewellery_gold_signet_ring",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_fine_silk_sash",
                "item:earlymodern_noble_shared_silk_trousers"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Edo Japan male formal or state-occasion dress",
        "Grouping: Edo Japan. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_trousers"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_male_court_garment"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_male_formal_mantle"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_sash"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_court_headwear"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_regalia"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_signet_ring")
        });
}

/// <summary>
/// Edo female everyday outfit with eight items: court gown over the shared inner robe and
/// petticoat, slippers, hair ornament, edo jewellery, gem earrings and gold bracelets. There is no
/// outerwear, gloves or regalia, and it is the base that EarlymodernOutfit0683 and
/// EarlymodernOutfit0684 extend.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0682()
{
    // The display name follows the pattern "Early Modern", then the grouping, the sex and the
    // occasion. The description follows "Grouping: <grouping>. Collection: <collection>." The
    // collection text is identical in all nine methods, so only the grouping part varies between
    // regions.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0682",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_edo_noble_female_court_gown",
                "item:earlymodern_edo_noble_jewellery",
                "item:earlymodern_noble_jewellery_gem_earrings",
                "item:earlymodern_noble_jewellery_gold_bracelets",
                "item:earlymodern_noble_jewellery_hair_ornament",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_silk_petticoat"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Edo Japan female everyday courtly wear",
        "Grouping: Edo Japan. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_petticoat"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_female_court_gown"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_hair_ornament"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gem_earrings"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_bracelets")
        });
}

/// <summary>
/// Edo female travel outfit with ten items: EarlymodernOutfit0682's eight plus edo travel outerwear
/// and dress gloves. It differs from the Joseon travel set in EarlymodernOutfit0677 only by the
/// edo-prefixed gown, outerwear and jewellery.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0683()
{
    // Ten "item:" references here, matching the ten CatalogueOutfitItem entries. The outerwear
    // goes after the court gown and the gloves after the slippers, and the four jewellery pieces
    // follow in the same order as in the Joseon travel set.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0683",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_edo_noble_female_court_gown",
                "item:earlymodern_edo_noble_female_travel_outerwear",
                "item:earlymodern_edo_noble_jewellery",
                "item:earlymodern_noble_jewellery_gem_earrings",
                "item:earlymodern_noble_jewellery_gold_bracelets",
                "item:earlymodern_noble_jewellery_hair_ornament",
                "item:earlymodern_noble_shared_dress_gloves",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_silk_petticoat"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Edo Japan female outdoor or travel attire",
        "Grouping: Edo Japan. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_petticoat"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_female_court_gown"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_female_travel_outerwear"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_dress_gloves"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_hair_ornament"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gem_earrings"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_bracelets")
        });
}

/// <summary>
/// Edo female formal outfit with nine items. Compared with EarlymodernOutfit0682 it replaces the
/// court gown with the edo formal gown and adds edo regalia after the edo jewellery. It keeps the
/// hair ornament, which the Joseon formal set in EarlymodernOutfit0678 leaves out.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0684()
{
    // The ownership policy and readiness arguments are the default value of their types, whatever
    // that is. The last argument is the shared empty string array from Array.Empty rather than a
    // new allocation. All nine methods pass the same defaults, the same source string and the same
    // empty array, so only the id, the tags and the references vary in the metadata.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0684",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_edo_noble_female_formal_gown",
                "item:earlymodern_edo_noble_jewellery",
                "item:earlymodern_edo_noble_regalia",
                "item:earlymodern_noble_jewellery_gem_earrings",
                "item:earlymodern_noble_jewellery_gold_bracelets",
                "item:earlymodern_noble_jewellery_hair_ornament",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_silk_petticoat"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Edo Japan female formal or state-occasion dress",
        "Grouping: Edo Japan. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_petticoat"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_female_formal_gown"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_hair_ornament"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_edo_noble_regalia"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gem_earrings"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_bracelets")
        });
}

/// <summary>
/// Ryukyu male everyday outfit with nine items, the only Ryukyu set here. Slot for slot it matches
/// EarlymodernOutfit0679, with ryukyu-prefixed court garment, court headwear and jewellery. The
/// shared inner robe, trousers, slippers, sash, signet ring and pearl necklace stay the same.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0685()
{
    // The id "earlymodern_outfit_0685" uses the same number as the method name, as every factory
    // here does, and the ids run without gaps from 0677 to 0685. The grouping text "Ryukyu and
    // maritime East Asia" appears in both the display name and the description.
    return new CatalogueOutfitDefinition(
        new CatalogueMetadata(
            "earlymodern_outfit_0685",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:earlymodern_noble_jewellery_gold_signet_ring",
                "item:earlymodern_noble_jewellery_pearl_necklace",
                "item:earlymodern_noble_shared_embroidered_slippers",
                "item:earlymodern_noble_shared_fine_silk_inner_robe",
                "item:earlymodern_noble_shared_fine_silk_sash",
                "item:earlymodern_noble_shared_silk_trousers",
                "item:earlymodern_ryukyu_noble_court_headwear",
                "item:earlymodern_ryukyu_noble_jewellery",
                "item:earlymodern_ryukyu_noble_male_court_garment"
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
        "Early Modern Ryukyu and maritime East Asia male everyday courtly wear",
        "Grouping: Ryukyu and maritime East Asia. Collection: Noble, royal, and court-equivalent outfit manifests.",
        new[]
        {
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_inner_robe"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_silk_trousers"),
            new CatalogueOutfitItem(
                "earlymodern_ryukyu_noble_male_court_garment"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_embroidered_slippers"),
            new CatalogueOutfitItem(
                "earlymodern_noble_shared_fine_silk_sash"),
            new CatalogueOutfitItem(
                "earlymodern_ryukyu_noble_court_headwear"),
            new CatalogueOutfitItem(
                "earlymodern_ryukyu_noble_jewellery"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_gold_signet_ring"),
            new CatalogueOutfitItem(
                "earlymodern_noble_jewellery_pearl_necklace")
        });
}
}
