/*
 * Supplies one fixed batch of 40 seeding manifest records, each describing one named item that
 * belongs to the "renaissance" group. The single method takes no input and reads no state: it
 * builds the records from literals and returns them as a read-only list, so calling it has no side
 * effects and no ordering needs toward other code. Every record carries the kind "item", a unique
 * name, the same group string and one-element group list, an empty string array, the
 * CreateOrReplace ownership policy and a 64-character lowercase hexadecimal string. What the
 * seeder does with these values depends on ItemSeederManifestEntry and the code that consumes the
 * list.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Returns the same 40 records on every call, in the same order. Callers see only
    /// IReadOnlyList, so they can index and count the result but cannot add or remove entries
    /// through that interface. There are no branches, and nothing here can be null or empty at run
    /// time unless the ItemSeederManifestEntry constructor itself throws on one of these arguments.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
    {
        // The collection expression is evaluated each time the method runs, so every call builds a
        // fresh list and constructs a new set of entry objects. A caller that holds one result is
        // unaffected by another call. Each element is written as its own constructor call, so a
        // new entry must repeat all seven arguments and keep the same order of positions.
        return
        [
            new ItemSeederManifestEntry("item", "renaissance_container_rse_trade_sample_lockbox_01", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "a5b04c59e95ae9b3cff618a490803c9bfd8b089af8cdc6d42e913da268ab7ecd"),
            new ItemSeederManifestEntry("item", "renaissance_container_sai_domestic_table_service_box_01", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "f2d582aea4cf471496eb64f77219dd18b30f37a488c5e773849c58192ff92c7f"),
            new ItemSeederManifestEntry("item", "renaissance_container_sas_trade_large_transport_jar_02", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "fc7fc25ce0d8579636215b76a016eaea7a50e4953300e8f400325728f85c8ae4"),
            new ItemSeederManifestEntry("item", "renaissance_container_sem_liquid_stoppered_flask_01", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "d2c65283f7350ecaf33cd14bd15ffd5a59d76022c2ce78e3afd694d4da3aaf7f"),
            new ItemSeederManifestEntry("item", "renaissance_container_stp_personal_waist_purse_01", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "2afc3cac5feb95f1abcfe6dead1b351f21635f8c2eca621b5d8eba2cadbb2e3e"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_andean_storehouse_cooking_pot", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "b0bf560a786b6b5f8aa4a0aac0a1457621fd390785661e223068ee03fd161004"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_apothecary_perfumer_syrup_bottle", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "284dccc92540c6e71f46688aef50b0902d5ff77962e648699730a489baf51d76"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_atlantic_contact_caribbean_gourd_cup", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "7e6f09d36c522c4ff47499a1875718fae5817e680c3936922f9c4bd089e3cade"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_civic_guild_tankard", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "860317d629fbc097a9d9e3b36448871f2d65a880a1a276cbc763e18ce9c8b4bd"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_elite_household_crystal_goblet", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "77f9b23f2a959bd7ff6f9f9d89b784f24ee4d6f86a11c2ee56a8619bb88490d4"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_mesoamerican_market_gourd_cup", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "d04212387eb36f20e3930ddef9937340a20e28300298a3e7afe7822235c156e6"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_sahel_redsea_indianocean_brass_ewer", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "d23d915c4869b4f0c91d3a88e69d48d462ab0505f61ede580365fda711bd90fa"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_southeast_asian_port_rice_basket", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "a3349ccbc0a1e20b23e1b94e4bfc79fdd1313c94b8efc5e9f600f0a0a7030f18"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_warehouse_dock_mess_trencher", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "1b8dca20542e7f306206ffa600f8a63238b8a833f69169c002ed601690ca3fde"),
            new ItemSeederManifestEntry("item", "renaissance_door_aca_lattice_gate_427", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "ef8b006ca999c616ed76ab12267a24b3f9071952148e9603e4086541a52ff86b"),
            new ItemSeederManifestEntry("item", "renaissance_door_aca_lockable_door_423", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "6be28785f114ab848bed43c764814f79a3b16f99b064f22ab60f04cfcb51858d"),
            new ItemSeederManifestEntry("item", "renaissance_door_and_door_latch_581", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "87d57458600600c20224ad9f72d2e7154b420b7956f41a9882a04cb6f547462b"),
            new ItemSeederManifestEntry("item", "renaissance_door_and_panel_door_561", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "78cfb35dd3bab5439dec7f854247f22d5f6fc3eadd9cef5a9c8a43bd8f03b5cf"),
            new ItemSeederManifestEntry("item", "renaissance_door_car_ring_key_608", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "eaa303d54cb4dbe1363136dc18d4c4068bf6abd8c1f991e134d23b8610ab3d3f"),
            new ItemSeederManifestEntry("item", "renaissance_door_car_secure_door_592", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "3e02a568a2dbf669bfd72cd3aef22a8c50eae8a4507eaa410563f086011a6a81"),
            new ItemSeederManifestEntry("item", "renaissance_door_car_warded_key_607", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "1356d214a2927d60d93b680213d5534f4fc2a3e4afc7db5ec8b8008023cc6e6d"),
            new ItemSeederManifestEntry("item", "renaissance_door_cef_ring_key_132", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "b0aa089f7050fc6ea9c744c65bc4351b4d5c8f01bdc52193de4189230a54c799"),
            new ItemSeederManifestEntry("item", "renaissance_door_cen_hinge_pair_84", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "c0c383576744c58cf0227c493a1ab7246f13d4bb0f224f1b7764e2aa4e56c0bc"),
            new ItemSeederManifestEntry("item", "renaissance_door_cen_lockable_door_59", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "ef6652a31fb7cb96b7c00d25d1a8719150981d3fb8b5d4b685e42ced0adbb7d9"),
            new ItemSeederManifestEntry("item", "renaissance_door_cen_lockable_door_73", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "04f7c87a7804896dc89a973bb10ae1783b8dbf6d7be634c84c63884a65fe2aa2"),
            new ItemSeederManifestEntry("item", "renaissance_door_cen_screen_62", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "d8b218b690f29f592bec80e73cb1b310cfd39ac0f1c7b382837a866c069e99c3"),
            new ItemSeederManifestEntry("item", "renaissance_door_cen_warehouse_gate_65", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "b2e054963cc2b316dfe4927b3cb4b1f903ef36957b8d9001c3944c596a333b69"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_door_bar_203", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "81e8bfc99d6f8d1cad3efad9493cd8e85cdbd45a89acdd34ee6c8d5099ebb6ee"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_escutcheon_240", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "958235f5e1177b92af295d836946189ba388393a191dac88fa8d249e63b8408f"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_good_warded_lock_152", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "5ba6cadc783046d05e81306c70e651b1b2eef3f2b474cf081a8b8ec01b497ac2"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_hasp_160", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "1abcf4ec3e3304f7210fc77a8bc49903d8b25f27a4487932c5864a9842146d87"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_hinge_pair_223", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "c002cdf8d2c97c94264218aa9b9749af2861d70c62abbe28f51927a71d9a58f1"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_panel_door_99", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "aa43f765e0184cc8fb03f66c55a99f333fa3051efe179e9f4cf0f8855e2967b8"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_portcullis_pawl_234", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "250b294381a0ce3a36bc8123455878cc651b6b869e102a0a0b3a587a2d0348f6"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_strike_plate_192", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "001d23582e52d070201c1b4937c9fded6b702fca2ef75315d1030463ceb2c72f"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_warded_lock_226", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "2981182c3008b59e8f81408bc7cce0bacd59e49505d1301061103c7cc7c29707"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_warehouse_gate_107", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "d878c279a59bc5d773a19119d9ed8faa3400a60bb1a70bf93d7ec29c1f01d103"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_warehouse_gate_37", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "e2b1ccdc85faee532b7d1f55b6f15f79b9dffe998f3035358522710454c1f06f"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_warehouse_gate_51", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "09af8d193d93207e05c23003547b33ed23aaa39052f518e6640b4eb4ebcd491b"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_wicket_42", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrReplace, "69a93c08cecc55adb09f685dba58d9c56940120126c7d9bac8be39cc94a4fd48"),
        ];
    }
}
