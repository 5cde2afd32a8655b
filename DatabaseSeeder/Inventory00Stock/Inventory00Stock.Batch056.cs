/*
 * Builds a fixed list of 40 item manifest entries, written as literals with no branching, input or
 * shared state. Every entry passes "item" as its first argument, an empty array as its fifth and
 * ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts as its policy. Entries differ in their
 * second-argument key, their group string, their list of eras and a 64-character hexadecimal
 * string at the end. The keys appear in ascending ordinal order, so a new entry can be placed by
 * comparing its key with its neighbours.
 */
using System;
using System.Collections.Generic;


namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Returns the array typed as IReadOnlyList, so callers get indexed, read-only access through
    /// the interface. The result has three groups. The first 19 entries use "shared-preindustrial"
    /// and the next 4 use "outfits"; all 23 of these carry the same four eras: "antiquity",
    /// "earlymodern", "medieval" and "renaissance". The last 17 entries use "renaissance" for both
    /// the group and their only era. Each call evaluates the array expression again, so every
    /// caller gets a new array and new era arrays. The empty arrays come from
    /// Array.Empty&lt;string&gt;(), which hands back one shared, cached zero-length instance rather
    /// than allocating.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch056()
    {
        // The element type comes from the constructor calls, so every element is an
        // ItemSeederManifestEntry. The order of elements here is the order callers see when they
        // index or enumerate. Each era list is a separate array literal, even where the contents
        // match, so no two entries share an era array. To add an entry, copy the shape of a
        // neighbour in its group, keep the key order ascending, and give it a distinct trailing
        // hexadecimal string. No other entry here repeats a key or a trailing string.
        return new[]
        {
            new ItemSeederManifestEntry(
                "item",
                "preindustrial_military_support_long_sword_scabbard",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "2bf539c0df511452c7ff3d4a1065f715d976d5a3ec9b5d0239904434c0c13131"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_military_support_mail_armour_stand",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "b2fff726380a2b0969c7570fc0bfa34b1625d3792b2fdcc81d1dc976913b1e5c"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_military_support_sturdy_armour_tree",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "9786b6b5aa707ea53e849cd4237ee35cb7c457754f7441fc31a610315c37bdca"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_tool_fine_saw",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "992e741bf4223f5720ad0a43a302bc2f2babbf9c75337bbecde4dbdd62dde06e"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_tool_jewellers_anvil",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "90306208b0be2780a888cb8451a413bc7c1e207d34c32671212563e920d5fe54"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_tool_masons_line",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "702d8e974240ad791bb4aacb2c85d6c4507cd5199a17c606bdca08754c1b0fb5"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_tool_planishing_hammer",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "aa825a1d4f6490f21be86551a6557ace3c781729e0b3f031245ff6f629d99e9b"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_tool_wood_auger",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "89f5363f622e9ba0ea3ae381396e9c1457ce8de30682390dfae983c8ee0767da"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_trade_lime_cask",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "6254b4092214cb77e28a4ccea1798db5ecaa19b838bf5396e4dbb6278d6adcc9"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_trade_linen_tally_sack",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "01f080dbc8ddb9cc27d7f69a04155d1eaad92b68a74cb8d5a03e193f5ebe4d20"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_trade_rope_tied_bundle",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "b8aa4befdc9295ac2c46f91af5fc2b5eda03378614d865551a3e4a9e7483ed8c"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_trade_small_sample_casket",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "66226b22eba1ea9de43a034c5b02a8bc3b0406ee9fd5e2c5ac844b7d2bacd469"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_workshop_fulling_stocks",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "29dc569a37d149e75cd294c42ed3f65b9e71a900ee7b80479475e6862d9c7152"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_workshop_lying_press",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "c550e24e2fca85e3a756eb4b2d453b018e446ccde4fe10375fa895cd14f6370f"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_writing_parchment_label_tag",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "0f9395828422c16ad6bf989d6b0333ce0d6c3659722f408a0cdab41b93bfe865"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_writing_rag_paper_account_slip",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "e1478d90679886886a09f42a0a33f6317e67599efea311d85edc10e11d8c5c1a"),

            new ItemSeederManifestEntry(
                "item",
                "primary_production_malachite_deposit",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "9f6f58891d7440a4a6a93688052a7aa34b54dad67ce113dd3993b8a63f3dd668"),

            new ItemSeederManifestEntry(
                "item",
                "primary_production_saltpeter_deposit",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "8e9da0868eef11048e04cefd2fe170d5e1872e6e4696466530dc45058d48aaef"),

            new ItemSeederManifestEntry(
                "item",
                "primary_production_wedge_set",
                "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "b5858789a90fd6591ed851855407790973421670a30b22cdba1f18411e24db41"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_africancourt_raffia_fringe_skirt",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "093b3e2c7107aa339becfdb69fc423d40032134f701294834bf5ca6e84347431"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_andean_ceremonial_broadmantle",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "6c5f401312034028cb9f8b25608482af3e651fa35aa95bc320ff85ff9ed27524"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_andean_rawhide_roadsandals",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "21f7893b443e2a1e188b0af648e79f33aa02fd4840414740e54c6cc633779092"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_caribbean_woven_shouldercape",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "7ccb98169d74ea66146ad84eae77f7b8dbf9497be78b70cb059d3700ed5c67eb"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_and_personal_scroll_case_03",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "23e517a567116c76e63daed5606bead4fd16333b68a4c06efd210d24d19ee86c"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_col_domestic_condiment_box_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "aec168c5bcaf12f46c563772da034b8d18a239d8cb3118b8918f8dc3b083b1b2"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_eal_trade_liquid_transport_rundlet_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "c2caa5409358131f8e3ea1f52b18554204098fcd6c2930f670c5983821b6da5f"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_eon_trade_document_coffer_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "7e398ad23916ed3eb7ee0b2b620c4ecc80bfecb488ad48acfaf63896af69f625"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_mar_trade_transit_trunk_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "763140ba89f8f7512e6ae97d885f4ef382fb0fbe1d1cab7cee7b8c37e897360a"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_mes_domestic_household_platter_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "53062ad5e60491ed0b3c723ab0d48cd4898400d8ef94360c27f32bb6b1b67b30"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_mes_liquid_small_footed_cup_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "8b145b8d1cc714445f96b3bbce7eaca42cabdfca37a2c8241c23c83e27e308cb"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_sai_domestic_condiment_box_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "a6876a43be66aad4469aed3d2baf5a19564b382c20931aef7fd138f9212f4085"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_container_sem_domestic_table_service_box_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "43dc84fc7e21da1dae59039e32c649713f0ed5c54b2c5d512e16bfd1ccc3d29a"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_civic_guild_ceramic_salt_cellar",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "96d9cd13dec157898b86a264c94a52828f9ec46efb68e0e9ac15eceba6555330"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_civic_guild_service_pitcher",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "5ec182555fa19a7d08dc57fbe722fd5d324f16a9cc9c664601c21ee569d686fc"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_east_asian_literati_white_bowl",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "a6d7135921ca986f21c1629f13063ea2c568e0d9f2a484f67fbdeb1d4b667e7b"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_persianate_court_inlaid_serving_tray",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "5d5305e67a1306da09bde036d6dd819fa91e2d0669221ea0ee5ec49b98edefa1"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_persianate_court_washing_basin",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "cb9a6197c9785a81b1b14274f1f33ada2b3848454524c6557925bfd394232068"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_sahel_redsea_indianocean_serving_tray",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "6d55cb1b726483e2d23e628a4597cc15a6ed77d1288d8cf00c0404ec475e6ff0"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_shipboard_purser_galley_platter",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "13b20daef65902138b45f9545a48748ac08fbd1e2e69bb3d5e165566c5b19669"),

            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_south_asian_merchant_spice_box",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BlockRegionalOrItemConflicts,
                "75ad2873621261365a0ed75c1efa3925516dd5a20f879fd8f47575c1764b7919")
        };
    }
}
