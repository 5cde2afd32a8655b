/*
 * Builds a fixed list of forty item manifest entries for the database seeder through one static
 * method on the partial Inventory11Stock class. Every value is a literal, and no input or shared
 * state is read, so the method has no preconditions and no required order relative to other calls.
 * All entries pass the same seven-argument shape to the ItemSeederManifestEntry constructor. All
 * but one leave the fifth argument empty and use the DefaultActor ownership policy.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// A new array and new entry objects are allocated on every call, so two calls never hand back
    /// the same instance; a caller that wants one shared list has to keep the first result. The
    /// array is exposed as IReadOnlyList, which offers Count (here 40) and an indexer but no add or
    /// remove members.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch049()
    {
        // Entries are listed in ascending ordinal order of the identifier in the second argument.
        // For example, "medieval_islamic_folding_book_stand" precedes
        // "medieval_islamicate_courtyard_latch" because '_' (0x5F) sorts before 'c' (0x63), and
        // "medieval_jewellery_..." precedes "medieval_jewish_..." because 'e' comes before 'i'.
        // Each entry has "item" as its first argument, "medieval" as its third, and "medieval" as
        // the only element of its fourth. The wilted lotus garland alone carries a non-empty fifth
        // argument, one "item:"-prefixed identifier, and uses ExistingSelfRoleOnly instead of
        // DefaultActor. Each entry ends with a hexadecimal string.
        return new[] {
            new ItemSeederManifestEntry("item", "medieval_industry_stock_splint_blank", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "120fce1cb9479fbb94657ce87f15b920e068e2944701c8fdd2a08c833a93958c"),
            new ItemSeederManifestEntry("item", "medieval_irish_gaelic_hide_bound_oak_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "44163bddfd326e62e4f7d09ecd2c6ab4e5646edf0c639f9c58904dc0a20aecc3"),
            new ItemSeederManifestEntry("item", "medieval_islamic_folding_book_stand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "fe6b6440d894a163e9ae0553d2f8e46f8cb9640080534e9f2355fea1e8fa7b15"),
            new ItemSeederManifestEntry("item", "medieval_islamicate_courtyard_latch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "b18c69e858847c4f4233bc42f4c7850cb2f31c34899887e658ea84744af7dcc9"),
            new ItemSeederManifestEntry("item", "medieval_japanese_kosode", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "ff1ee77e6ea800435791ea251a0c72f3b4d057cec4d30fd5a9317ad1b895da51"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_badge_pewter_household_badge", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "da5e6d682b5fc718dff587de9ad51b0b52dcc20506555bd0ba4a850dae199dfe"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_finish_brass_brooch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "1fb87d1bcf522914e7c7d6059bb07b53731eed250cf764227b572f1451f0bb12"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_cowrie_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "17a8930f86cdf4d8fd8820d980f145eb76246f2a3c383764766d358c6883c804"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_enamelled_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "862ff9bfced44705e64ef659094008804036185030bf5c7a493b31677bb67b2d"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_gold_ear_studs", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "db0640475eacce2a6d77f4de7794a4aa99bb1d7b76c3289a4381afb6c9545c7c"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_gold_hoop_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "32c578dd89de9e46e16d0770de62e2034e6f8a3a1cce8906f2c8e8c72127c575"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_elite_garnet_cloison_like_brooch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "9c80a29d303504f2a3d91b91dd05c6ff9e9402dc7ff8bc6abf31ad40c37be91c"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_elite_jade_court_hairpin_set", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "c1abcd626512f78d942108bc171c12580dfd1d74f4d46330dddd8e9ae29b4c76"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_elite_royal_seal_signet_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "9a0851a31f55dd6ec48bbfa3c14c6e27ff5312ce557e9488a8b53be828b7f789"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_dried_ivy_wreath", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "a89f74e58b4f57f2ec1911aec8ba7cec3f6cc98e12865012a22d2204c781fd02"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_wilted_lotus_garland", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_dried_lotus_garland" }, ItemSeederOwnershipPolicy.ExistingSelfRoleOnly, "afa8f8000355ea02bf59662cf7a92d2c1e4b001a91446996aefea3ac0107976f"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_head_enamelled_diadem", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "380aa558bc91697fce8c67eaa12a2d136ed2e92e4ddfd19e87206f800ca3d40b"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_head_gold_hairpin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "9f6eba9f2224ca837e394f0a30191c2838a08e534e727f9e60d946cb8620e1cf"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_copper_wire_bracelet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "80af69151d3a59081cb7726cc4a387442c56f2fc7fa75ed60f53eddab8ddf2d1"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_coral_bead_anklet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "8c4f00cb49a8296f2eb0ebe248c2b1ee00c70f61bb090a320f12d9d6163d3ed2"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_coral_set_armlet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "daafd4c98a798aef03d68bd7ef69f8612481bcfa85a2ac403741c527ec77dae8"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_gilded_bronze_armlet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "b1e9248f8e64965af8ac4a3864f244b22e234fa5001decf1d7f466524df632d4"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_gold_court_anklet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "279ca0e0586fb8479f194ce40b5f6c2dddd1987dc4e6c8ef29fcb94dbf7f43d6"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_paired_bronze_bracelet_set", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "05e408d9eabb07db443aedb0d6fe5acd92277c91801714fdb6931685782d4524"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_carnelibead_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "52400cd3d5bdfed2891c82e72cbfb1ebf39815911ee838cee9c975cbea278d5b"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_cowrie_shell_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "b5532bf9c7049218066cce94d265116e3e48e79776866302d09a07d5ed6726c4"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_jet_bead_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "c504abd58bb6a12d13668d1a6ccb4bfcc48a8e2e55150bed911fc17716e0aefd"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_pin_long_brass_veil_pin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "866dc7bd238cbc444b38cf32d6018d53a0e6dde2ce7d006f9396b8ff6b3de7ea"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_agate_bead_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "df9ebc4805de19c562bf27543833268c1d1323ac6f2500f3f7d4459ae621ac68"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_double_wire_silver_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "541b5d4fb90fe577fb928d23a992cafef6d8c1873bea354f1fba64f87e8bb862"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_jade_thumb_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "c0d16cb74baad4282d6ce56c937b425929ee16eb3c8cd074c17d4a881e3488bb"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_motif_silver_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "9564f19f28952d7dfc285b4960d97a068ef116eea934ab409bbffc627d2b5158"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_silver_wire_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "51d6817741b6b9ad77e6807aba8a1e424bf3f6952639e9b4cd5b832bf6473202"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_sterling_silver_band", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "c0d336ee4de30a10413fcf02f2c544f08901d2c12f7f0306f02184b65c8967fe"),
            new ItemSeederManifestEntry("item", "medieval_jewish_scholars_robe", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "d31e311ff5075e76963fad4d0b65543f2857d6ee67e76aa775346c63fb1468e6"),
            new ItemSeederManifestEntry("item", "medieval_large_linen_work_apron", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "61e62e04d7625b592f74422a52f3c1324de7f939059288b878edfcf350173b23"),
            new ItemSeederManifestEntry("item", "medieval_latin_canon_black_habit", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "a83fad7a79cc1ed1df0c1bce5d5e6336efa09be7dbf919b66b244cb7ff53de36"),
            new ItemSeederManifestEntry("item", "medieval_light_islamicate_long_neck_lamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "e38bc447d737df7aba764f2717bc2ad8ccde2e03528b94158a34adcc4879ee62"),
            new ItemSeederManifestEntry("item", "medieval_light_south_asian_bamboo_courtyard_torch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "2d4cbd577b8a6abc5c56409ece1d0cfb8a7a3301228997c563a89269721bd7cb"),
            new ItemSeederManifestEntry("item", "medieval_light_western_feast_candle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultActor, "96b46e8d34a9d210523518eb9ed019e0ac16f8d8ce0b8744ec469a2723b6e6bf"),
        };
    }
}
