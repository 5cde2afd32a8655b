/*
 * Builds a fixed list of 40 item manifest entries from literal data: furniture pieces, outfits and
 * jewellery, all with identifiers beginning "renaissance_". The method reads no outside input and
 * keeps no state, so calls can happen any number of times and in any order. Each entry comes
 * straight from the ItemSeederManifestEntry constructor with seven literal arguments. Every entry
 * uses the kind "item", an empty fifth argument and the Shared ownership policy. Entries differ
 * only in their second, third and fourth arguments and in a trailing 64-character hexadecimal
 * string, which is distinct for each entry.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Callers get the entries through IReadOnlyList, so they can count and index them, but the
    /// interface offers no members to add or remove. The whole body is one collection expression
    /// that runs again on each call. Every call therefore builds a new list holding 40 newly
    /// constructed entries, and two calls give two distinct lists with equal contents.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch060()
    {
        // Entries are sorted in ascending ordinal order of their second argument, comparing
        // characters one at a time rather than by numeric value. For example,
        // "renaissance_jewellery_common_pin_101" comes before
        // "renaissance_jewellery_common_pin_11" because '0' sorts before '1'. Placing a new entry
        // by the same comparison keeps the list in order. The five entries whose third argument is
        // "outfits" carry the four-element list "antiquity", "earlymodern", "medieval",
        // "renaissance", in alphabetical order. The other 35 entries use "renaissance" both as the
        // third argument and as the only element of the fourth. Array.Empty<string>() returns one
        // shared zero-length array, so no entry allocates its own.
        return
        [
new ItemSeederManifestEntry("item", "renaissance_furniture_nba_lock_fitted_nightstand_01", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "8b35d1953e2845c8b12bcb31783f6f668b583cf821919ac8c793fb270f30dc0c"),
new ItemSeederManifestEntry("item", "renaissance_furniture_ott_nightstand_02", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "9fc8a46bf7c535e0e20b33bccf56eaa1e35f14b106352627a17e57b3d572cf09"),
new ItemSeederManifestEntry("item", "renaissance_furniture_ottoman_bazaar_counter", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e147cb0295941952014a98ab10f6ef07c2e074541ff890f0d9e0e18e0f403aac"),
new ItemSeederManifestEntry("item", "renaissance_furniture_rse_large_storage_cabinet_01", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "4443c853703788bd646221f816520c83cbf5c5f48fbeb2a81c54bdbac43417c7"),
new ItemSeederManifestEntry("item", "renaissance_furniture_rse_travelling_wardrobe_02", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "99364f4161f5b8e3d8d29fa07c9a3eacee2258424ee1c18136a7b7f7397e9114"),
new ItemSeederManifestEntry("item", "renaissance_furniture_sas_secretary_cabinet_01", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "60859ac39f94876d1ccf2a701b21c480153bdce756e6f86b60a56892cddc0e62"),
new ItemSeederManifestEntry("item", "renaissance_furniture_sas_textile_display_case_01", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "61ee879e60098d75d0d4131c28c4f2817657897186b0c7effb8274e6e5e6b54c"),
new ItemSeederManifestEntry("item", "renaissance_furniture_sem_glass_front_cabinet_01", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "a047fe03fdab8351791b2eb298aadd14f4569f74efcc145aaad06fe6e7feb833"),
new ItemSeederManifestEntry("item", "renaissance_furniture_sem_writing_table_01", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "a8a7742149ff2cb3c6c584d501ed9d85006cd69a67bc0c100af4111014edf980"),
new ItemSeederManifestEntry("item", "renaissance_furniture_southeast_asian_port_bronze_vessel_rack", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "af46507eef78fb772f2ce180dac99f5cfb5f9e5c2a249b12d2344b5dc039abc2"),
new ItemSeederManifestEntry("item", "renaissance_furniture_tavern_inn_bar_counter", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "5d39b3f7daae3c7027f03e58ad45383316a1d3ff2912ea71020b7ecde11c57ea"),
new ItemSeederManifestEntry("item", "renaissance_indopersian_sidefastened_jama", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "264bca6d64f060f78d4b27a1e7ad33d54560e4ac27dcc0cd0a342db64d11386f"),
new ItemSeederManifestEntry("item", "renaissance_institution_chasuble", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "155874dffbb7b6b6547c23cd961762d0865520589217cd89325682adf0d9ce29"),
new ItemSeederManifestEntry("item", "renaissance_institution_monastic_habit", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "2e839b9e0d2851c7bb20ad4d046fb0df84225a13da3ae7d7c79fdc9449e70fbd"),
new ItemSeederManifestEntry("item", "renaissance_japanese_splittoe_socks", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "168b188cea1f0fcbd6321b7ba2161f57fb09de0daf941f36e60830b4d76368c9"),
new ItemSeederManifestEntry("item", "renaissance_japanese_woven_strawcoat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "63ecc2135f6ed6de6d2a4d91ab9f26a5d96fc1fd84cb695aaf289c0f38d5d03d"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_and_pendant_603", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "62a464b40e25bd21a76124c129db852a30763d41c7046738699b83767dac9de4"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_car_belt_ornament_646", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "70f2c8d5b3e388162cf37f4d8da055ce5b54722cfbe50bc207a3c11c44925e8a"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_cef_devotional_medal_142", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "52642731f3f030d196f4ff52c4cabd53871e8a434aa577c44441df42853e7eb7"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_cef_portable_panel_149", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "d774cae0f185886e7ddfef3d74b0ec9641e7dc8ab96050c382082338ebe3799b"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_cen_bracelet_66", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "a91c593126f5086e9a02fd50769220c216dddc259cfbd08cd8c62ba48d623f5f"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_cen_brooch_70", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "7745531e9006416de94f078f6a040798d720991689d10f0da51ad0e475d22e4e"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_cen_hairpin_72", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "b4aff3ee8ff6af8dab8f6bdfcc413acb2f1311e0260e970b14befb44fef7df8b"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_cen_prayer_cord_84", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "60de914fa1596a11c7ef4dedfa8eecd8cea5a617a4dce624c4ac45202b10d4df"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_col_incense_holder_718", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "fb2dcb7a96edf7dc52e5d997be9903749dfa228f968f13f7250990b628e1e3af"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_col_offering_bowl_717", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "97fa29a36c070b9db579d750e629e51cec41d627cde8cf09554ff53cfb4df0b6"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_anklet_68", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "4fbd267623ea16b4084db57dfdae6c9ea007fbe5e382bdc10506f702ae7c4b75"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_armlet_187", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "c50ea0589f8625a4bb66db8fb7d1258c76b067a5e8ccfd644ea1bc9f2813c8f4"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_badge_77", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "405d4b4f504426f6290bf7e2783407e12250b9037128ce70c509d6dccf24ef9f"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_bracelet_186", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e4271ad08d793e27c90336ee5c2a980468f9a4d9fd8be345165861536acd8a98"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_bracelet_216", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "3f5bfff120089405d23783d5174fd3e7b477b8b2c8f38ca9794abecc7a3cf058"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_devotional_badge_143", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "bdd4469f4cf94377432fbf202812ac7c3d2dc37dffea7ec51e471833d328d277"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_hairpin_42", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "ff29c014570e7d5e78d5d8642cb221ad1e5ffb671007098e057cf82444b0fa19"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_pendant_03", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "6d17d1d565d741ba05f628c96c985b5069faa7d9dfc02a7f886838dc2a2b30ea"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_pin_101", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "90fffbfc6f811f465533dad71266649349a442146ad0f5e5a6cf03abf4d0f247"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_pin_11", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "85a6377a9902e14b111eb4b75adb77b2c5c842fcc35256c3bbadac68e0f2fb9c"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_prayer_beads_141", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "bf18a33d209ec62eea6cbd909d25fbf15b8674cd464ac54d6546d304c19d78ea"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_processional_ornament_150", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "3cdeaa34efcccd39584cc40eb59efbebbb9b5d00fe109502c5590550458a921c"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_signet_ring_02", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "1ba7d468c4ab8e99c0ef7161b79d7507bc265470bac31141ea3911fd73eddc5b"),
new ItemSeederManifestEntry("item", "renaissance_jewellery_common_temple_ring_108", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "3d16b5d5884ba8a7c8d126575257d989673a93afa4585849c9625ff123d0b29b"),
        ];
    }
}
