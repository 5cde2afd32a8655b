/*
 * Supplies one fixed batch of 40 item manifest entries as a fragment of the static partial class
 * Inventory07Stock. All of them are medieval-themed lighting, clothing, lockbox, medical and
 * military items. The single method builds and returns the batch and reads no state, so it can be
 * called at any time and in any order relative to other batches. Every entry has the same shape,
 * and only the identifier and the trailing hexadecimal string change from entry to entry.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;
public static partial class Inventory07Stock
{
    /// <summary>
    /// Returns a read-only view of this batch's entries. Because the return type is IReadOnlyList,
    /// callers can enumerate and index the list but get no add or remove methods through it. The
    /// method takes no input and has no branches, so it cannot return an empty list or fail on bad
    /// data. A different result needs an edit to the literal list below. Each call evaluates the
    /// collection expression again and constructs new entry objects, so results from two calls are
    /// separate lists that hold equal data.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051()
    {
        // Every entry passes the same values for five of its seven arguments: the kind "item", the
        // string "medieval", a one-element list holding "medieval", an empty list and
        // ItemSeederOwnershipPolicy.ExpansionOwned. Only the second argument (the identifier) and
        // the last argument (a 64-character hexadecimal string) vary. The identifiers appear in
        // ascending ordinal order, first by group (light, linen, locking, magyar, medical,
        // military) and then within each group. For example,
        // medieval_military_balanced_steel_dagger comes before medieval_military_barding_trestle
        // because "bal" sorts before "bar". To add an item in keeping with this layout, copy a
        // neighbouring line, keep the five shared arguments and place the new identifier at its
        // sorted position. Nothing in this method checks for duplicate identifiers or validates
        // the hexadecimal strings, so any such checks have to happen wherever these entries are
        // consumed.
        return [
            new ItemSeederManifestEntry("item", "medieval_light_covered_boat_lantern", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "9e2e9744604cbb140a66445d3fd42354f512d8acf2069b0d7f07b7a4bd8ea628"),
            new ItemSeederManifestEntry("item", "medieval_light_desk_lantern", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "d7ec26da107af89f2436fd87cb8e006f6cbdd341f8155c52e757fe0a0ec9e586"),
            new ItemSeederManifestEntry("item", "medieval_light_earthenware_wick_lamp", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "d97d57f89e0530be42f8dec1e0737542f761c484b7df639f7e5fa43b0fe6167a"),
            new ItemSeederManifestEntry("item", "medieval_light_pine_lantern_pole", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "54846980302159a688c41d2f63d8d7184da9196863711ee10034c7a045a84680"),
            new ItemSeederManifestEntry("item", "medieval_light_pine_spill_taper", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "182a74d04b09fc9c58fcac2602827825e6ed4e0f20b0dc20c47b8ead7738072e"),
            new ItemSeederManifestEntry("item", "medieval_light_ring_chandelier", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "ace9cad261073cd2a52e9a6bd5479581e2d1531d276208f360989231d25a545a"),
            new ItemSeederManifestEntry("item", "medieval_light_shipboard_signal_fire", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "42017130641ffd77f5c974ebde3b3fe12e2927114f0697139fd3727c8076be24"),
            new ItemSeederManifestEntry("item", "medieval_light_steppe_cedar_resin_torch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "01f472c44a5157ddf769be2751f5eb7c7ac7ccff7c2ea9e3ebc5c6f8fb6d22a0"),
            new ItemSeederManifestEntry("item", "medieval_linen_shop_maforion", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "4c36528c8a21d138a14c112c9cc8e07d5fe5cf78b01224ccaf914540c59a1112"),
            new ItemSeederManifestEntry("item", "medieval_linen_work_sirwal", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "b9fa7bd30d14ccb99befc6bde57c5f7130ad60cf4ea3dc0aa0da0b446ea92a25"),
            new ItemSeederManifestEntry("item", "medieval_locking_church_sacristy_strongbox", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "7ed8ea5c14de4f7adfc89819f35ba8b57df546937da8a07d51afa18d0e4d10d3"),
            new ItemSeederManifestEntry("item", "medieval_locking_domestic_small_bronze_casket", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "8d954a28e8c7c973b3d39472bda805d64b0dd3d572988b51d78f1694c853b85e"),
            new ItemSeederManifestEntry("item", "medieval_locking_hindu_temple_donation_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "8e115beed546eac018894a7a9a29e24f5eda9c6ee9ff5b2e53053e80d385454f"),
            new ItemSeederManifestEntry("item", "medieval_locking_trade_notary_document_lockbox", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "401fa91537e79a1082d15fcf6826b770c19267ca5542b57ebc2c1e767368e732"),
            new ItemSeederManifestEntry("item", "medieval_locking_trade_spice_sample_lockbox", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "ab6c82dd912ca914a12c2ea9623abe5b7d3fc9bd01f7a42f60578290895c1348"),
            new ItemSeederManifestEntry("item", "medieval_magyar_riding_coat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "26f400fb7c24776c337a5bc0a0c8fe07358ea06bbfaed7f1ad4ba6b9010731e6"),
            new ItemSeederManifestEntry("item", "medieval_medical_bronze_scalpel", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "a71f0eb3ef3dafbe21001ade7b6c68f514c46546fd28c3ddef30bfebd8414f95"),
            new ItemSeederManifestEntry("item", "medieval_medical_caravan_medicine_roll", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "c70a7216336c280871cf7024a7eda27fb77d1d1fd483fcbfae62434c970dbb8d"),
            new ItemSeederManifestEntry("item", "medieval_medical_clean_linen_bandage", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "257072b766d1d25044d823483e524dbabf938293f3cb1b3121f1557541b0ff71"),
            new ItemSeederManifestEntry("item", "medieval_medical_forked_oak_crutch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "315204d990476e9709b95e590b70c11ea1ff4e34ce8733ac57861976bf1d36aa"),
            new ItemSeederManifestEntry("item", "medieval_medical_fracture_care_bundle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "35192f4d0780c0a3bc87f6c8632953e9548c2f348692489ab32576d4c41730b0"),
            new ItemSeederManifestEntry("item", "medieval_medical_leech_jar", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "a0cf2b3efe50aeb8ca8c30b3b954248be4b7d020a5d5f970f72011e26fd43fb0"),
            new ItemSeederManifestEntry("item", "medieval_medical_linen_arm_sling", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "c1204576fbb3996584dcc098dec9bbc30de824c0a533377eb0bedaf5212532d2"),
            new ItemSeederManifestEntry("item", "medieval_military_balanced_steel_dagger", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "79a13b937dd7d214e54a706eb4872b1037c73f2e8ab9f493ac3a76738ed483c1"),
            new ItemSeederManifestEntry("item", "medieval_military_barding_trestle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "e249f7b6f1a2955ca2aaa772b24d839432f4e77f3475d01d5c4bce51bbc6739f"),
            new ItemSeederManifestEntry("item", "medieval_military_broad_throwing_knife", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "1194b63b524cf10473973df28ae2e1f0b127b058a9908fcf24fb9ae379b0e06b"),
            new ItemSeederManifestEntry("item", "medieval_military_chipped_sling_stone", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "c195f2a6550dc142b1293da7cd41a7b413748a09158ef76f0701aec997a513b6"),
            new ItemSeederManifestEntry("item", "medieval_military_fine_knightly_heater_shield", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "06490c5581275051ae4e7e7a1dab989f87ff72f2effa49b710c126f55e0243ff"),
            new ItemSeederManifestEntry("item", "medieval_military_fine_livery_caparison", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "f63a7ec930ff20ea751463495249188065b53837c664d5b73886cfadbbf1c0b5"),
            new ItemSeederManifestEntry("item", "medieval_military_fine_steel_throwing_knife", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "a8849f10a697df6a1e9c17fea6deb74a0f19a42dece0aa3caffdee455d47bbfd"),
            new ItemSeederManifestEntry("item", "medieval_military_heater_shield_cover", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "eaae89860fac3df68f906a4421f3f3b4cb93b46e3e4743b2c57f73e5d284948d"),
            new ItemSeederManifestEntry("item", "medieval_military_lead_bullet_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "5197d7e032ce97743ad5e50e1c004cc4ccc3857cf8a993d555740addc978d5b9"),
            new ItemSeederManifestEntry("item", "medieval_military_leather_chanfron", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "5c2ed5a370f18118ef61b1dc243d7a480cdd2b7dd59c12e6d0005fa9d30000f7"),
            new ItemSeederManifestEntry("item", "medieval_military_leather_pouch_sling", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "e8ecd85390104faa20a273f21f0a332ce30c55d1b5473936e078dbe5224585d5"),
            new ItemSeederManifestEntry("item", "medieval_military_light_riding_axe", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "f88b845c7cd0b15a53441d6854b6a90665fa11a196cb07f91695ccc27dbd9fc2"),
            new ItemSeederManifestEntry("item", "medieval_military_long_sword_scabbard", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "c10925fc44c24ae6b679fea0af982b392400b262c3b4561cb51df06549b9b155"),
            new ItemSeederManifestEntry("item", "medieval_military_padded_gorget", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "3d23ed44b6b1874b0a91477c440a97af757406800f7d74dc0366fc94be6c03b5"),
            new ItemSeederManifestEntry("item", "medieval_military_padded_training_arrow", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "a663a4f7d439cd7dee66bb4c6bb2b166740b55709a1002813ae6aa65ccb7812b"),
            new ItemSeederManifestEntry("item", "medieval_military_pavise_canvas_cover", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "fb6f4002edddfca491a425ae5fe8c99e02f1b40cb79ba4fc32e6efa401819969"),
            new ItemSeederManifestEntry("item", "medieval_military_plain_short_sword", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ExpansionOwned, "664d001958625b572bb1d34cd98ba23f405d974a313372a39d902e52c464a336"),
        ];
    }
}
