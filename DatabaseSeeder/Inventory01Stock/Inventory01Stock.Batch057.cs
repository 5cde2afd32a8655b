/*
 * Defines a fixed list of forty item manifest entries for the seeder, built from literal values
 * with no inputs, lookups or shared state. Each entry gets seven arguments by position: a kind
 * string, a key, a group string, a string array, an empty string array, an ownership policy and a
 * 64-character hexadecimal string. Every entry uses the kind "item" and
 * ItemSeederOwnershipPolicy.Replay. All but two use "renaissance" both as the group and as the
 * only array element. The other two, a headband and a robe, use "outfits" as the group and list
 * four era names in the array.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder
{
    public static partial class Inventory01Stock
    {
        /// <summary>
        /// Builds a new array on every call and returns it as IReadOnlyList, so nothing is cached
        /// between calls. Entries are in ascending ordinal order of their key (the second
        /// argument), and no key repeats. Keys compare character by character, so south_asian sorts
        /// before southeast_asian because '_' precedes 'e' in ordinal order. The empty fifth
        /// argument is Array.Empty&lt;string&gt;(), which returns one shared empty array instead of
        /// allocating forty. The hexadecimal strings are stored exactly as written and are not
        /// computed here.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch057() => new ItemSeederManifestEntry[] {
            new("item", "renaissance_art_wax_model", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "2114af2ae7914090283c542e0d5d528960856adf1dada728763c2c58d7aaea10"),
            new("item", "renaissance_caribbean_feathered_headband", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "3fca73568c727c652514b72d78d426bdaaeaac107297b301d8bfefadf69bad20"),
            new("item", "renaissance_contact_mission_catechistrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "bb4b34e2dc1bb95100f735368f45e143f8458bb6b2a0da751732d781a3abf779"),
            new("item", "renaissance_container_car_liquid_large_pitcher_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "07865212a8a66608cf43e9d53f68024e4c48e42e73aa15211919e78ea7b1d7a2"),
            new("item", "renaissance_container_cef_trade_lidded_trade_basket_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "a087b13396ad6cbc0706cecad108f9b2f1331a5d7bdc9fae5889d8757a40ac1f"),
            new("item", "renaissance_container_cen_trade_large_trade_cask_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "5601f6d2244b7a21d3660f83c32ea4968c83d3bac7f72166eea6756cd7a1bbb2"),
            new("item", "renaissance_container_eal_liquid_medium_storage_jar_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "2501936e7beb1f662702af19ab44564c12982a9e758a0a684ea946615a568a0b"),
            new("item", "renaissance_container_eon_trade_large_trade_cask_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "b4232cf0018e9c545ef8887c2788f9689e0368204dbbeebcc3ea74946fca51dd"),
            new("item", "renaissance_container_nac_liquid_household_pot_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "e190b9eb2005e86c16dca1a66ebd856af98049a8bd19368554bba1dc3474981e"),
            new("item", "renaissance_container_pip_trade_sealable_archive_coffer_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "9f44d5b76ab530d8a1a13f83962e751a6096fbf094a76b0fcc0b399b5a3de148"),
            new("item", "renaissance_container_sem_trade_deep_trade_hamper_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "cdc6c0558f97a2f3fa2ad46bfa79afdf038234ab7d45f31012b902287aca96af"),
            new("item", "renaissance_container_stp_liquid_large_storage_jar_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "41ef7a717bc1c96c087777155d408ce6cc575522322518bba159335d77491a13"),
            new("item", "renaissance_container_wer_personal_scroll_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "79e68a37c4aef515dad471317f1d873c8190eba03165b005dcaa792e386bec99"),
            new("item", "renaissance_domestic_atlantic_contact_cassava_tray", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "090dc190b27f85ad61d7bd8ccd1befe06584751f7676ce3f67797386b852f988"),
            new("item", "renaissance_domestic_japanese_ryukyuan_sake_flask", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "9fe420498bd917983597b339ac5c80f8ea3fba4487c51f74e16e59494b4093d4"),
            new("item", "renaissance_domestic_mesoamerican_market_tripod_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "69b1631794b04f8cab651af10ef680d7b9bf2a6c1e51188e2c5e6167b7b2c64a"),
            new("item", "renaissance_domestic_persianate_court_rosewater_flask", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "53477733e0b5210bcddc7b21f0351edd2579f042316e4ccd41e0f661b90bcc8f"),
            new("item", "renaissance_domestic_south_asian_merchant_water_jar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "a0a65d0ba3cd043c8f97951e9f95e1e1167e405abb9ac331bfca8f02b0219b08"),
            new("item", "renaissance_domestic_southeast_asian_port_bronze_tray", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "5e1fec45d61411e7d9a46453f3500e910f0fae2a337c43f0780cb2a3c7efebd4"),
            new("item", "renaissance_domestic_southeast_asian_port_kendi", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "3877c74cc5fd7a28c76c6e88011ff496c67593b5393f247546d337da9961001a"),
            new("item", "renaissance_domestic_tavern_inn_plate", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "1334da10c49e99d92895f7d801a9aa41430246dc939718a67f7ed795bb078590"),
            new("item", "renaissance_domestic_urban_kitchen_wooden_plate", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "dd124733c4a1e8999b47eb13d421a1aff1b9c860b5cd87b59ed71fc63f6c99d9"),
            new("item", "renaissance_domestic_western_counting_house_venetian_beaker", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "91a9257c05ecd11f5acb461c6a3ca19150b02a0fb86556169a00b7dde2d9e78e"),
            new("item", "renaissance_door_aca_door_latch_441", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "e34746540cc518a87887545cd20baf6116ff15e1c49bbc8326b24e72e76d64fe"),
            new("item", "renaissance_door_aca_garden_gate_430", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "9f404a852773ccfe6207f15417442a3e2d79ac9855f77ab2254e0a285ff55fe2"),
            new("item", "renaissance_door_aca_warehouse_gate_429", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "40d9aa3d82743c03014008557743d70c490d0a2bcf325fc5c6ec82154a658834"),
            new("item", "renaissance_door_car_gate_dropbar_610", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "6d175e2872210fac6fe16bfd82e9ec9da2099e95a2f1cf58fd105cb1afe5e925"),
            new("item", "renaissance_door_car_hinge_pair_616", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "6a7a940cd6cf504939c8d70c5e7190a9c756d368a1ec7b90f3b1f130ec16d981"),
            new("item", "renaissance_door_car_hook_latch_614", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "3014ab549c248b0b3616bc4545652c3b11c758b0df4c5054eee5a2d5394e3540"),
            new("item", "renaissance_door_cef_hasp_137", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "3e42708fc7c12c62f4126c23c98031040b09650b1c5981806b85f1080e25f6ba"),
            new("item", "renaissance_door_cen_door_latch_77", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "5ad4f723ec14834ce6c2ddf855a3f09ff3e29757335755c9d5c181bc6d2bf2dd"),
            new("item", "renaissance_door_cen_master_warded_lock_74", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "e9c8eb6fc11d8f8efa9eba07c407655673b1da36ad65253365d7fd7d5fbd45f3"),
            new("item", "renaissance_door_cen_panel_door_71", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "3dc6128a98d9f6feae9906e40f49539047c5af9de50110d9bb45deb854be850c"),
            new("item", "renaissance_door_common_braced_door_44", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "18c77da48dc7c29937af58a8e1156c0e83308c85ee9eb099713604697ff7c1f4"),
            new("item", "renaissance_door_common_door_latch_186", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "11014449e46232f09f34a16b9edb3a4d6dd25e331dbd649957943ab99d8fd9f3"),
            new("item", "renaissance_door_common_garden_gate_10", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "c363688720dbb78b6bfe829865f8598c21daf693bd0daa554b8cb242bf6b0428"),
            new("item", "renaissance_door_common_good_warded_lock_182", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "bf6495249782d81507f3e71bc9ac910297daf3e4a33341329c44f549693f4464"),
            new("item", "renaissance_door_common_hasp_145", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "71a32b31e91ed39e85a782983127d100899c33931b33259680552209e077be46"),
            new("item", "renaissance_door_common_hasp_220", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "62a017cc19646de9b3c2f7a14998f125ce824cd6cae3ea8862bf32feeb46bf5f"),
            new("item", "renaissance_door_common_hinge_pair_163", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replay, "90f97a4c0908d07594a5f8b556942c220231d780f483405bf3579b43e9b81e36")
        };
    }
}
