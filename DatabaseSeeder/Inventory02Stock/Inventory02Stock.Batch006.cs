/*
 * Builds a fixed list of 40 craft manifest entries for the item seeder, one per craft key, all in
 * the "crafts" module with the Preserve ownership policy. Each entry ties a "Category/action" key
 * to the eras it applies to, to the "item:" identifiers it depends on, and to a 64-hex-digit
 * content hash. Nothing is read or shared. The only logic is the literal data returned by one
 * static method of the partial Inventory02Stock class.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Returns the entries in ascending Key order, from "Automation and access control/..." through
    /// "Basketry", "Blacksmithing", "Bonecarving" and "Brewing" to "Carpentry and joinery/...".
    /// Most entries name exactly one dependency. The two exceptions, "Bonecarving/shape horn tool
    /// blank stock" and "Brewing/mash grain wort", have an empty Dependencies list, so code reading
    /// this list must accept zero dependencies. Era lists range from one era, such as
    /// ["antiquity"], to four, such as ["industrial", "information", "modern", "nuclear"], for the
    /// two automation entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch006()
    {
        // The collection expression is evaluated on every call, so each caller gets a newly built
        // list rather than a shared instance. Entries with a bracketed suffix in the key repeat
        // that suffix, minus its "craft_" prefix, as the dependency. For example,
        // "[craft_industrialised_automation_access_control_0019_reinforced_panel]" pairs with
        // "item:industrialised_automation_access_control_0019_reinforced_panel". When an entry's
        // key, eras or dependencies are edited, its ContentHash string is not recomputed here and
        // stays exactly as written.
        return
        [
            new(
                Kind: "craft",
                Key: "Automation and access control/make reinforced mild steel panel for domestic site control [craft_industrialised_automation_access_control_0019_reinforced_panel]",
                Module: "crafts",
                Eras: ["industrial", "information", "modern", "nuclear"],
                Dependencies:
                [
                    "item:industrialised_automation_access_control_0019_reinforced_panel",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "b6931eddf9fd55f6da10e6bd34fbb3a2726e7338cb043fe9c1d0c0e271b1923f"
            ),
            new(
                Kind: "craft",
                Key: "Automation and access control/make reinforced mild steel reader for domestic site control [craft_industrialised_automation_access_control_0013_reinforced_reader]",
                Module: "crafts",
                Eras: ["industrial", "information", "modern", "nuclear"],
                Dependencies:
                [
                    "item:industrialised_automation_access_control_0013_reinforced_reader",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "d7009ccfbc5b126562ea3541ec728f9af23a48d2a5163567f14e02091f4433e3"
            ),
            new(
                Kind: "craft",
                Key: "Basketry/make open willow carrying basket",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_open_willow_carrying_basket",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "ee81146b683dea1f1544eefc45f96a028e8b58d7b14a9ee7b53f213a25c9aff7"
            ),
            new(
                Kind: "craft",
                Key: "Basketry/make reed-wrapped clay canteen",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_liquid_reed_wrapped_canteen",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "2120ce5698a61b90ecdb40135a482b804a8885031fbf7f0e88d8b0e4df0d2fdb"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze balance scale",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_bronze_balance_scale",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "82ff3dd5c08915fad0e3ecfe97af5a38aa75fe8a68412e609b7b28b44c4883c2"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze bookbinder's needle",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_bookbinders_needle",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "5f9ed6dc41b2e7440e22dd9b88170da4948e594d189d2a40927f99fe1416c4b6"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze bung borer",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_bung_borer",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "71f2e7453ca01a92ac305ccf9233e7e08650cf0bd05ae1177ebbbd48ba16da25"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze disc browband",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:jewellery_bronze_disc_browband",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "23618060ea7d6ab703b7628354a709580c713b2577ff3d7218ee8dc9695b8f10"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze dress fibula",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:jewellery_bronze_dress_fibula",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "73600fb4ca2fa947dd8b75537bde3e7f1ccecaf5e8b06d5e43266e69d6b4a643"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze drinking bowl",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_tableware_nubian_bronze_drinking_bowl",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "c08c9b52ef762d99df25fdf9fbba896f0af5baba98a436028ef0ec10b5bd241d"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze hide scraper",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_bronze_hide_scraper",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "07301e1a6bc00f18a097e2e6932c77534aa9a4a66637a53968b7b4fffd863e2e"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make bronze lockpick set",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_bronze_lockpick_set",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "0683ff6492042e73b392d02ad6605856dcb011814ddefb859ae27213f19614cf"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make fine bronze display tray",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_tableware_etruscan_bronze_display_tray",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "e828873dd7101c67a0524c664873426b2e4d309efcf229bea3f7b7fa408b59a3"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make fine bronze tumbler lock",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_fine_bronze_tumbler_lock",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "1ff05850300af48f927183dbbb495b4e49aa84279d77de47cf17a610950c71c1"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make iron draw latch",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_wrought_iron_draw_latch",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "2f099c0af00e2c3b7aa02cce131c67c907cbebbeaa5b85e9e2b4d296f51d427c"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make round bronze banquet tray",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_tableware_persian_bronze_banquet_tray",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "a385294f54a0d1b0b77c32b6b6bcd5a01faf50bf197c11f95093fadd17f4480f"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make rounded bronze armlet",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:jewellery_bronze_rounded_armlet",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "1fd2acaa0b7451f63cfa7521ea00e240b3118b8b2400ef60e0406a42123096d1"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make small bronze feasting cup",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_tableware_celtic_bronze_feasting_cup",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "9a7f7f9e7db120ccebbdb93bd6c42e5e1f02e1f485b33e303435f56676abedcd"
            ),
            new(
                Kind: "craft",
                Key: "Blacksmithing/make tax assessor's measure kit",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies:
                [
                    "item:antiquity_tax_assessor_measure_kit",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "541ab5403f28716945f39f1e19c1374c093462101e283ccdfa9d72c4c66661db"
            ),
            new(
                Kind: "craft",
                Key: "Bonecarving/shape horn tool blank stock",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "6394975c5443e13888dcb43e0c5c8a0009cf7380b2a90c83ea0e8307192ef889"
            ),
            new(
                Kind: "craft",
                Key: "Brewing/mash grain wort",
                Module: "crafts",
                Eras: ["antiquity"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "b21f17d54d6c71f8ca5574ff159b315f191ae30a24992fd2a6805923afe41aa8"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build bamboo lacquerware deep trade hamper",
                Module: "crafts",
                Eras: ["renaissance"],
                Dependencies:
                [
                    "item:renaissance_container_sem_trade_deep_trade_hamper_01",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "f76ba74ae32bc282342b126e4a303197744bc6372e1257aa14d7991e29806d47"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build beech seal-and-weight locking trade coffer",
                Module: "crafts",
                Eras: ["renaissance"],
                Dependencies:
                [
                    "item:renaissance_container_wer_trade_locking_trade_coffer_05",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "5e21ce31f19f9ba23c265a697adf436290b1e7c5aac7e58604ff15702a82f1e3"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build bird cedar lockable door pattern 2",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_and_lockable_door_577",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "b2bc0b600b987a48e81039ba7c628f9de7f333fcadbed8bef82a6e6395688ad2"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build bird oak braced door",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_door_ming_braced_door_306",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "cf737e48dfa207f9dc1cf51b11b3b4fbe273a3c03d562edbf67db3ad17747269"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build bird pine shuttered opening pattern 2",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_aca_shutter_425",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "f26aeb09eb50db2d03d0e45ac982836b7687d74ff3a01b3363be264d37b424a2"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build braided bamboo screen door pattern 2",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_door_qing_screen_291",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "2bafd1a6aac5546681e5440fc03acd432f9cf2b6aeff2628411f08d9c8c9bacf"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build braided brass barred barrier",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_jpn_barrier_292",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "2ee4227878629d459386c0da3797583b5f46b362abe30dae72acb909977ea688"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build braided cedar braced door pattern 2",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_ind_braced_door_506",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "1f22c2277ff89ef9dac0ab1e392178d51938fc2b16f4830facc043a255ad259c"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build braided cedar lattice gate pattern 2",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_stp_lattice_gate_399",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "1c52b2dc93481cac01e714ccde0f1f51c6bc0dd8d73b119484c0ca201f374f07"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build broad Atlantic textile-sample chest",
                Module: "crafts",
                Eras: ["renaissance"],
                Dependencies:
                [
                    "item:renaissance_trade_west_african_court_textile_sample_chest",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "2126b68bde497f3ccc4bcd134eb12fe5819526cf38fcd27aaccc0d77a8751410"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build broad carved market platter",
                Module: "crafts",
                Eras: ["renaissance"],
                Dependencies:
                [
                    "item:renaissance_domestic_mesoamerican_market_wooden_platter",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "4baa3e15d0c46effe879cbf5b882d1410cc9771820f92df2baaafd1c8782e671"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build cedar milk liquid transport rundlet",
                Module: "crafts",
                Eras: ["renaissance"],
                Dependencies:
                [
                    "item:renaissance_container_sai_trade_liquid_transport_rundlet_01",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "993339f748853cfd757914f2c05f08ec050da57cc3a9cbb71f83b000809b2875"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build checker bronze garden gate",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_door_hre_garden_gate_86",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "4d2ed7cbb650e1ed310e580c23c7753d0275ad0efab655979140615efc396ae3"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build checker cedar secure door",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_nba_secure_door_88",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "6410a6add56fa7f700ac96c83fccb34868569d4c4173ff8f00996b43208e2131"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build checker teak braced door pattern 2",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_mea_braced_door_310",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "62b7b7d6f7287b8f03ea9e71c8c2e332ae9f955d78082bfc6415c9146975b77d"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build cloud bronze metal grille",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_door_edo_grille_353",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "3b1539b3014444cede8bf29aaf5a8c2b4ed55920f235efaca63a21d691e316be"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build cloud cedar lockable door",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_col_lockable_door_661",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "3e1f0830b862aa24d0fda49a54cbff4c795fe272306617b81704c27b3de00143"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build cloud cedar screen door pattern 5",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_common_screen_76",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "0159d33e36bf8a0ce4982905fa8bab30c7974e834c1bf37f490f9adcb46cd709"
            ),
            new(
                Kind: "craft",
                Key: "Carpentry and joinery/build cloud oak braced door pattern 2",
                Module: "crafts",
                Eras: ["earlymodern", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_door_sas_braced_door_240",
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Preserve,
                ContentHash: "05108e31a11d7860ed44f602cb477c75aaec6c738eea40ae48f59c564e01f0f8"
            ),
        ];
    }
}
