/*
 * Builds fifteen clothing outfit catalogue entries, one per parameterless static method on this
 * part of the partial Outfits02Stock class, covering Goryeo Korean, Heian/Kamakura Japanese and
 * Latin Christian monastic dress. Every method builds a new CatalogueOutfitDefinition on each call
 * from a CatalogueMetadata record, a display name, a description and an ordered list of
 * CatalogueOutfitItem keys. The metadata in every method carries the same "outfits" category, the
 * same four era tags, global ownership, builder readiness, one shared source string and an empty
 * final array. The methods share no state and need no call order. In every method the dependency
 * list names the same items as the outfit list, with an "item:" prefix, so the two lists must be
 * edited together.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using MudSharp.Framework;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Goryeo common female outfit with four items. The dependency keys are sorted alphabetically
    /// (chima, cross collar jacket, headcloth, Song cloth shoes), while the outfit list keeps its
    /// own sequence of shoes, jacket, chima, headcloth. Adding an item therefore means adding an
    /// "item:"-prefixed key to the first list and the bare key to the second; a mismatch between
    /// the two lists would leave them naming different item sets.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0095() { return new(new CatalogueMetadata("medieval_outfit_0095", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_goryeo_chima", "item:medieval_goryeo_cross_collar_jacket", "item:medieval_goryeo_headcloth", "item:medieval_song_cloth_shoes" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Goryeo Korea common female", "Builder-facing medieval clothing outfit for Goryeo Korea common female.", new[] { new CatalogueOutfitItem("medieval_song_cloth_shoes"), new CatalogueOutfitItem("medieval_goryeo_cross_collar_jacket"), new CatalogueOutfitItem("medieval_goryeo_chima"), new CatalogueOutfitItem("medieval_goryeo_headcloth") }); }

    /// <summary>
    /// Goryeo elite female outfit with five items. It reuses the shoes, jacket and chima keys from
    /// the common outfit above, drops the headcloth and adds the silk overrobe and fine silk veil.
    /// The veil comes last in the outfit list, after the overrobe, while alphabetical sorting puts
    /// it first among the dependencies.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0096() { return new(new CatalogueMetadata("medieval_outfit_0096", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_silk_veil", "item:medieval_goryeo_chima", "item:medieval_goryeo_cross_collar_jacket", "item:medieval_goryeo_silk_overrobe", "item:medieval_song_cloth_shoes" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Goryeo Korea elite female", "Builder-facing medieval clothing outfit for Goryeo Korea elite female.", new[] { new CatalogueOutfitItem("medieval_song_cloth_shoes"), new CatalogueOutfitItem("medieval_goryeo_cross_collar_jacket"), new CatalogueOutfitItem("medieval_goryeo_chima"), new CatalogueOutfitItem("medieval_goryeo_silk_overrobe"), new CatalogueOutfitItem("medieval_fine_silk_veil") }); }

    /// <summary>
    /// Heian/Kamakura common male outfit with four items: hemp sandals, kosode, hakama and
    /// headcloth, in that outfit order. The dependency list holds the same four keys sorted
    /// alphabetically, so hakama comes first there.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0097() { return new(new CatalogueMetadata("medieval_outfit_0097", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_hakama", "item:medieval_japanese_headcloth", "item:medieval_japanese_hemp_sandals", "item:medieval_japanese_kosode" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Heian / Kamakura Japan common male", "Builder-facing medieval clothing outfit for Heian / Kamakura Japan common male.", new[] { new CatalogueOutfitItem("medieval_japanese_hemp_sandals"), new CatalogueOutfitItem("medieval_japanese_kosode"), new CatalogueOutfitItem("medieval_japanese_hakama"), new CatalogueOutfitItem("medieval_japanese_headcloth") }); }

    /// <summary>
    /// Heian/Kamakura elite male outfit with five items. Starting from the four common male items,
    /// it drops the headcloth and adds the suikan and the eboshi, which gives 4 - 1 + 2 = 5
    /// entries. The suikan sits between the hakama and the eboshi in the outfit list.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0098() { return new(new CatalogueMetadata("medieval_outfit_0098", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_eboshi", "item:medieval_japanese_hakama", "item:medieval_japanese_hemp_sandals", "item:medieval_japanese_kosode", "item:medieval_japanese_suikan" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Heian / Kamakura Japan elite male", "Builder-facing medieval clothing outfit for Heian / Kamakura Japan elite male.", new[] { new CatalogueOutfitItem("medieval_japanese_hemp_sandals"), new CatalogueOutfitItem("medieval_japanese_kosode"), new CatalogueOutfitItem("medieval_japanese_hakama"), new CatalogueOutfitItem("medieval_japanese_suikan"), new CatalogueOutfitItem("medieval_japanese_eboshi") }); }

    /// <summary>
    /// Heian/Kamakura common female outfit whose dependency list and outfit list match
    /// MedievalOutfit0097 key for key and in the same order. Only the id, name and description
    /// differ. Because each method builds its own arrays, editing one of the two outfits leaves the
    /// other unchanged.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0099() { return new(new CatalogueMetadata("medieval_outfit_0099", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_hakama", "item:medieval_japanese_headcloth", "item:medieval_japanese_hemp_sandals", "item:medieval_japanese_kosode" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Heian / Kamakura Japan common female", "Builder-facing medieval clothing outfit for Heian / Kamakura Japan common female.", new[] { new CatalogueOutfitItem("medieval_japanese_hemp_sandals"), new CatalogueOutfitItem("medieval_japanese_kosode"), new CatalogueOutfitItem("medieval_japanese_hakama"), new CatalogueOutfitItem("medieval_japanese_headcloth") }); }

    /// <summary>
    /// Heian/Kamakura elite female outfit. With six items, it has the most entries in this file. It
    /// keeps the sandals, kosode and hakama of the common outfits, then adds uchigi, kariginu and
    /// eboshi in that order. The eboshi key is the same one the elite male outfit uses.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0100() { return new(new CatalogueMetadata("medieval_outfit_0100", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_eboshi", "item:medieval_japanese_hakama", "item:medieval_japanese_hemp_sandals", "item:medieval_japanese_kariginu", "item:medieval_japanese_kosode", "item:medieval_japanese_uchigi" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Heian / Kamakura Japan elite female", "Builder-facing medieval clothing outfit for Heian / Kamakura Japan elite female.", new[] { new CatalogueOutfitItem("medieval_japanese_hemp_sandals"), new CatalogueOutfitItem("medieval_japanese_kosode"), new CatalogueOutfitItem("medieval_japanese_hakama"), new CatalogueOutfitItem("medieval_japanese_uchigi"), new CatalogueOutfitItem("medieval_japanese_kariginu"), new CatalogueOutfitItem("medieval_japanese_eboshi") }); }

    /// <summary>
    /// Benedictine monk outfit with five items. The outfit list runs from the linen undertunic and
    /// plain leather sandals to the black habit, black scapular and black cowl. The undertunic and
    /// sandals keys recur in most of the monastic outfits below.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0101() { return new(new CatalogueMetadata("medieval_outfit_0101", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_black_cowl", "item:medieval_latin_black_monastic_habit", "item:medieval_latin_black_scapular", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Benedictine monk", "Builder-facing medieval clothing outfit for Latin Christian Benedictine monk.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic"), new CatalogueOutfitItem("medieval_plain_leather_sandals"), new CatalogueOutfitItem("medieval_latin_black_monastic_habit"), new CatalogueOutfitItem("medieval_latin_black_scapular"), new CatalogueOutfitItem("medieval_latin_black_cowl") }); }

    /// <summary>
    /// Benedictine nun outfit with five items. The linen chemise and soft leather shoes take the
    /// place of the monk's undertunic and sandals, and the simple nun habit replaces the monastic
    /// habit. It shares the black scapular key with MedievalOutfit0101 and ends with the wimple
    /// veil.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0102() { return new(new CatalogueMetadata("medieval_outfit_0102", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_black_scapular", "item:medieval_latin_nun_wimple_veil", "item:medieval_latin_simple_nun_habit", "item:medieval_linen_chemise", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Benedictine nun", "Builder-facing medieval clothing outfit for Latin Christian Benedictine nun.", new[] { new CatalogueOutfitItem("medieval_linen_chemise"), new CatalogueOutfitItem("medieval_soft_leather_shoes"), new CatalogueOutfitItem("medieval_latin_simple_nun_habit"), new CatalogueOutfitItem("medieval_latin_black_scapular"), new CatalogueOutfitItem("medieval_latin_nun_wimple_veil") }); }

    /// <summary>
    /// Cistercian monk outfit with five items. It keeps the undertunic, sandals and black cowl of
    /// the Benedictine monk, but uses the white monastic tunic and the black over-scapular. Note
    /// that "medieval_latin_black_over_scapular" is a different key from the
    /// "medieval_latin_black_scapular" used in the Benedictine outfits.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0103() { return new(new CatalogueMetadata("medieval_outfit_0103", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_black_cowl", "item:medieval_latin_black_over_scapular", "item:medieval_latin_white_monastic_tunic", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Cistercian monk", "Builder-facing medieval clothing outfit for Latin Christian Cistercian monk.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic"), new CatalogueOutfitItem("medieval_plain_leather_sandals"), new CatalogueOutfitItem("medieval_latin_white_monastic_tunic"), new CatalogueOutfitItem("medieval_latin_black_over_scapular"), new CatalogueOutfitItem("medieval_latin_black_cowl") }); }

    /// <summary>
    /// Cistercian nun outfit with five items. It pairs the white tunic and over-scapular keys from
    /// MedievalOutfit0103 with the chemise, soft shoes and wimple veil from MedievalOutfit0102,
    /// keeping the same base, habit, scapular, headwear sequence.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0104() { return new(new CatalogueMetadata("medieval_outfit_0104", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_black_over_scapular", "item:medieval_latin_nun_wimple_veil", "item:medieval_latin_white_monastic_tunic", "item:medieval_linen_chemise", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Cistercian nun", "Builder-facing medieval clothing outfit for Latin Christian Cistercian nun.", new[] { new CatalogueOutfitItem("medieval_linen_chemise"), new CatalogueOutfitItem("medieval_soft_leather_shoes"), new CatalogueOutfitItem("medieval_latin_white_monastic_tunic"), new CatalogueOutfitItem("medieval_latin_black_over_scapular"), new CatalogueOutfitItem("medieval_latin_nun_wimple_veil") }); }

    /// <summary>
    /// Carthusian monk outfit with only four items. It has no scapular: the white Carthusian habit
    /// sits directly between the undertunic/sandals base and the black cowl shared with the
    /// Benedictine and Cistercian monks.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0105() { return new(new CatalogueMetadata("medieval_outfit_0105", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_black_cowl", "item:medieval_latin_white_carthusian_habit", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Carthusian monk", "Builder-facing medieval clothing outfit for Latin Christian Carthusian monk.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic"), new CatalogueOutfitItem("medieval_plain_leather_sandals"), new CatalogueOutfitItem("medieval_latin_white_carthusian_habit"), new CatalogueOutfitItem("medieval_latin_black_cowl") }); }

    /// <summary>
    /// Augustinian canon outfit with four items. It uses soft leather shoes rather than sandals,
    /// and the canon black habit topped by the white rochet, which is listed last in the outfit
    /// order.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0106() { return new(new CatalogueMetadata("medieval_outfit_0106", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_canon_black_habit", "item:medieval_latin_white_rochet", "item:medieval_linen_undertunic", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Augustinian canon", "Builder-facing medieval clothing outfit for Latin Christian Augustinian canon.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic"), new CatalogueOutfitItem("medieval_soft_leather_shoes"), new CatalogueOutfitItem("medieval_latin_canon_black_habit"), new CatalogueOutfitItem("medieval_latin_white_rochet") }); }

    /// <summary>
    /// Premonstratensian canon outfit with four items. It reuses the white monastic tunic key from
    /// the Cistercian outfits and the white rochet key from MedievalOutfit0106, with plain leather
    /// sandals as footwear.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0107() { return new(new CatalogueMetadata("medieval_outfit_0107", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_white_monastic_tunic", "item:medieval_latin_white_rochet", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Premonstratensian canon", "Builder-facing medieval clothing outfit for Latin Christian Premonstratensian canon.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic"), new CatalogueOutfitItem("medieval_plain_leather_sandals"), new CatalogueOutfitItem("medieval_latin_white_monastic_tunic"), new CatalogueOutfitItem("medieval_latin_white_rochet") }); }

    /// <summary>
    /// Franciscan friar outfit with four items. The grey habit is followed by the rope cincture,
    /// which comes last in the outfit list even though it sorts second among the dependencies.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0108() { return new(new CatalogueMetadata("medieval_outfit_0108", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_friar_grey_habit", "item:medieval_latin_rope_cincture", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Franciscan friar", "Builder-facing medieval clothing outfit for Latin Christian Franciscan friar.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic"), new CatalogueOutfitItem("medieval_plain_leather_sandals"), new CatalogueOutfitItem("medieval_latin_friar_grey_habit"), new CatalogueOutfitItem("medieval_latin_rope_cincture") }); }

    /// <summary>
    /// Dominican friar outfit with five items, on soft leather shoes. The white friar habit is
    /// followed by the black cappa, then the plain leather belt. Alphabetical sorting instead puts
    /// the cappa first and the belt fourth in the dependency list, so the two lists must be
    /// compared by content rather than by position.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0109() { return new(new CatalogueMetadata("medieval_outfit_0109", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_black_friar_cappa", "item:medieval_latin_white_friar_habit", "item:medieval_linen_undertunic", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.Global, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Dominican friar", "Builder-facing medieval clothing outfit for Latin Christian Dominican friar.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic"), new CatalogueOutfitItem("medieval_soft_leather_shoes"), new CatalogueOutfitItem("medieval_latin_white_friar_habit"), new CatalogueOutfitItem("medieval_latin_black_friar_cappa"), new CatalogueOutfitItem("medieval_plain_leather_belt") }); }
}
