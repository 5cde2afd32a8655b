/*
 * Supplies a fixed table of forty item manifest entries for the database seeder. One static method
 * on a partial class builds them and returns them as a read-only list. Nothing is stored between
 * calls, so call order does not matter, and each call produces a new list. Thirty entries pass
 * "earlymodern" as the third argument with a one-element fourth argument, and ten pass "outfits"
 * with a four-element fourth argument. Every entry uses kind "item", an empty string array as the
 * fifth argument, the DependencyUnion ownership policy, and a 64-character hexadecimal string
 * last.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory12Stock
    {
        /// <summary>
        /// Returns forty entries whose keys run in ascending ordinal order: thirty
        /// earlymodern_military keys (melee, naval, ranged, shield, then training) followed by ten
        /// outfit keys from earlymodern_ming onward. Nothing is read, computed or cached, so the
        /// result depends only on this literal table, and changing an entry means editing its line
        /// here. The declared return type is IReadOnlyList, but the object is a List built on this
        /// call. A caller that casts it back and mutates it therefore changes only its own copy,
        /// not what later calls return.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch037()
        {
            // Each constructor call passes seven positional arguments in the same order, so a new
            // line must keep that order. For the first thirty entries the third argument is
            // "earlymodern" and the fourth is a collection expression holding that same single
            // string. From earlymodern_ming_noble_male_court_garment onward, the third argument is
            // "outfits" and the fourth is an explicit List of antiquity, earlymodern, medieval and
            // renaissance, itself in ascending order. Array.Empty<string>() hands back one shared
            // empty array, so the empty fifth argument costs no allocation per entry. The final
            // string is different on every line, so keep it with its own key when moving or adding
            // entries.
            return new List<ItemSeederManifestEntry>
            {
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_schiavona_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "e036eb397b0bab30c729b068c2afee3657ee372ade59dc40f102442285cd6a0a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_shotel_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "37d9e36520b663b412f4ae6917b6837932e6c4234d382ee2bbdfdd8c6924100c"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_socket_bayonet_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "6633d514279ff5eee05d0347c5abc31f4fae0d9f1e2a20e505e46c32bc788b5f"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_spontoon_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "1962cb125b2f3fa4647352440aaa08fec615b8d6317845242130eb06616128f4"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_steppe_cavalry_sabre_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "e23812a8dcb94525a5c89bb866f5a52c7cded1a5368d331835958517ac77b65e"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_stiletto_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "bf3617739553347eda75418ad9b5e5f23c8d9693af491d51c2ef6a3603d03710"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_straight_backsword_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "1702f94c54251b060b6ee7fdd0f68c6e827de4111ae9c1b9efa753fe5d3ed936"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_voulge_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "f774d4445e6f491d1d9fa348464da1c1259b8484bc1c54b69daa0a40504627cb"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_winged_hussar_sabre_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "490bab8caf85929e9d9530bee02fe6d5f262b141663f3e8cd8f49b544cd9fc2f"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_rope_coil_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "a32d825602da635ced08eb113bd369d97618571401f268e2381aaedae0b46e1d"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_african_throwing_knife_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "4a25023611a6088616e08f592529fd56b084dfc02de021264183c712cf79fa7f"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_composite_war_bow_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "69b8fd0415f5ec443cb3540830b7a24a42c6e1d2fe6bbc9dbf54f14f724331b6"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_east_asian_military_crossbow_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "81ce0513a3796119d2a1836fe9d0f57a0ad34870128050f0676ede626c94469a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_francisca_throwing_axe_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "59861fca46d90540749cbd3195361b27361ec290d05f7e74148099a8714bb80d"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hardwood_blowgun_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "b9be6204f36a6beb80040b7154d01f259afb4c346d7d5db7b7558691ea3bd477"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hunga_munga_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "2e07f6b3b89d654ba81438be70090f17a2d881f5d7bc3a2727e69fb1c681ca49"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_japanese_yumi_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "be7f10e5c28ffe01d67db914c4daea35ae5869097ec50af5968150c9d1cfceec"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_light_hunting_crossbow_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "35302b8596786d749fc1284bd8fd9fbb6d160d7e41258893b76ab887856bd378"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_plains_short_bow_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "859fd372d09f7d0cba1b75b0dd2445434b0c7aa8f4f6fd0027f4b5539a393ef3"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_recurved_horse_bow_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "976bd08c5b0e64b9dd567f7bdfa35849d0a952f96507937cdae8736fb2107d60"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_spanning_hook_crossbow_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "bda517f92ddbafb00e73cfd109f590fefe19f620f9d969ed0bb895154e348a6c"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_stonebow_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "7d57baa7a6e8354db7262376004b2b658683e70e9449aa64dc1ea2634bbfd307"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_weighted_throwing_club_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "32eaa7e873a44151eb14e556c44950173a7ad990e54f102a7e9c815573a1c4b5"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_woodland_hunting_bow_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "56f50245c839cc17ae327c25d428449e68e92c9f8f338444e5d12353440fcbd0"),
                new ItemSeederManifestEntry("item", "earlymodern_military_shield_leather_adarga_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "bd17172a82b34bfd88b0c6a52bcac7328fe7b9405f0e4b6609a85bcfb66d74f8"),
                new ItemSeederManifestEntry("item", "earlymodern_military_shield_steel_dhal_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "165761f0cf7ff2f33e101681bcf82d70743e358a0500f2c24e2bd628183806ce"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_backsword_sound", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "bccaf8528710e18ece72244e21655d731eb80bdfdebfb1c53df594e94e09b7fd"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_bayonet_musket_sound", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "21549c54d0362257617011a5acce1f5a20fe102974a75367f39d2caa0dfea602"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_dagger_rough", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "151c282efb97535b45003e1885becc784635a7b34a9d37ab55784b885bc3e0d1"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_halberd_rough", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "70df754097042bc6b93771d028861f27a37213f6b8745479ea5f428864a6de46"),
                new ItemSeederManifestEntry("item", "earlymodern_ming_noble_male_court_garment", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "60dd468ace845d2ac7d7183e5829faeb55e0ee4ee727e6f24e0d86b69c29b0aa"),
                new ItemSeederManifestEntry("item", "earlymodern_mughal_noble_male_travel_outerwear", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "1f0a01dcbe0ab82c4cfbdcfdb946177553c0b2b9a6ed5518276028fda95751e6"),
                new ItemSeederManifestEntry("item", "earlymodern_northamerican_noble_female_court_gown", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "ce8666e44fdf032442c063b8c6abccb41f187941aad511e654da2805d86094c4"),
                new ItemSeederManifestEntry("item", "earlymodern_northamerican_noble_female_travel_outerwear", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "c0f5ebc2f110e4932937773f498b8ee30c1383130197d49e8cca45497df549e3"),
                new ItemSeederManifestEntry("item", "earlymodern_northern_noble_court_headwear", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "74df9c743fa227edacac717d2c900e356b3b84fd54910d8edb8d146b2d1bf000"),
                new ItemSeederManifestEntry("item", "earlymodern_ottoman_military_wrapped_turban", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "683dc5d64175db8fc9d12ec329effa2e4485e2d84a330d4e120b5eac873010b5"),
                new ItemSeederManifestEntry("item", "earlymodern_ottoman_noble_male_travel_outerwear", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "de088e77bb8eab2ad93bd32c456212c4d05cbd054c7f9d5d1811f696aa13f90c"),
                new ItemSeederManifestEntry("item", "earlymodern_persianate_military_quilted_coat", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "9f98b25e8558b22e55618b38115e6e6210c2133a4de75ce0642a224dce3083bb"),
                new ItemSeederManifestEntry("item", "earlymodern_qing_military_sleeveless_surcoat", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "0322091fc85eedae663a9f8ed7494614b56b0ca22228c1e05e5975f699372fc9"),
                new ItemSeederManifestEntry("item", "earlymodern_religious_eastasian_brocade_kasaya", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.DependencyUnion, "c3b5422647aeb9c46b566e251fb8fb4db38a3df712fd7819aad63460383087a9"),
            };
        }
    }
}
