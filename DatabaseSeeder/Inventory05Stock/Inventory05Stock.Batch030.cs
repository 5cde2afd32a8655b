using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Checked-in inventory batch 030 (40 stocked entries).
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch030() =>
    [
        new ItemSeederManifestEntry("item", "earlymodern_door_ias_hinge_pair_431", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "daa69a1318423cb11e9d347cb4beb2d336c498262597134f04570f52c7971041"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ias_warehouse_gate_427", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "42966123af62b232bd5ca844a49a1caf88a7b11c8af94d8b7819454173e40c38"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ib_lattice_gate_64", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "c6834b508045447e428d7957ff48f0425247b7b18f149f1496db39e58fcb61f5"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ib_lockable_door_60", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "d8ee62e8b2648c4e30db59e041b72e6069e1616a21d52f7bec65df3deec9ff74"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ib_master_warded_lock_75", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "c70ed09f3f2ee0804ba289689540694eed480c9eab6311752966930efda4f231"),
        new ItemSeederManifestEntry("item", "earlymodern_door_it_grille_106", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "f42380c57e3c09b1078af5fd52494708360ad42bc56a105d93a51f91d8d33d28"),
        new ItemSeederManifestEntry("item", "earlymodern_door_it_warded_lock_111", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "454479afafd375b8b80bd4a3d133a9cb4c718532fccfb39f9bd14b327a33c111"),
        new ItemSeederManifestEntry("item", "earlymodern_door_mag_screen_196", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "08b4102baf522d5a539f7a616099f9c3cc019873a5a06315d30658cd32f6a272"),
        new ItemSeederManifestEntry("item", "earlymodern_door_mag_secure_door_194", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "d84ced48056577ab1ed1299ea304b622bd4b84e4f3bfae83b4972e943bd58d61"),
        new ItemSeederManifestEntry("item", "earlymodern_door_mrd_warded_lock_263", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "aa0163737c090159685e86fa4c281340e26d9d7cf31fc1ed7c75e08eed6892e4"),
        new ItemSeederManifestEntry("item", "earlymodern_door_msea_keyring_413", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "f948cca712712111a5be280198a62ab13139c9fb9ce5596a2e49f0c718be62b0"),
        new ItemSeederManifestEntry("item", "earlymodern_door_msea_shutter_404", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "b1d24915d65bcd20f1f8e277e54a83eb7c0fb832956cf9f7e7e0d28cd087d9e1"),
        new ItemSeederManifestEntry("item", "earlymodern_door_nl_keyring_33", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "0887bf45b6ac0c4e01438833cc086a75a2276d3b2bf29dbc7182badf87509829"),
        new ItemSeederManifestEntry("item", "earlymodern_door_nl_secure_door_23", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "9743f8537416de99d67191d216ec99ec6e8657c6aacca5bd5804986cffa9f238"),
        new ItemSeederManifestEntry("item", "earlymodern_door_nl_warehouse_gate_28", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "8efa9af6c164e9f290d827c8f76fe73fc32482a10bef2e06e67c8770c9a65213"),
        new ItemSeederManifestEntry("item", "earlymodern_door_plh_strike_plate_145", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "ba9a3e68d317f21190776c9491d3947a1dfdd24c0d4ebffc501dfde8295f7b2f"),
        new ItemSeederManifestEntry("item", "earlymodern_door_qing_lockable_door_288", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "ebb5d6e40b83381f56ba2db942374a06aba2dceae805cf3306496de6fa6a83b7"),
        new ItemSeederManifestEntry("item", "earlymodern_door_qing_warded_key_304", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "147ad32861f982cd70d676634f57ac1dee88aee008671b37009305d911688814"),
        new ItemSeederManifestEntry("item", "earlymodern_door_rus_escutcheon_167", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "7c8218680fca42d5644d58f8aec453a9bd34827c612b26ba9f5f7b36ff5a261d"),
        new ItemSeederManifestEntry("item", "earlymodern_door_saf_lockable_door_212", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "d8b8ba899130b067ff9e2b65b8ddbc0ec9f3522c55df7607aa9f6e0dad52a269"),
        new ItemSeederManifestEntry("item", "earlymodern_door_saf_warded_key_228", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "c7ae3010724bd442dfd7a9730dd88ee0e3e64d2cdd96fb1ef3b0b2c579d3834d"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sahel_escutcheon_490", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "be937116078c9937c87d750e6f679e533960f8892d53e954fc7e95914f41fdae"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sahel_good_warded_lock_492", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "e80e386b908363d9ca44fe64cb9ca7ab72a5356681f6e2aef6f34c04892dce6d"),
        new ItemSeederManifestEntry("item", "earlymodern_door_scb_escutcheon_129", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "351964a30dc82095c19ce38a009f3c2c80922558177c88d7c9353aab2c9dc5a3"),
        new ItemSeederManifestEntry("item", "earlymodern_door_scb_warded_lock_130", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "15fc6966a60e8f853814ed49c15a070c0500cdebb3c331c80588df827d31402f"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sea_grille_391", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "6b001cc550734e5348583471fffda34b3a5fd677c99eef16ef525a346315f916"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sea_warded_key_399", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "1a23466098dd6d1c34c9e78dea5b185fa59d2f2a995239b4ac2549bf2ca1f06d"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sic_courtyard_gate_274", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "d79ae71b2a21bdc5cd101418ec5975ad44573eba4e93e87fb408a4a9a3353966"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sic_escutcheon_281", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "e51aecb6b46c64982788ea7a3ca9834d2794e3b262867bd8c165bcfabdaa503e"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sic_panel_door_267", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "a2638ed21d57003b2bcc3cff69cb2d9a66fb2e1deeb8db6a2946e5dc7bd0869b"),
        new ItemSeederManifestEntry("item", "earlymodern_door_spa_lattice_gate_539", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "328f67e96ce3d67f997eb5bb579acf56c93db2d3e193970bcbbf22a3eb8e80ed"),
        new ItemSeederManifestEntry("item", "earlymodern_door_wa_hinge_pair_450", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "06a1a792d7fb59b0209ed5a3013dda0959855f39f9bf3c3ab6eccfa36273765a"),
        new ItemSeederManifestEntry("item", "earlymodern_drug_ipecacuanha_syrup_bottle", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "fdac5345553aa6cdfe418d5615cc84aca5b324386c6f552f3b075abd37b7a0f5"),
        new ItemSeederManifestEntry("item", "earlymodern_ethiopian_noble_male_formal_mantle", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SystemOnly, "16d6aa8e1f98abdd54b98ebc183f153e0b05fb939f94e5b40c13e5ea60b5c532"),
        new ItemSeederManifestEntry("item", "earlymodern_ethiopian_noble_male_travel_outerwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SystemOnly, "1fac7711875a80722102526a432bd2b2ded651c4a98d50530d74812e1623f1d1"),
        new ItemSeederManifestEntry("item", "earlymodern_food_andean_chile_cheese_potato", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "6db135cf737be6eb631d7797ee64bf86dc71651121a2ef253f5eae6e54600c96"),
        new ItemSeederManifestEntry("item", "earlymodern_food_british_steamed_suet_dumplings", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "c163f53660b3269ffbaade549462315cfd2ab019a83f1db42ed50c92626a2605"),
        new ItemSeederManifestEntry("item", "earlymodern_food_french_chocolate_almond_dragees", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "901dfa85e869edcac7a3a695208afef10f433a01d289ac28fc4d71f7aa117435"),
        new ItemSeederManifestEntry("item", "earlymodern_food_french_chocolate_dipping_biscuit", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "60b37dcf44789be92d5f1e4e1af7dd04ca3a482bd4de1779bc1320bf7dd7b598"),
        new ItemSeederManifestEntry("item", "earlymodern_food_joseon_sinseollo_brazier", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SystemOnly, "4e229985f6cf08a929319e0444fd26454747452ff216b458d371dd987a16aa98"),
    ];
}
