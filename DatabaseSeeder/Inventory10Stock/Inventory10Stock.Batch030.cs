/*
 * Builds a fixed list of 40 item manifest entries: 28 with door identifiers followed by 12 with
 * food identifiers, in ascending ordinal order of identifier. Every entry passes the literal
 * "item" first, "earlymodern" third, a one-element list holding "earlymodern" fourth, an empty
 * list fifth and ItemSeederOwnershipPolicy.CatalogueOwned sixth. Only the second argument, the
 * identifier, and the seventh, a 64-character hex string, differ between entries. The class is
 * partial, so this method is compiled into the same Inventory10Stock type as any other parts of
 * it. Nothing here reads or writes shared state, so the method can be called in any order and any
 * number of times.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Master item manifest for Inventory 10.
/// </summary>
public static partial class Inventory10Stock
{
    /// <summary>
    /// Being expression-bodied, the method evaluates the collection expression again on every call,
    /// building a fresh list and forty new ItemSeederManifestEntry objects each time rather than
    /// returning a cached one. The declared IReadOnlyList return type gives callers no add or
    /// remove methods through that interface. A new entry has to match the argument order and types
    /// of the ItemSeederManifestEntry constructor that the target-typed new calls resolve to. Door
    /// identifiers end in a numeric suffix while food identifiers do not, and keeping the
    /// alphabetical order means placing a new identifier by plain string comparison, as with
    /// mag_lattice before mag_lockable.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch030() =>
    [
        new("item", "earlymodern_door_kongo_warded_lock_472", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "a5dc2712118f74c2a80f64fa655528339d470a6088e2396bf08c7037b27dc3bc"),
        new("item", "earlymodern_door_mag_lattice_gate_197", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "b8e07ed1db0dd912cc6f513d6d135194b5cbc117311b31d66cd91a1c51a8e6d8"),
        new("item", "earlymodern_door_mag_lockable_door_193", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "1429e2c816ac577f277341557d53726450caeedf3e14470c2db49f1ced1efa53"),
        new("item", "earlymodern_door_mca_grille_619", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "8be6d84f7f2c49f8bf57dfd2719926dbdf117651e69659fe703aa790d933a572"),
        new("item", "earlymodern_door_ming_garden_gate_314", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "97cf518abe72353c3d42d2211c1c57b29f7a86571864fd2b748d4d2c42fd6307"),
        new("item", "earlymodern_door_ming_good_warded_lock_321", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "5836082326eb11709081d35f678b38ec3fc3c6de852fa16fe4c296e83215d908"),
        new("item", "earlymodern_door_ming_warded_key_323", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "8d56a76a3936563dd84bfbdcc3b6dada1b7aaed6d5d7bc1f2256707a57843947"),
        new("item", "earlymodern_door_mrd_master_warded_lock_265", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "4d693f6cd3dd43cc5ed532b01b0140c13d5cfc14bc2466e11522e948c9f052a8"),
        new("item", "earlymodern_door_mrd_strike_plate_259", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "d63b190746455c047fc95b04286f701113ca8975a867f45c1b308bb6a14f64cb"),
        new("item", "earlymodern_door_msea_garden_gate_409", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "cfcc4211b53de614bdf7e90ae1777047849da9d9c505e93dcdcd6341f907c80f"),
        new("item", "earlymodern_door_mug_braced_door_230", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "5138a76798f037916f94661b749c6fae609897768496f87a32dee661ad2d9148"),
        new("item", "earlymodern_door_rus_keyring_166", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "2e6ce11109e7dd016070a97daf693ef792519b8a1d6f9b61f9f250a5c279c4f2"),
        new("item", "earlymodern_door_rus_strike_plate_164", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "fe89af56f3d4af2dab403db9548d43a1423de19486367e55a9d131c5c0906a26"),
        new("item", "earlymodern_door_rus_warded_lock_168", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "525c1cb567a9a7e52465b8a8fd9c892f431c44a8fb80d962acef62b59361215c"),
        new("item", "earlymodern_door_ryu_shutter_366", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "a546e4d775071251c74dbacde4937464ed4c8a883f7f8915cb4959e7c0fcbf8e"),
        new("item", "earlymodern_door_saf_panel_door_210", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "adb2337cec5a4644b7b1f36e1a244597b256c357e680610a1a338a7e5405e674"),
        new("item", "earlymodern_door_scb_garden_gate_124", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "2f732c2fcb19f99496310626ec391db1b5f8d527de0bd29ccb1803addbce7570"),
        new("item", "earlymodern_door_scb_keyring_128", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "d25cc325e2b890e1d6bb06e98b706f983fde950a6388e8f0ef2702b85d023c98"),
        new("item", "earlymodern_door_scb_shutter_119", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "50ab7e4df0a152ee193481608b6fe9efda514475b15d21cbe3b661c7dd42c85f"),
        new("item", "earlymodern_door_sea_secure_door_384", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "9f51ee66dc02ebf1fb0bc7952c4c6eee20288cd8c98cc352efc78a71c0949a96"),
        new("item", "earlymodern_door_spa_braced_door_534", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "c9c2476cb09f9cb40e4b6ad3ae4316dcea83b1c22721a5e560276837a4fbfadd"),
        new("item", "earlymodern_door_spa_hinge_pair_545", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "f3985e9b7c1b9d6e56d5bfd3a431d502abb2950f193da8f9c01c68d8ed88d4df"),
        new("item", "earlymodern_door_spa_screen_538", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "67b694e6f46f86232b9200136f7ea38e56618a398559fa751115c133c18d26bf"),
        new("item", "earlymodern_door_swa_courtyard_gate_521", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "0cd57cfc14730ac8e978e4386d192ee5fea4d318e1acb517ff40001ad95e147e"),
        new("item", "earlymodern_door_swa_garden_gate_523", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "bc9197a8a800a66462cdcd55e0c76db107b0882d587834366f9b35b681cdb6af"),
        new("item", "earlymodern_door_swa_warded_lock_529", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "159da50a1b3f9ffba38d7bdf8c41703fceb0ad37dcba95b46728642dae3d43e5"),
        new("item", "earlymodern_door_wa_lockable_door_440", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "12531fe57286ba6c2798fa597896597c50af5ab5a980e5326c843b4a607db537"),
        new("item", "earlymodern_door_wa_strike_plate_449", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "58eabecdbc3d689d383166cc1a45fb720e72339afdae1d047202478ba8813480"),
        new("item", "earlymodern_food_british_chocolate_puff", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "47197e57c575f4a9876c0dc1bc20e0d686591ae79f8b7553a17c36992a712757"),
        new("item", "earlymodern_food_british_portable_soup_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "70b512cb078acbf9d7a607a3579fbe7c8cd1aba545eb3bd99133cfb48b9c98cc"),
        new("item", "earlymodern_food_british_tea_rusk", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "0195dea0ca31efdd8f91846ba293c4dde5d0b8e822026e816180a6f15010302f"),
        new("item", "earlymodern_food_dutch_pickled_herring_onion_plate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "828004fe426e30a8c53a9d508318b3cce2a759db2c83173c37a70a88b581fbf4"),
        new("item", "earlymodern_food_french_cheese_gougere_puffs", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "80145f813672c1b9fe17a07b44b089379209a292a2abcf517fed3f8c9af2d52d"),
        new("item", "earlymodern_food_french_choux_cream_puffs", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "edf749491c7440aec441941f734cbcb9f52845604e248c48cca6cb0b6c0e55cc"),
        new("item", "earlymodern_food_french_glazed_root_entremet", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "b888f5b9fe0ff1a6ae10a5cbe9acc0dfe901feb3dceeb4c1e90d7c88c05d556d"),
        new("item", "earlymodern_food_iberian_crema_burnt_sugar", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "bbe2e1d32685bbf67808c73a85a324392551d9332c35527a94ec45a927e99f22"),
        new("item", "earlymodern_food_mexican_cacao_almond_marzipan", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "4b05d82e4cacd170bbf9fb252b72822b444e901384ce53e41e66da3a5bb60a77"),
        new("item", "earlymodern_food_molasses_refinery_scum_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "ff3211c9012b2fc0a96a208d36d62006e3cfc3f15778a46513ce7b625d3e6b51"),
        new("item", "earlymodern_food_mughal_company_dinner_pilaf", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "d0d817ce8e0354ebcd3c95a398dca5203d1eab5c54b12fd70f7cec18eb964cb7"),
        new("item", "earlymodern_food_mughal_dum_pukht_meat_rice", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, "c3ef65346b3cb2b9f8d6c078a87229e2a89bc55aa5c40a6c6336c8431b10e8ac")];
}
