/*
 * Defines ten catalogue outfit entries as static factory methods on Outfits01Stock. Each method
 * builds a new CatalogueOutfitDefinition from literal data on every call, so changing a returned
 * array never affects a later call. Each definition pairs a CatalogueMetadata record with a
 * display name, a grouping note and an ordered CatalogueOutfitItem list. The metadata repeats the
 * outfit's item ids with an "item:" prefix, sorted ordinally, while the item list keeps a wearing
 * order that starts with the robe or underrobe. All ten share the same category, era tags, Shared
 * ownership, Implemented readiness, source reference string and empty final array, and they share
 * no state, so call order does not matter.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Joseon entry 0176 has seven garments. Its "item:" list holds exactly the seven ids from the
    /// item array, sorted ordinally, so every earlymodern_ id comes before every renaissance_ id.
    /// The item array instead runs underrobe, baji trousers, short jacket, apron, socks, shoes,
    /// headcloth. Adding or removing a garment means editing both lists so they still name the same
    /// set, with the sorted list re-sorted rather than appended to.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0176() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0176", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_western_clothing_linen_work_apron", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_short_crossfront_jacket", "item:renaissance_joseon_white_clothshoes" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Joseon rural field worker female",
            "Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers"),
                new CatalogueOutfitItem("renaissance_joseon_short_crossfront_jacket"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks"),
                new CatalogueOutfitItem("renaissance_joseon_white_clothshoes"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_tied_headcloth")
            });

    /// <summary>
    /// Entry 0177 is 0176 with the baji trousers in the second slot replaced by the full gathered
    /// wrapskirt, plus the plain cotton overcoat appended eighth. In the sorted "item:" list the
    /// overcoat comes first, because among the earlymodern_joseon_clothing_ ids "plain" precedes
    /// "tied" and "white". The wrapskirt sorts ahead of the underrobe, because "full" precedes
    /// "long" after renaissance_joseon_.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0177() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0177", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_joseon_clothing_plain_cotton_overcoat", "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_western_clothing_linen_work_apron", "item:renaissance_joseon_full_gathered_wrapskirt", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_short_crossfront_jacket", "item:renaissance_joseon_white_clothshoes" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Joseon prosperous rural householder female",
            "Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe"),
                new CatalogueOutfitItem("renaissance_joseon_full_gathered_wrapskirt"),
                new CatalogueOutfitItem("renaissance_joseon_short_crossfront_jacket"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks"),
                new CatalogueOutfitItem("renaissance_joseon_white_clothshoes"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_tied_headcloth"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_plain_cotton_overcoat")
            });

    /// <summary>
    /// Entry 0178 keeps 0176's seven garments in the same order and appends
    /// renaissance_shared_clothing_shoulder_shawl as the eighth item. In the sorted "item:" list
    /// the shawl lands last, because "shared" sorts after "joseon" among the renaissance_ ids.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0178() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0178", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_western_clothing_linen_work_apron", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_short_crossfront_jacket", "item:renaissance_joseon_white_clothshoes", "item:renaissance_shared_clothing_shoulder_shawl" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Joseon urban textile worker female",
            "Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers"),
                new CatalogueOutfitItem("renaissance_joseon_short_crossfront_jacket"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks"),
                new CatalogueOutfitItem("renaissance_joseon_white_clothshoes"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_tied_headcloth"),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")
            });

    /// <summary>
    /// Entry 0179 matches 0177's first seven garments in the same order but ends with the shoulder
    /// shawl instead of the overcoat. Its item set therefore equals 0178's with the wrapskirt in
    /// place of the baji trousers, and its sorted "item:" list differs from 0178's only at those
    /// two ids.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0179() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0179", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_western_clothing_linen_work_apron", "item:renaissance_joseon_full_gathered_wrapskirt", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_short_crossfront_jacket", "item:renaissance_joseon_white_clothshoes", "item:renaissance_shared_clothing_shoulder_shawl" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Joseon urban market trader female",
            "Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe"),
                new CatalogueOutfitItem("renaissance_joseon_full_gathered_wrapskirt"),
                new CatalogueOutfitItem("renaissance_joseon_short_crossfront_jacket"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks"),
                new CatalogueOutfitItem("renaissance_joseon_white_clothshoes"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_tied_headcloth"),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")
            });

    /// <summary>
    /// Entry 0180 is the only Joseon entry here without the linen work apron. It is also the only
    /// one using renaissance_joseon_long_crossfront_jacket instead of the short jacket. The
    /// overcoat and the broad wrapped sash follow the jacket, so the outer layers come before
    /// socks, shoes and headcloth. In the sorted list the sash id sits after the
    /// earlymodern_joseon_ ids ("j" before "s"), and the long jacket sits just before the underrobe
    /// ("jacket" before "underrobe").
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0180() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0180", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_joseon_clothing_plain_cotton_overcoat", "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_joseon_full_gathered_wrapskirt", "item:renaissance_joseon_long_crossfront_jacket", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_white_clothshoes" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Joseon prosperous merchant household female",
            "Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe"),
                new CatalogueOutfitItem("renaissance_joseon_full_gathered_wrapskirt"),
                new CatalogueOutfitItem("renaissance_joseon_long_crossfront_jacket"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_plain_cotton_overcoat"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks"),
                new CatalogueOutfitItem("renaissance_joseon_white_clothshoes"),
                new CatalogueOutfitItem("earlymodern_joseon_clothing_tied_headcloth")
            });

    /// <summary>
    /// Entry 0181 begins the Edo Japan entries, whose description string differs from the Joseon
    /// one only in the grouping name. It has seven items led by the unlined summer robe and field
    /// trousers. The sorted "item:" list puts its four earlymodern_edo_ ids first. Within them the
    /// narrow work apron precedes the narrow woven obi, because "narrow_wor" sorts before
    /// "narrow_wov".
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0181() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0181", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_edo_clothing_narrow_work_apron", "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_woven_sandals", "item:renaissance_japanese_field_trousers", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_unlined_summerrobe" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Edo rural farmer male",
            "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_japanese_unlined_summerrobe"),
                new CatalogueOutfitItem("renaissance_japanese_field_trousers"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals"),
                new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_work_apron")
            });

    /// <summary>
    /// Entry 0182 lists the small-sleeve wrap robe, hakama, obi, clogs, socks, conical hat and open
    /// jacket. The obi is its only earlymodern_ id, so it heads the sorted "item:" list, followed
    /// by six renaissance_japanese_ ids. Entry 0185 names the same seven ids, so the two metadata
    /// lists are identical.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0182() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0182", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_edo_clothing_narrow_woven_obi", "item:renaissance_japanese_full_pleated_hakama", "item:renaissance_japanese_lacquered_conicalhat", "item:renaissance_japanese_short_openjacket", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_wooden_clogs" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Edo prosperous rural householder male",
            "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"),
                new CatalogueOutfitItem("renaissance_japanese_full_pleated_hakama"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi"),
                new CatalogueOutfitItem("renaissance_japanese_wooden_clogs"),
                new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"),
                new CatalogueOutfitItem("renaissance_japanese_lacquered_conicalhat"),
                new CatalogueOutfitItem("renaissance_japanese_short_openjacket")
            });

    /// <summary>
    /// Entry 0183 shares 0181's field trousers, obi, sandals, socks and headcloth. It swaps the
    /// summer robe for the small-sleeve wrap robe and the apron for the short cotton work coat. The
    /// coat is placed right after the obi, so it precedes footwear rather than trailing at the end
    /// as 0181's apron does.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0183() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0183", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_short_cotton_work_coat", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_woven_sandals", "item:renaissance_japanese_field_trousers", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Edo urban artisan male",
            "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"),
                new CatalogueOutfitItem("renaissance_japanese_field_trousers"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_short_cotton_work_coat"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals"),
                new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth")
            });

    /// <summary>
    /// Entry 0184 is 0182's set with the lacquered conical hat replaced by the tied cotton
    /// headcloth, which is placed last. The open jacket moves ahead of clogs and socks. The
    /// headcloth becomes a second earlymodern_edo_ id and sorts right after the obi, because
    /// "narrow" precedes "tied".
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0184() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0184", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:renaissance_japanese_full_pleated_hakama", "item:renaissance_japanese_short_openjacket", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_wooden_clogs" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Edo urban shopkeeper male",
            "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"),
                new CatalogueOutfitItem("renaissance_japanese_full_pleated_hakama"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi"),
                new CatalogueOutfitItem("renaissance_japanese_short_openjacket"),
                new CatalogueOutfitItem("renaissance_japanese_wooden_clogs"),
                new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth")
            });

    /// <summary>
    /// Entry 0185 names the same seven item ids as 0182, so their metadata lists are identical.
    /// Their item arrays differ only in that the open jacket comes before clogs and socks and the
    /// conical hat comes last. Apart from that order, only the display name and the metadata id
    /// distinguish the pair, so changing the set in one no longer matches the other.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0185() =>
        new(
            new CatalogueMetadata("earlymodern_outfit_0185", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_edo_clothing_narrow_woven_obi", "item:renaissance_japanese_full_pleated_hakama", "item:renaissance_japanese_lacquered_conicalhat", "item:renaissance_japanese_short_openjacket", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_wooden_clogs" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Edo bourgeois clerk male",
            "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"),
                new CatalogueOutfitItem("renaissance_japanese_full_pleated_hakama"),
                new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi"),
                new CatalogueOutfitItem("renaissance_japanese_short_openjacket"),
                new CatalogueOutfitItem("renaissance_japanese_wooden_clogs"),
                new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"),
                new CatalogueOutfitItem("renaissance_japanese_lacquered_conicalhat")
            });
}
