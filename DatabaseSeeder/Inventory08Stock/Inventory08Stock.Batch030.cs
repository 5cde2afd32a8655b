/*
 * Builds a fixed, hard-coded list of item manifest entries that are all kept inside the one static
 * method below, with no shared state. Each entry is a `ItemSeederManifestEntry` built from seven
 * positional values: the kind string "item", a unique identifier, a group name, an array of tags,
 * an empty string array, an ownership policy and a 64-character hexadecimal string. Every entry
 * here uses `ItemSeederOwnershipPolicy.RequireClaimFree`. The entries appear in ascending ordinal
 * order of their identifier: first all the "earlymodern_door_" items, then the three outfit items,
 * then the one food item.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Returns 40 entries, and each call allocates a new array along with new inner arrays, so
    /// changing one result has no effect on a later call. The entries fall into two patterns. The
    /// 36 door items and the final food item use group "earlymodern" with the single tag
    /// "earlymodern". The three clothing items use group "outfits" with four tags, "antiquity",
    /// "earlymodern", "medieval" and "renaissance". When adding an entry, keep the identifier
    /// distinct from every existing one and copy whichever pattern fits, including the empty fifth
    /// array and the claim-free policy.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch030() => new[]
    {
        new ItemSeederManifestEntry("item", "earlymodern_door_and_master_warded_lock_645", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "6038b27d558ab0d7310d306a2edd3f4866f548b93a2906926babeeb1afdcb155"),
        new ItemSeederManifestEntry("item", "earlymodern_door_bra_braced_door_553", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "408ef908818630cc8ff27248d6f6a1b14db8f1570e15516c259f56026da7a79c"),
        new ItemSeederManifestEntry("item", "earlymodern_door_edo_escutcheon_357", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "073e45c816620935d15d2905be1d861735bb650d72757696fea673a59049d429"),
        new ItemSeederManifestEntry("item", "earlymodern_door_eth_braced_door_496", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "e1167ca316f3fe68f5f13bc0d240d1d15fb151a453101148d62e8707bc21d5b2"),
        new ItemSeederManifestEntry("item", "earlymodern_door_eth_panel_door_495", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "84590c70ac968f1d651deff1f09965205a0906821bdc678bdfa8246dc4eb7fca"),
        new ItemSeederManifestEntry("item", "earlymodern_door_eth_warded_lock_510", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "f0c9b130557451c090efa8ad72fe044692af3fb9c3724361f6d6d0b7d7907b15"),
        new ItemSeederManifestEntry("item", "earlymodern_door_fr_keyring_14", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "2b97be1c83cbe1520771a426ce9b1964ad6b3e4b1f12e08e1eb820268ef475b5"),
        new ItemSeederManifestEntry("item", "earlymodern_door_gb_escutcheon_53", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "2cf85c19464028a0068039a75891d023a11a84f287ff6f24c445696b49f7d001"),
        new ItemSeederManifestEntry("item", "earlymodern_door_gb_warded_key_57", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "485a0bf1d97d49cb49194911ff4e133bc7333dd63fa0bfa33395d11a87adb037"),
        new ItemSeederManifestEntry("item", "earlymodern_door_hre_braced_door_78", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "84647b4c21bde5bb15ce6a59962a5e7347eadbe0b1bee1095f389a0950fccad1"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ias_escutcheon_433", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "4ae14c54b653f8db5aa877c58ef0bf729485ee064edf253b3acb3db38e238b44"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ib_keyring_71", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "73ba2ab7e51d7bb3cfdcbde01dd7526faf01563223fe638c25e3fa67b9752bdd"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ib_screen_63", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "c7cc330dd976770111e5a633d3d04563cb4fda1ac72690405026a46cf923799b"),
        new ItemSeederManifestEntry("item", "earlymodern_door_jos_braced_door_325", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "a1d785da19f0926a8416aaf688f71dcdccd38d9606d6d724a73c2743d967cf62"),
        new ItemSeederManifestEntry("item", "earlymodern_door_jos_strike_plate_335", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "135f3742c6d64048c3b995011527845748d442bb44ce7fbcd92fa5258c5bb71c"),
        new ItemSeederManifestEntry("item", "earlymodern_door_mag_courtyard_gate_198", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "6e0d2bb46c5bece3de445821d09369d1a6e071b6db8f4a0964b80ccdc2823b2e"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ming_secure_door_308", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "b96b72b71ce02632e9a9a60f03d24948e0b2ec603687d436fd3de5e12191de0a"),
        new ItemSeederManifestEntry("item", "earlymodern_door_mrd_braced_door_249", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "3de1e3b97462e2d3b431c99fc410709c383e3c3da09504340733070df590e988"),
        new ItemSeederManifestEntry("item", "earlymodern_door_msea_escutcheon_414", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "766f58e2e673fc3a54aec55f64f4eb3ccbbd0cdaf03ac9c224cf7018079587de"),
        new ItemSeederManifestEntry("item", "earlymodern_door_msea_good_warded_lock_416", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "4ef55592d08127acab35612cf3f56f1fec2ad0cb09c8d0a8d794611789fc57c5"),
        new ItemSeederManifestEntry("item", "earlymodern_door_msea_lattice_gate_406", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "6fd0bfcb61d27f224584c3953dc40f7a2ce03a2cb2a2945ea8528542fa6ef0ef"),
        new ItemSeederManifestEntry("item", "earlymodern_door_msea_master_warded_lock_417", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "4369322cc4c9fb44ea56a7ca49534408b73579dcd3e689827f40bea3d47b0e58"),
        new ItemSeederManifestEntry("item", "earlymodern_door_mug_shutter_233", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "fb852475fb9b43373a69f8ad14d6eccf09c98f89dc3a5d05e3fa63a2e1605f2e"),
        new ItemSeederManifestEntry("item", "earlymodern_door_nl_escutcheon_34", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "56c0b6f8663152ba298a0486111bee3819d43d8b963504ac6baa184a0fb8e9e6"),
        new ItemSeederManifestEntry("item", "earlymodern_door_plh_escutcheon_148", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "6b1fa3b1ca1735241d5c43d7cf3d88a68ea49910515da2259b184fd9c0af5b83"),
        new ItemSeederManifestEntry("item", "earlymodern_door_ryu_secure_door_365", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "c7dc25a88b7520c9743d32e6a69d3324f0ae8bf0b868cadd53d78409d7140769"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sahel_lockable_door_478", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "98db1c81d4c89c94fa69eccb21484055552100d42c9b596ca66a726dd4a87926"),
        new ItemSeederManifestEntry("item", "earlymodern_door_sic_secure_door_270", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "effddaed47c1e1d09ac7a7e589a5060a4922ee585a688623bf051ac473b08642"),
        new ItemSeederManifestEntry("item", "earlymodern_door_spa_panel_door_533", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "e093b8e394753d7c5c1080445bdf41ec106eeb2b6290f6b912af4c8624ad42fd"),
        new ItemSeederManifestEntry("item", "earlymodern_door_spa_secure_door_536", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "d08759242bd0ad2f0fbf2665ff1f0f97ebdd22b46a7a7b26e25a048696f686de"),
        new ItemSeederManifestEntry("item", "earlymodern_door_spa_strike_plate_544", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "5165b12cbb11f3933c744bca707ba5e300c60a59c89531248a9e4a41be7a668e"),
        new ItemSeederManifestEntry("item", "earlymodern_door_spa_warded_lock_548", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "a6f9db7efc45f518bea894ba5281f5da07ecf9b28fa5930f62d190fadac6a1a4"),
        new ItemSeederManifestEntry("item", "earlymodern_door_swa_hinge_pair_526", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "e1e770ce84d383f09046c779aeab2b7f29c09be18d00dc34cb719225fce3739a"),
        new ItemSeederManifestEntry("item", "earlymodern_door_wa_braced_door_439", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "760d3ba3481e16099c8385b4fc1fbe4ae57d5e6c5cfbccb6510cf754c6c86857"),
        new ItemSeederManifestEntry("item", "earlymodern_door_wa_courtyard_gate_445", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "d35946c4939424eef20737b893c8787fb66c69aaf52ffd4f353d6cd5c46f92a7"),
        new ItemSeederManifestEntry("item", "earlymodern_door_wa_escutcheon_452", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "ba0984af41f20365213311d5f2d6238d7c5386af61d9894304cc26dd9251e627"),
        new ItemSeederManifestEntry("item", "earlymodern_dutch_clothing_striped_wool_petticoat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "77396438e43811317fff2a84e65474f5da31a39bbed0c6dff84ce26eb8bac5c6"),
        new ItemSeederManifestEntry("item", "earlymodern_edo_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "8d204015afb8f6681853a644952fd7bf8a8f66ee26f1b766cf0a0dfce41d5e4c"),
        new ItemSeederManifestEntry("item", "earlymodern_ethiopian_military_highland_war_cloak", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "8ca24e8852260c3557b5ba3047c2ac3459206dc5c9217e6025a46e5c7e0aad3d"),
        new ItemSeederManifestEntry("item", "earlymodern_food_british_tea_table_almond_cake", "earlymodern", new[] { "earlymodern" }, new System.String[] { }, ItemSeederOwnershipPolicy.RequireClaimFree, "72e487626b0bfe6cfa59aca93b300db22d0dd9bbadaf2410652ed0cf47275807"),
    };
}
