/*
 * Supplies one fixed batch of forty item manifest entries for the renaissance set. Each entry has
 * the same shape: the kind "item", a distinct identifier, the group "renaissance", a one-element
 * tag array holding "renaissance", an empty string array, the ExactSlicePermitted ownership
 * policy, and a hexadecimal string. Nothing is read, looked up or computed at run time; the method
 * only builds the entries and returns them. No state is kept between calls, so the batch can be
 * requested as often as needed with the same contents each time.
 */
namespace DatabaseSeeder;

using System;
using System.Collections.Generic;

/// <summary>
/// Seed manifest entries for renaissance-era items (batch 58).
/// </summary>
public static partial class Inventory13Stock
{
    /// <summary>
    /// Entries are ordered by identifier in plain character order, not by numeric suffix. For
    /// example, renaissance_door_common_hatch_125 comes before renaissance_door_common_hatch_13
    /// because '2' sorts before '3', and shutter_47 precedes shutter_61 by the same rule. Group
    /// prefixes follow that order too: container items come first, then domestic, then door, since
    /// "container" &lt; "domestic" &lt; "door", and "col_" sorts ahead of "common_" because 'l'
    /// precedes 'm'. Inserting a new entry at its character-sorted position keeps this ordering
    /// intact for anything that compares batches or reads them in sequence.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
    {
        // The collection expression is evaluated on every call, so each call yields a new list
        // with newly constructed entries rather than a shared instance. Through IReadOnlyList,
        // callers can index and count the entries but cannot add or remove any. Every entry
        // repeats "renaissance" both as its third argument and as its only tag, and passes
        // Array.Empty<string>() as its fifth argument. Changing either value for a single entry
        // would make that entry the only exception in this batch.
        return
        [
            new ItemSeederManifestEntry("item", "renaissance_container_wer_liquid_drinking_beaker_02", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "7d6c42322fb4e867f68e88772249c580e4575d0bb806d0933bbe4655cf7f5cbb"),
            new ItemSeederManifestEntry("item", "renaissance_container_wer_liquid_pouring_ewer_01", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "075ea0cb9d2fa31a372b585623ff65574495bf17436b3128c47351a9235a46fa"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_atlantic_contact_carved_wooden_bowl", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "4febb37f34d8acbfd715e41e34b07b5f38864cac61727501d90eaa320870cfc3"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_east_asian_literati_storage_jar", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "57297aafeb433f1abb3e91fdb35214b6c12985417febce6086998557167ff69c"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_elite_household_export_bowl", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "214cb13ba8b6e5386d0adfb61e87e5d1152e473ae2668601a925e50e6a85f00c"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_persianate_court_engraved_ewer", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "7a53fb92a7a8568d2454a07777c47be484f03b1098e47fd13411c8b508d19913"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_persianate_court_lustre_bowl", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "e2d24e894f0a5f2b8cf0993b189d5af46c12fd026821dfca2942be31e1057204"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_tavern_inn_stoneware_mug", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "e5d0e1aac3969c749ff01fb8b38cd6eed2d0e324707bbcedad4045a2a4d52397"),
            new ItemSeederManifestEntry("item", "renaissance_domestic_western_counting_house_merchant_salt_box", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "1fb98fa0497a14d03a8c33a9b51f9a22055f28724792b360c082b26405f2d5f4"),
            new ItemSeederManifestEntry("item", "renaissance_door_aca_barrier_432", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "183e02194d69787c6089be4c925bec4676d83a3c990bd290af0d3f890b7a3ce6"),
            new ItemSeederManifestEntry("item", "renaissance_door_aca_lockable_door_437", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "61f58eaf83acfc06644a316125c0a2860d04c89e6d425389fd52ac613cce0d08"),
            new ItemSeederManifestEntry("item", "renaissance_door_and_door_bar_583", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "5c4d127a8649e3aa64d7a101e3701b7a1216dd2ec8dd50d5501cc0501d609fbf"),
            new ItemSeederManifestEntry("item", "renaissance_door_car_hatch_601", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "d113796d16647cfff3925e1c111e4b5fac122a249c6bd5c57273e752f914314c"),
            new ItemSeederManifestEntry("item", "renaissance_door_cef_braced_door_128", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "2a13081230974dd37c9c08dad759772f696500d2c84786b0d9232e569c2c7b5f"),
            new ItemSeederManifestEntry("item", "renaissance_door_col_lockable_door_647", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "ad7ba62dcc3d53b5c909ee3d51a24941b8ef413d4c2f8055292e221f8e154bc4"),
            new ItemSeederManifestEntry("item", "renaissance_door_col_lockable_door_661", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "a369b9da875c2c9708fbc64b421e7bc278b28ad5b91ddf9d0a24cf51b418dd25"),
            new ItemSeederManifestEntry("item", "renaissance_door_col_warehouse_gate_653", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "2f02bb6c08eb598dbc128d58c24320aba1b4000654282c8d01bbef5fd84b6688"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_barrier_96", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "dee318881909bf496dca06b218f0c737db85777cfdc9dd36262c2ab69ca6d52b"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_door_latch_201", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "caee5137a35d427b70820e89e79edb13dad2cc9a9d4b5f1eb49678b9ef7c4765"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_escutcheon_225", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "d82802eaab82d8c0be469bbe2e1e53ea7f640cf27c2e3a3973d17f1d79f385e3"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_gate_dropbar_172", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "2ea48f344ee024b8b9bc7356ed9c7fb7394ed2e523f8b59f1284761111be70a0"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_good_warded_lock_212", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "5e53c6df6ec4b328633c0b30e2b0d0ea6dbd1770efd7eb2f10f4fd3a55fcd146"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_grille_67", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "b6ab7c86ff9e084ffa7a2f33ede4c9ae0001be9188facace6c18e968c61b9777"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_hatch_125", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "006dc7035790187ff764ccde90903683a9bc70da8f66e422d1052af6ab3622d8"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_hatch_13", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "1fa144e2fc9c6a3d95608f4a4a998e7c416d1333fe37114bc5d8b897c97cd232"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_hook_latch_161", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "81bfc62e25653a6b7e7b8e47a934a16282104314b90e9a32ac2cf7199610df25"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_lattice_gate_105", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "ed84f9b9fd2023e847be188d8bdfdd93ae3bac68c9751ad2e7f9135a108c98a7"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_lockable_door_59", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "c0e4e00e50e80fa41a92b534c51e2226fd9fa5c5c3d23b338072d22db1db62ec"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_master_warded_lock_198", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "c922bafa18502a67f9c50d4f7022cf76b0ad6a627a87fd98f7040b26d86f4cb3"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_portcullis_pawl_189", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "479ea913756845ad2c2d93e5ae761f705ab57412021f7154342e126b128cb814"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_secure_door_88", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "956fb99ee1af0fda60ade77d8ba03e386afbc0402b5f08a46e5e2fdd87c6c3cb"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_shutter_47", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "9a3e16004a1cc3c417b401af1e36c6e40f899eecf1175c6c25441863ff1664d7"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_shutter_61", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "654bdbcb1fc9800400c9378a4fac31091343f68527083750a73b36bbea24cd4d"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_warehouse_gate_23", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "f67b5de3befc3d4156349cdaf2565e5efe57fb06b70ffdf4016f8236e9d666c5"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_wicket_126", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "8f5e3c1ecf9b4b4c47271418607b589f44c79352855bc81f3c4a9d4eaceb330a"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_wicket_140", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "778edd657a8ebc22669884401444cd88cd518b255a39ff6118c8e64c1b49805e"),
            new ItemSeederManifestEntry("item", "renaissance_door_eal_portcullis_pawl_276", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "75a8df5b59ce4adfd5420ad31ce55d5dcb91899060f6e680e4a1dfffebbfe095"),
            new ItemSeederManifestEntry("item", "renaissance_door_eal_ring_key_272", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "f0c04f639a2b8da61e2aed8192dd9f2dedd80a448d90e37b438f7d6241c0d511"),
            new ItemSeederManifestEntry("item", "renaissance_door_eal_shutter_257", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "484f1e269cac5385322fd636ce7fa384944130f0bcef075b4caef81b07555674"),
            new ItemSeederManifestEntry("item", "renaissance_door_eal_wicket_266", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactSlicePermitted, "525a562d99758ba32a4451c8e0a06edb4ca6f843ef629f999eb2aff96dc5e65e")
        ];
    }
}
