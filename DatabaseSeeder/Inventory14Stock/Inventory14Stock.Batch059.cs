/*
 * Supplies one fixed batch of 40 item manifest entries as a read-only list, with no inputs and no
 * shared state. Every entry passes the same values in all positions but two: the kind "item",
 * "renaissance" in third place, a one-element list holding "renaissance", an empty list, and
 * ItemSeederOwnershipPolicy.Replace. Only the identifier in second place and the trailing
 * 64-character hexadecimal string change from entry to entry. The identifiers fall into three
 * groups: 3 container items, 5 domestic items and 32 door items.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory14Stock
    {
        /// <summary>
        /// Takes no arguments and reads no fields, so repeated calls give lists with the same
        /// contents no matter when or how often they happen. Each call evaluates the collection
        /// expression again and builds the 40 entries anew. Callers receive it only through
        /// IReadOnlyList, which offers indexing and enumeration but no way to add or remove
        /// entries. A caller that needs a changed set has to copy the entries into a collection of
        /// its own.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch059()
        {
            // Entries are in ascending ordinal order of their identifier string, compared
            // character by character. Numeric suffixes are therefore compared as text and not as
            // numbers. For example, "renaissance_door_ind_barrier_516" comes before
            // "renaissance_door_ind_braced_door_506" even though 516 is greater than 506, because
            // "a" sorts before "r" right after "ind_b". Likewise
            // "renaissance_door_common_warded_lock_211" comes before
            // "renaissance_door_common_warehouse_gate_79", since "d" sorts before "e" after the
            // shared "ware"/"ward" start. A new entry keeps this order only if it is placed by its
            // full identifier. No identifier repeats in the batch: the two warded_lock doors
            // differ by their 181 and 211 suffixes. Each trailing hexadecimal string is also
            // distinct.
            return
            [
                new ItemSeederManifestEntry("item", "renaissance_container_pip_trade_transit_trunk_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "5a139346271f864922164b10f69771685ff7abc51ac33fb5fc940e417fb24fab"),
                new ItemSeederManifestEntry("item", "renaissance_container_sas_trade_transit_trunk_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "9682295fb33f3bb2ca65918beac1a170cfdd2e80bebc762914994b1df66526d6"),
                new ItemSeederManifestEntry("item", "renaissance_container_stp_liquid_small_drinking_cup_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "f1e8427044883bb120ce1860f0941f3eeb4678c82b0c65e0c71a9f13a22412fd"),
                new ItemSeederManifestEntry("item", "renaissance_domestic_andean_storehouse_woven_basket", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "e97fe29823be79942b57e396253ddd220c2acb23e2eaaab9aea20b66bddee830"),
                new ItemSeederManifestEntry("item", "renaissance_domestic_civic_guild_communal_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "3f719d40dcd66ef1418e1a245ba8906488dde62a42d57f0e5eeb00a1b57d8517"),
                new ItemSeederManifestEntry("item", "renaissance_domestic_ottoman_bazaar_coffee_cup", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "8753e7c01bd6306d0e7ea0fbb546ed1deaf840456275a3f6a8fb43d1856c9b91"),
                new ItemSeederManifestEntry("item", "renaissance_domestic_south_asian_merchant_rice_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "8c3d101e31dd145081ec976ba00f88414f001f80a0b127e8f4cf6572ae202e04"),
                new ItemSeederManifestEntry("item", "renaissance_domestic_west_african_court_copper_ewer", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "0f6c8d2f6b10bdfd53b8f5f2dd65f17b009b674bb1487707f91d284a6317b88f"),
                new ItemSeederManifestEntry("item", "renaissance_door_aca_courtyard_gate_428", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "eb05a30f1d5fdeddf1859d7a23ebccad607933917506b617db4e25f02948c775"),
                new ItemSeederManifestEntry("item", "renaissance_door_aca_master_warded_lock_438", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "aa8a710b737a23388d2b6f376ad79bb24f6763173fbf111d6cda7698a1fffff7"),
                new ItemSeederManifestEntry("item", "renaissance_door_and_wicket_574", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "4df6afb5874fcda26372ee34b6a90cdc302482bc82db17984d4164df46400289"),
                new ItemSeederManifestEntry("item", "renaissance_door_cef_courtyard_gate_120", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "c6af6aa006e89b3d14bc65fa8994ea842c9bb717ea618224034a12735a86760a"),
                new ItemSeederManifestEntry("item", "renaissance_door_cen_grille_67", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "d3f228f36038377626103e32ff2a8caf13e1497b52a4ad0fac92c0e54225081a"),
                new ItemSeederManifestEntry("item", "renaissance_door_cen_secure_door_60", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "77087a600995e134c780aa8aae782f6ed0e7171fcd90d14d3add97c8345f74a3"),
                new ItemSeederManifestEntry("item", "renaissance_door_cen_wicket_70", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "69e20c7bb492a60ae9267e20c46694ccc39b51a740af93df7cca092d2c7c501c"),
                new ItemSeederManifestEntry("item", "renaissance_door_col_courtyard_gate_652", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "0522450f2520c7e4bfd53a163c6ba41cb1b9c095afb771527b3b4b4dd6f861c7"),
                new ItemSeederManifestEntry("item", "renaissance_door_col_panel_door_645", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "10cd623f162a747ec829a70fc34e35cf5ac8c2b127a4c52fd7c01dbb95764f59"),
                new ItemSeederManifestEntry("item", "renaissance_door_col_portcullis_pawl_668", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "f6b3acaa803c1ff5c1e6b917875d9be3db3077b4bf875e70dab19df1a20f6b37"),
                new ItemSeederManifestEntry("item", "renaissance_door_col_ring_key_664", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "3fd309391a7e0305785de4bc6ce4fb8419402105e33ac12c5a450d864e4d1207"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_barrier_40", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "ef361a564ba320a0274b9bc26b218ce0328546b151b1e8d0226ff4b22b73d68c"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_door_latch_231", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "0387be13ddddaf04ea7537b026812f6422fae65894e3e91c33a14351e7eb58ee"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_garden_gate_24", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "dde1869e0657ae576ff2e26c5ade5bb1c8a865a492ba0a5023749717ae664692"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_lattice_gate_21", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "ce5afcd15071ba22fb9f0e7bed2a9d7279bd7883ae310e17e63de586bdc019c7"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_lockable_door_87", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "dadf98889f8c1c4db9a33ca5088d40b558fbf2dde5413d8a8bbe6cc7ba4bf284"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_ring_key_155", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "87fc6d47e433bcf26adbb742405e067cebbbd29a02cd2d433629f74aa5ac991f"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_strike_plate_222", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "018206ec10ee578f3efdcf2a1db2c4b88677705ed6bf2f772e8c1ff210418cb6"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_warded_lock_181", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "8f861aa50ef3566aec8b4ecced6d38acdb65005d5a6b5210fab8183925f0b543"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_warded_lock_211", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "e37ec52f54a59425a98346b3cac8c1de4e9273376c1a667a9cf795dec542babc"),
                new ItemSeederManifestEntry("item", "renaissance_door_common_warehouse_gate_79", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "905a13534defae15d93a8a39fec3483203fdaf5c41c9bf6ec6c1e6a27f4c97e7"),
                new ItemSeederManifestEntry("item", "renaissance_door_eal_hinge_pair_280", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "79740fc4990b98f2232bb380fb5fde3d059a3487312637232a8a2f803ac990ca"),
                new ItemSeederManifestEntry("item", "renaissance_door_eon_grille_151", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "766c2d4170c595f4f153da954861faf614c98a43e544d64d0b3e1dae33c66335"),
                new ItemSeederManifestEntry("item", "renaissance_door_eon_hasp_165", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "598b799044a9d0bdd9a0925763c7bcb6498be3435758f51ad8689c33d15e431a"),
                new ItemSeederManifestEntry("item", "renaissance_door_eon_lattice_gate_147", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "78b0c996d9c4b6f3cf7ecbfa3beb5279ed20c818935bf209395707bc8266681b"),
                new ItemSeederManifestEntry("item", "renaissance_door_eon_warded_key_159", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "51a56f803b3f02a2cfa04b6d94e740ee511efb27da77f6eb9b29f953eff15007"),
                new ItemSeederManifestEntry("item", "renaissance_door_ind_barrier_516", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "c53c33236c1b200125b83f9ca4168e4ee42c1eeb2ea345fc5d270d3ee263682b"),
                new ItemSeederManifestEntry("item", "renaissance_door_ind_braced_door_506", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "009729304205ac3df786eb9158716852050640cb2c4009ba28ccc575fcf94d0d"),
                new ItemSeederManifestEntry("item", "renaissance_door_ind_courtyard_gate_512", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "2048c92c92cf9717a5c2d699badeb8b6f0d1aaf0a6bc85f4a6340c258f0bdf08"),
                new ItemSeederManifestEntry("item", "renaissance_door_ind_warded_key_523", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "6679d4ed9c042f84d9d4e736dd8b4a14988ff7927783e8b0d6c64b6180614378"),
                new ItemSeederManifestEntry("item", "renaissance_door_jpn_barrier_292", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "0c61d6e01fe4a8009f77e378e4e4283ee5448cb78031397a8a70fca66e4ae70e"),
                new ItemSeederManifestEntry("item", "renaissance_door_jpn_garden_gate_290", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Replace, "324f57e56603984b52e812d1d896247b71696d1c36e114d8aaed1d7842e5ee59"),
            ];
        }
    }
}
