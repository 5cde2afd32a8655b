/*
 * Builds a fixed list of 40 manifest entries from literals and returns it through one static
 * method that takes no input. Each entry passes the same seven kinds of positional argument: the
 * string "item", an identifier, a third string, an array of tags, an empty string array, the
 * PublicReview ownership policy, and a 64-character hexadecimal string. The method keeps no shared
 * state and needs no order of calls, because it reads nothing outside its own body. Twenty-four
 * identifiers begin with earlymodern_container_, one with earlymodern_deccan_, and fifteen with
 * earlymodern_door_.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Each call allocates a new array holding 40 new entries. A caller that casts the returned
    /// IReadOnlyList back to an array and writes to it changes only its own copy. The entries are
    /// in ascending ordinal order of identifier. For example,
    /// earlymodern_container_sea_linen_hamper_21 comes before
    /// earlymodern_deccan_military_short_cavalry_coat because 'c' sorts before 'd'. That entry in
    /// turn comes before earlymodern_door_bra_lockable_door_554 because 'e' sorts before 'o'.
    /// Inserting a new entry by the same rule keeps the order intact.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch030()
    {
        // Thirty-nine entries pass "earlymodern" as the third argument and a single-tag array
        // containing "earlymodern". The one exception is
        // earlymodern_deccan_military_short_cavalry_coat, which passes "outfits" and four tags in
        // alphabetical order: antiquity, earlymodern, medieval and renaissance.
        // Array.Empty<string>() returns one cached zero-length array, so the fifth argument of all
        // 40 entries refers to the same instance instead of 40 separate allocations. Numeric
        // suffixes such as 27 or 672 are only part of each identifier's text; this method never
        // parses or compares them.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_container_gmt_tea_bowl_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "2e1fe8255db5d5f83f7fb04dbf841347ed071736f227bf9fcc52cc4e93206c5f"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ias_account_box_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "7869a25ed30c22492ac56d80d894d1bfdfe442f6424e1c88e1727dab868e6fd2"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ias_purse_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "4e428245cf9e9b624b27d238823166a65628d3de8e4e3e9c00832ac6ea461a10"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ias_travel_coffer_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "ee91d54fb3c89c17c757cd31136dbb1c9a6a55e91ac6fad5b9cb70add5c6fd38"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ita_linen_hamper_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "a67d2c843db26a35eeec6b5baf3f6573276dda26809e09f8ab8b01c3fc14df43"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ita_spice_basket_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "7f34328d7d433f155434571855f0c477e552dd411b18b2aebc308ec816ff7c2c"),
            new ItemSeederManifestEntry("item", "earlymodern_container_jos_account_box_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "21050651d0a713187d44757a3fd2953c94af399caf69b29c63a466f3301f5a1c"),
            new ItemSeederManifestEntry("item", "earlymodern_container_kon_coffee_pot_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "7227c90fc5143bc66f62343e3a17476ce042a4fce8d971b74160fbb7fa0f1bbd"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mes_document_case_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "d1f8962c157ec1cacebd6359e63da95080b20b64a528ff05d2961926814e4094"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mes_punch_bowl_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "efa7807b264866bfc72b7f407806dfaf05a9fd7aaf101dd641404b0450a12435"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mrd_ewer_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "522914e759dc7f685b7750b968e198336ca548bd93baaa80c6c2a128483c27e7"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mse_lockbox_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "4f9178151d51718b443a6ce657d0e940cf0332c325ce357a9e725649b78db5da"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ott_sample_case_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "8f37c03f945bfb7e00c3cd694dae0c0713e2a10dadd26e366a6d2290d506b65e"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ott_tea_bowl_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "d6278ee4c218d973396589cb8e7850631d3c84af5e788193c07dc6c9ef4959b5"),
            new ItemSeederManifestEntry("item", "earlymodern_container_plh_tea_pot_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "4664f3d0da9a2958713f0d6fa2eee326dc7f8ce079f422ac47608d0fe8f762d2"),
            new ItemSeederManifestEntry("item", "earlymodern_container_rus_document_case_28", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "9353b696176f36df1a3e30a784c13a4b655604c1a881c469d84942446afb750a"),
            new ItemSeederManifestEntry("item", "earlymodern_container_rus_sample_case_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "bd0f1de87af1f6dc7252eb75d46d687f72fc7cf22df2e672b81db06ecd42b74e"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ryu_spice_basket_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "4b922f818acbeb7a6c9c58924968edccb4bde7a18368e4cb79b3182d0f96462f"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ryu_travel_coffer_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "50b3210d189fe8c4c12298cac837ec843814a21baa44ccfbaf4eba173e2af53a"),
            new ItemSeederManifestEntry("item", "earlymodern_container_saf_purse_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "f1db1c4a124bbebabeaf1a7efd85d92003b77a68e8728bb2090366615c1667f9"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sah_coffee_pot_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "4e5584d1a3543fbfb4e322029cbe0a296678e7936af98581996e7960b80d542d"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sca_travel_coffer_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "cc56dfdbca4e4022a5c7532b2561b9c18cafbac71e7f42196a15011b7dac6fd3"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sea_ewer_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "bb13ed9fa6cd2cdedf03dc25fc99d2cc7ce5e5d583071e74ce48786d5aecb61e"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sea_linen_hamper_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "796a6257e840c50a1940215d2f16b6f1549b231ad02720000f2958243842d110"),
            new ItemSeederManifestEntry("item", "earlymodern_deccan_military_short_cavalry_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "603dc66e272d69b389ad87b624ac6d2cbd946494b5ee28d64e3e23123087ab45"),
            new ItemSeederManifestEntry("item", "earlymodern_door_bra_lockable_door_554", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "b93aebbde39b3185118678bf6e9b9047380387b147fa8ff397e9fbccddd9e242"),
            new ItemSeederManifestEntry("item", "earlymodern_door_bra_warehouse_gate_560", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "1781e04bbcb8eed1e2f7f42bc98bc5ccf0600ab0d87ee2823d834f48c76f6e25"),
            new ItemSeederManifestEntry("item", "earlymodern_door_gb_braced_door_40", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "40b64f60789d9b7a71fed5c15d381ed030ac9f7f74455957aeac3b051f5766e5"),
            new ItemSeederManifestEntry("item", "earlymodern_door_gmt_lattice_gate_672", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "9a225d45348d8918366e438e527caed4e26d9a5fa820bc2d50e2f9406c462751"),
            new ItemSeederManifestEntry("item", "earlymodern_door_hre_warded_lock_92", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "195677f5db6b099a3fe707db0c332e27bf591e09b4c8c0a0d60f4458c67cb6c2"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ias_secure_door_422", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "b07413707a6c1bdfb983549a55b6334b7062c7d7fb25a00fc640fa3b36656c4e"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ias_strike_plate_430", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "b56dd64d1fa2302abcf312f93a4f70ec7c3112a3b79f81c9fe13fcfa1969a471"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ib_escutcheon_72", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "9e21b95bb6c7c856941cac18191f9c4ee51c105c68978a2a36b1c4ccd87a1c11"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ib_good_warded_lock_74", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "cc1ed3146a48eb2a11f4ebcd1e489575b7e4edf9748ca4e56d1bdd97f5335a8c"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_grille_600", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "d145ef8957bae098f326f444b5b96a1f023d91626509858fb5da1d52797a48b8"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_panel_door_590", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "c22a250ede01131ffd20d8de7c0082c6bacb8f566dae0218334a47a35693b900"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_escutcheon_205", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "deb011c3c04dcb899895fd20179eba7a60792c553e0efd36cf35eef33639107b"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_panel_door_191", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "5818aa02e16dfb483b51d308f8ee400cb2cc8931fdec29393b2fdead453c3385"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_garden_gate_618", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "8882e285deab7e181753cd5d3a4328d23565e8f9b46f784835ffd8c651711610"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ming_lockable_door_307", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PublicReview, "e3b59648327497726d3042e627f046b152e403bd914a1bbb522f66a4485e3e04")
        };
    }
}
