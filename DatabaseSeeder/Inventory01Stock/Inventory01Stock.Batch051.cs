/*
 * Supplies a fixed list of seed manifest entries for inventory items, each one built from literal
 * values with no input and no shared state. Every entry here has kind "item", module "medieval",
 * the single era "medieval", no dependencies and the AdminOnly ownership policy. The entries
 * differ only in their key and their content hash. Each content hash is a 64-character lowercase
 * hexadecimal string, and no code here computes or checks it. The keys run in ascending ordinal
 * order, from the repair box through the wool tunic, and none is repeated.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Returns 40 entries, in the order written, to a caller that only sees them as an
    /// IReadOnlyList. Because the member is expression-bodied, each call evaluates the collection
    /// expression again and builds a new list with new entry objects, so what one caller gets is
    /// separate from what another caller gets. Array.Empty&lt;string&gt;() gives each entry an
    /// empty dependency array without allocating a new one per entry. Moving an entry changes its
    /// index in the result, and changing a key or hash changes what the seeder receives for that
    /// item. A new entry placed by key keeps the list in ascending ordinal order:
    /// "medieval_tablet_banded_wool_tunic" comes before the "medieval_tableware_" keys because 't'
    /// sorts before 'w'.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051() =>
    [
        new(
            Kind: "item",
            Key: "medieval_repair_woodworker_repair_box",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "adfea2229f2ce2da0fbb51a4f9586f4793bad0bf9b2bcc716f43ecf6a4352aed")
        ,
        new(
            Kind: "item",
            Key: "medieval_seljuk_ayyubid_mamluk_tooled_chest_for_wares",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "ba138f7ba6e948bba36b923937036707a8321c8aee906bb70a02e1b0f94b4911")
        ,
        new(
            Kind: "item",
            Key: "medieval_shared_excellent_bronze_warded_lock",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "4308494996c82e2eed619ec2f847105c0afc0276eed363180c988396a61d75c1")
        ,
        new(
            Kind: "item",
            Key: "medieval_shared_large_keepers_key",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "1e6472558aeaef3ee99a335cfff0aa7677bffc535e63fc453c99f2de7a0f66fd")
        ,
        new(
            Kind: "item",
            Key: "medieval_shared_lock_straps",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "c585ecd1a2d0a2d4f7f9ff4d3008f03ca5594ab2370cf368df5f23b1e1d63563")
        ,
        new(
            Kind: "item",
            Key: "medieval_shared_reinforced_iron_latch",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "519d2285bf3df6c8b83607a64b237d75814d880813a9760ce82a12c54baa9b14")
        ,
        new(
            Kind: "item",
            Key: "medieval_shared_storehouse_lock",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "c6798a4f3927ff9603d4246f5270e170e89295dad0af0f49dfd9e83b9c1a56b0")
        ,
        new(
            Kind: "item",
            Key: "medieval_shinto_kamidana_shelf",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "8cb09c12d6f1ddc674118e16e09e97fbcdf2dcec0a4b9e587770b7432366ae2d")
        ,
        new(
            Kind: "item",
            Key: "medieval_song_changqun_skirt",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "f2b60573a7bc5ce8bf8224818b2783309c4f0b2f7faa1f1d62b91693e177115b")
        ,
        new(
            Kind: "item",
            Key: "medieval_song_cross_collar_robe",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "b1e57d73530bf999f11ac41ee779e43d61770af6650f8307a3508544052cdeb5")
        ,
        new(
            Kind: "item",
            Key: "medieval_song_headscarf",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "188667eb9e77d0981c9743dc686546ec85296b74f2cd3b5173539ac13bf9b4ed")
        ,
        new(
            Kind: "item",
            Key: "medieval_south_indian_angavastram",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "4f96a0b76574ef7adf643cca6e750e09b89a5847ba4dd391861d7922647d5ff2")
        ,
        new(
            Kind: "item",
            Key: "medieval_south_indian_chola_teak_document_box",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "b44323daf16cc1d44eeef2899eb2cc3dc9fb046f2e09448a80ac90f517c30d49")
        ,
        new(
            Kind: "item",
            Key: "medieval_tablet_banded_wool_tunic",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "7f41ec605f8a20fb88b93f53d2560af1023f9b49964ca31606a9405bad2edb78")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_brass_pitcher",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "c2cde7e0261bc73b2df9116620f94c0b812fc8e32b29e6a52b5b6f97acd772f3")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_glass_decanter",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "4b401bc92486e36de0a3e62e90c08b2e3aa815750b009072a182df2adc4ce880")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_horn_drinking_cup",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "3b19a6aa13a606f23d7a2664a6b867038a78868d04063e4aec877bca33ecd04f")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_leather_drinking_cup",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "ab98aabbf14e32968025c68e13e9cd873d3e586ee361ccc20033bb61d4ed1c7b")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_raised_edge_platter",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "e43609428bc7090e2a5d99485d5bea633fe78a7392fd139760ad1dd017057d4a")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_shared_islamicate_urban_lusterware_bowl",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "48f0a6019edfbadab8f23e3ac3c2137b0bef440cdb777257d1e25989c8a94754")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_shared_mediterranean_wine_mixing_bowl",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "1eed22830dbe657ffea15adbf0821a052a88506fecaa7cb78565a9934a02e66e")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_shared_northern_north_sea_birch_bark_cup",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "80fa408d8474796a75dd986453df58a63c735859640d19a547d44141bb8a3095")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_shared_northern_north_sea_flat_oatcake_trencher",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "d78191a1570c79492fd2120e53cc5dc3e8dbe6d23dc364990bcd9e089ee7574d")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_shared_south_asian_copper_lota",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "4a2a4c90e03d28eb819bf77463377c8a1e0999945c3415210ff797c01ed1e779")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_small_mazer",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "697a23d3ea9ce6e3efb0e5a271751f5f64f246f6a671b8c82ac613dbe0e1c169")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_tavern_carry_tray",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "5e6d5f3e52efeeaae8306442dc80d6e1c9bb38f99d4d51214d551e35e330d35a")
        ,
        new(
            Kind: "item",
            Key: "medieval_tableware_whiteware_wine_cup",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "34ff54b329dcf3909390c13157b182e546540fe5c51589c3f4aa4dff39cd6600")
        ,
        new(
            Kind: "item",
            Key: "medieval_tool_napping_shears",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "bf0c6b8d72b28fcd9e1f6230d76804c01d515664554257419708c1b463177058")
        ,
        new(
            Kind: "item",
            Key: "medieval_tool_oil_press",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "9b321f1377acc464b6669906df87137d394fcc9cc17df5a40c83bec57540d35c")
        ,
        new(
            Kind: "item",
            Key: "medieval_tool_weaving_reed",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "b444c08dd346bfd37a26d14af6dfc93b6aba5dfb65882f2248a8d1b27304eb91")
        ,
        new(
            Kind: "item",
            Key: "medieval_tool_wood_file",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "54e9ca24bfb72e7407ee58be916ef45a13190fd3490e803a5f3aa97d94a727c1")
        ,
        new(
            Kind: "item",
            Key: "medieval_trade_folded_cloth_bale",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "402367125fab87ac0b8050ac3ef29b4f8d20712a393b25dd4b420a63181f19c8")
        ,
        new(
            Kind: "item",
            Key: "medieval_trade_scribe_document_chest",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "50452ce18f23e968c42d3ef950e7048b584129ffd2f1c6dcb7efcf2a39cb7294")
        ,
        new(
            Kind: "item",
            Key: "medieval_water_bronze_laver_basin",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "2d3cbdcbc40c7d5ff9add27e403081074f1a3cab5910d3801118c81f96bc9f32")
        ,
        new(
            Kind: "item",
            Key: "medieval_water_bucket_filling_stand",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "ee4b63901525188899ff0136faba2ea910f6d381f3731b645f755b805bc815f4")
        ,
        new(
            Kind: "item",
            Key: "medieval_water_large_laundry_tub",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "605e0adde3e81da781407b0afe899a08f32787a6aaed2a4132657ec1f1fb3697")
        ,
        new(
            Kind: "item",
            Key: "medieval_water_steppe_river_draw_frame",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "a816d09aca9ed7661f021a093fdd61996331ef30a99104b11ec141d3973ade3d")
        ,
        new(
            Kind: "item",
            Key: "medieval_water_stone_washing_trough",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "25ad21c0a97e4c39fd001e35bfb1cb0e7dd8f5b41865567d9de4393094a24978")
        ,
        new(
            Kind: "item",
            Key: "medieval_wool_trews",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "775ccb2c38146f8337a38b1fde33541e4967139de8da0f6066b3a1b14dd830c3")
        ,
        new(
            Kind: "item",
            Key: "medieval_wool_tunic",
            Module: "medieval",
            Eras: ["medieval"],
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            ContentHash: "ba8319cd5ed8e05a36844a170923b750c6ebfbbdea6682fb65d4fc53ad817424")
    ];
}
