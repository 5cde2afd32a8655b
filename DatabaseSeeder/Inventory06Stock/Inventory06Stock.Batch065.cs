/*
 * Supplies a fixed list of seeder manifest entries that the Inventory06Stock partial class exposes
 * through Batch065. Each entry is built positionally from a kind ("outfit" or "prog"), an
 * identifier, a category, a list of era tags, a list of "item:" references, an ownership policy
 * and a 64-character hexadecimal string. Outfit entries name the items they are composed of. Prog
 * entries pass Array.Empty for the reference list, so they point to no items. Nothing is computed
 * or read at run time, so the output depends only on these literals.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Because the body is an expression-bodied array literal, each call allocates a new array of
    /// 40 entries: 19 of kind "outfit", then 21 of kind "prog". Within each kind, entries are
    /// ordered by identifier, and every era and reference list is in ascending order. Era tags
    /// differ by kind. Medieval and general renaissance outfits carry all four tags, the military
    /// outfits carry only "renaissance", and most prog entries carry only "antiquity". Outfits can
    /// share items; for example, "item:medieval_iron_cloak_pin" appears in both
    /// medieval_outfit_0147 and medieval_outfit_0150. Every entry uses
    /// ItemSeederOwnershipPolicy.Default.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch065() => new[]
    {
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0024",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_barbette_veil",
                "item:medieval_fine_leather_shoes",
                "item:medieval_fine_wool_kirtle",
                "item:medieval_fine_woven_girdle",
                "item:medieval_fur_trimmed_mantle",
                "item:medieval_linen_chainse"
            },
            ItemSeederOwnershipPolicy.Default,
            "522e46af085a19a591581a1b5845f9ef3810f176627bdd4d6fd62be5f67a2d78"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0060",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_fine_leather_shoes",
                "item:medieval_fine_silk_qamis",
                "item:medieval_fine_silk_sirwal",
                "item:medieval_fine_silk_turban",
                "item:medieval_fine_silk_veil",
                "item:medieval_fine_tiraz_robe"
            },
            ItemSeederOwnershipPolicy.Default,
            "7b5c63c44b1374ea1142cf92ae2c21298f4162af94fe8ae18f331fee1bd6cca7"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0077",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_linen_undertunic",
                "item:medieval_narrow_wool_trousers",
                "item:medieval_plain_leather_belt",
                "item:medieval_steppe_felt_boots",
                "item:medieval_steppe_felt_cap",
                "item:medieval_wool_deel"
            },
            ItemSeederOwnershipPolicy.Default,
            "1ae4a5091ca13805d42ee99b1f7120ed194ef2bb95f7a901ebeff5ad15a2bc61"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0099",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_japanese_hakama",
                "item:medieval_japanese_headcloth",
                "item:medieval_japanese_hemp_sandals",
                "item:medieval_japanese_kosode"
            },
            ItemSeederOwnershipPolicy.Default,
            "29fb5529dcdd043324a54646168935d1c3598fd164dc5659a6f9c9cdc08d5ad8"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0114",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_latin_amice",
                "item:medieval_latin_dalmatic_vestment",
                "item:medieval_latin_linen_cincture",
                "item:medieval_latin_maniple",
                "item:medieval_latin_stole",
                "item:medieval_latin_white_alb"
            },
            ItemSeederOwnershipPolicy.Default,
            "70e7a028ccfb61279b169fe2d099b96a0a0a6d750f29f831b76c9de1a6e8b002"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0121",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_eastern_epimanikia",
                "item:medieval_eastern_epitrachelion",
                "item:medieval_eastern_kamilavkion",
                "item:medieval_eastern_omophorion",
                "item:medieval_eastern_sakkos",
                "item:medieval_eastern_sticharion"
            },
            ItemSeederOwnershipPolicy.Default,
            "ebd8026e0a51a218fd357b33b6f0c83f61d7550b62d7f044b3bb393fe2060ecc"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0132",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_buddhist_patched_kasaya",
                "item:medieval_buddhist_plain_underrobe",
                "item:medieval_hemp_sandals"
            },
            ItemSeederOwnershipPolicy.Default,
            "c24eae184771769d8d99ae9059ac237101b533f0200eafe7e650a588c56793da"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0147",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_iron_cloak_pin",
                "item:medieval_narrow_wool_trousers",
                "item:medieval_rough_felt_herder_hat",
                "item:medieval_rough_wool_gaiters",
                "item:medieval_shepherds_hooded_cloak",
                "item:medieval_wool_tunic"
            },
            ItemSeederOwnershipPolicy.Default,
            "460d4536f44cc1b59d9a3e1f34f10166f7299b6d1504dba6c3207717fb8c67bc"),

        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0150",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_iron_cloak_pin",
                "item:medieval_linen_undertunic",
                "item:medieval_patched_wool_cloak",
                "item:medieval_rough_wool_gaiters",
                "item:medieval_soft_leather_shoes",
                "item:medieval_wool_leg_wraps",
                "item:medieval_wool_tunic"
            },
            ItemSeederOwnershipPolicy.Default,
            "ecbe3898511d11dffd543dd23a3deabc6b94096031da02382ae01e7089ffbe01"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_burgundian_tournament_jouster",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_articulated_gauntlets",
                "item:renaissance_military_backplate_milanese",
                "item:renaissance_military_cuisses_articulated",
                "item:renaissance_military_jousting_breastplate_reinforce",
                "item:renaissance_military_jousting_grandguard",
                "item:renaissance_military_pasguard_plate",
                "item:renaissance_military_poleyns_rounded",
                "item:renaissance_military_sabatons_lamed",
                "item:renaissance_military_tassets_scrolled",
                "item:renaissance_military_tournament_helm_frogmouth"
            },
            ItemSeederOwnershipPolicy.Default,
            "051c7683ced84ae96d7266acae4caedf685525be9b2c652964167bb767664a14"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_english_billman",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_arming_cap_padded",
                "item:renaissance_military_articulated_gauntlets",
                "item:renaissance_military_coat_of_plates",
                "item:renaissance_military_gorget_two_piece",
                "item:renaissance_military_morion_combed",
                "item:renaissance_military_padded_jack",
                "item:renaissance_military_plate_greaves"
            },
            ItemSeederOwnershipPolicy.Default,
            "cfa5574a0b116a7bcc54c47cfe00c9caa93a8de9d35685b25da029259ef441c1"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_italian_city_militia",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_arming_cap_padded",
                "item:renaissance_military_articulated_gauntlets",
                "item:renaissance_military_corselet_breast_and_back",
                "item:renaissance_military_gorget_two_piece",
                "item:renaissance_military_morion_combed",
                "item:renaissance_military_padded_jack",
                "item:renaissance_military_plate_greaves"
            },
            ItemSeederOwnershipPolicy.Default,
            "d40d6170eb9a12652b2225cbceca91db2f58e9ebf8b728e4b6b8dc6519b6eb01"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_vijayanagara_guard",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_articulated_gauntlets",
                "item:renaissance_military_deccan_cuirass_laminar",
                "item:renaissance_military_plate_greaves",
                "item:renaissance_military_rajput_coat_quilted",
                "item:renaissance_military_vijayanagara_helmet_conical"
            },
            ItemSeederOwnershipPolicy.Default,
            "c0054c308b6eaf83631f9f3acedff4b5fc8ed87f3f167c3a60e18988737031e5"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_mount_outfit_muscovite_boyar",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_barding_chanfron",
                "item:renaissance_military_barding_criniere",
                "item:renaissance_military_barding_croupiere",
                "item:renaissance_military_barding_flanchards",
                "item:renaissance_military_barding_peytral",
                "item:renaissance_military_muscovite_caparison"
            },
            ItemSeederOwnershipPolicy.Default,
            "43688c7d175536f733737f0a557527a131885aaffe37c0b493ac74b7b8c18da6"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_mount_outfit_ottoman_sipahi",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_barding_chanfron",
                "item:renaissance_military_barding_croupiere",
                "item:renaissance_military_barding_flanchards",
                "item:renaissance_military_barding_peytral",
                "item:renaissance_military_criniere_ottoman",
                "item:renaissance_military_ottoman_caparison"
            },
            ItemSeederOwnershipPolicy.Default,
            "a0fd95af9dc0ab0adf0581b121d2de4c84491503774fe261143a3c274ca89c70"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_outfit_caribbean_contact_status",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:renaissance_caribbean_cotton_wrapskirt",
                "item:renaissance_caribbean_gathered_rawhide_shoes",
                "item:renaissance_caribbean_sleeveless_cottontunic",
                "item:renaissance_caribbean_woven_shouldercape",
                "item:renaissance_shared_clothing_cloth_headwrap"
            },
            ItemSeederOwnershipPolicy.Default,
            "f8dd502b3d3d3e6a6c9efb9e875a0f2786178eb4e6dcc5867267e7525478fecc"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_outfit_central_eastern_frontier_status",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:renaissance_frontier_split_skirt_riding_boots",
                "item:renaissance_frontier_split_sleeve_noblecoat",
                "item:renaissance_frontier_tall_fur_hat",
                "item:renaissance_western_pleated_linen_shirt"
            },
            ItemSeederOwnershipPolicy.Default,
            "610483d19789ff994a06aa08fc48c4976b752d04f40153fd62a5e98d4640b5ee"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_outfit_iberian_status",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:renaissance_iberian_broad_crowned_hat",
                "item:renaissance_western_fine_latchet_shoes",
                "item:renaissance_western_full_circle_cloak",
                "item:renaissance_western_high_collar_shirt",
                "item:renaissance_western_short_skirted_doublet",
                "item:renaissance_western_venetian_breeches"
            },
            ItemSeederOwnershipPolicy.Default,
            "24a503bc65ac4376eb1779575f9d6cc8662abedd4b4acfe571a63d8ed03ac5d3"),

        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_outfit_overlay_actor_pageant",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:renaissance_shared_clothing_ceremonial_mantle",
                "item:renaissance_shared_clothing_detachable_sleeves",
                "item:renaissance_shared_clothing_half_mask",
                "item:renaissance_shared_clothing_short_undershirt",
                "item:renaissance_western_laced_buskins",
                "item:renaissance_western_paned_trunk_hose"
            },
            ItemSeederOwnershipPolicy.Default,
            "712319f51f6b0f6dd49689db5a02d8e4ef59ed859a95f761459259e235890968"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAnaTex13TTai-530",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "adc166a295eaa9aa33fed5f8797e6bf8641ed01847fe2066740b790315f6e5ac"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncAgrPro54TDye-1710",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "6ea8cca81b5f36ce82e569fe29165ef101a636c53268d149306789588c597e3d"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncComCloCra22TBas-2310",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "ce35987ee0a14ba88b2893457c451db1d297c2529c61a853995c417ba6544062"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncComCloCra22TTai-510",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "7adbdea46f4a311da34191f585fda146a020bbcca2852f7cfd39eedef86b346d"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncHouCra38TGla-1115",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "883b8f1bcda9dcb0f6ae4e9a9a9cec5f7d442009d2031f9bca98f0765fda0bd2"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncParMak25TLea-620",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "6c6b813b3fd232e5336737cdb9c017ab85fc7c10b1eee1322d4af3acc4364e85"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncScrImp28TBon-2220",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "cfd070e344edb1883839c69ad56c2b9d2c642825ea4b344972e2f6d9a1a0a4cc"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncScrImp28TCar-320",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "94939ab6687101e532367ba2aff9edbb267066e8fc909a0b7c52eff7eb27a8a6"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncSurIns33TBon-2220",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "13227bd34ab42e3717bf54facf97f1747d9f06fbc4cf025527b2f7f252da4cef"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncTabMak26TPot-215",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "fcf5e8ee5d5d4f2bb652693422f71633140a5b7140b68b9c428646ab6b1580ba"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncTexPro3TTai-510",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "387e8ec11468d588fc5ec7556da40eb16066275cb146a2db610866067efbabaf"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncToo17TGla-1125",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "eb3efa59dca2f8396e9e97654ddbed09ffc8e825d8bc7a3019115b42eacfbfcc"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncToo17TPot-215",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "39e2ec426d60982cfacf4c8871b612156566be435c882cf62b66bba3fb65fcf1"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKCelHouCra48TCar-320",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "1944857b17850c59b3f2a96c73b1f347976ceaf727afc9a1751c19ae32590b0e"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKGerTex8TTai-525",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "0723afdd4ee8e5740084815bd280c90ea34b3d95a5b5e003a9eb51d14694b23c"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKMedIndFou67TSme-910",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "0afb3247470ab49761ef34abf5f3055dc0e7ac3fedeb31e526558dba9a40b2d0"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKPriProHisComWor2TSme-920",
            "crafts",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "9cfa7f597d6a6f4f3a97b3052ccc8aa1436847dc172468189b59d05665265537"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKRenandEarModJew80TScr-2915",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "a26367d74334249365cbd2bf1805f6d42603682b4e1c6a0d085a34914387ff49"),

        new ItemSeederManifestEntry(
            "prog",
            "CrApKRomTex6TTai-530",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "306647ebac761d36bde63995045e38df447cc31054973cf45f8639ae9af1916e"),

        new ItemSeederManifestEntry(
            "prog",
            "CrUseKAncApi53TPot-220",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "f7ce20f9c56f34589865e485cd0c6e5ebaed98bb31c8c13fc393834b6f836f55"),

        new ItemSeederManifestEntry(
            "prog",
            "CrUseKAncCoo35TCoo-2715",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Default,
            "c5feef23844fff2c6aec566e6694cc0057701c843c8b4036741901040e65ec3b")
    };
}
