using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Holds one fixed batch of item manifest entries for the "medieval" realm. It has no state and
/// nothing to set up, and the data lives only in the batch method.
/// </summary>
public static class Inventory01Stock
{
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051() =>
    [
        new(
            ManifestKind: "item",
            ItemCode: "medieval_repair_woodworker_repair_box",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "adfea2229f2ce2da0fbb51a4f9586f4793bad0bf9b2bcc716f43ecf6a4352aed")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_seljuk_ayyubid_mamluk_tooled_chest_for_wares",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "ba138f7ba6e948bba36b923937036707a8321c8aee906bb70a02e1b0f94b4911")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_shared_excellent_bronze_warded_lock",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "4308494996c82e2eed619ec2f847105c0afc0276eed363180c988396a61d75c1")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_shared_large_keepers_key",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "1e6472558aeaef3ee99a335cfff0aa7677bffc535e63fc453c99f2de7a0f66fd")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_shared_lock_straps",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "c585ecd1a2d0a2d4f7f9ff4d3008f03ca5594ab2370cf368df5f23b1e1d63563")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_shared_reinforced_iron_latch",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "519d2285bf3df6c8b83607a64b237d75814d880813a9760ce82a12c54baa9b14")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_shared_storehouse_lock",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "c6798a4f3927ff9603d4246f5270e170e89295dad0af0f49dfd9e83b9c1a56b0")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_shinto_kamidana_shelf",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "8cb09c12d6f1ddc674118e16e09e97fbcdf2dcec0a4b9e587770b7432366ae2d")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_song_changqun_skirt",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "f2b60573a7bc5ce8bf8224818b2783309c4f0b2f7faa1f1d62b91693e177115b")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_song_cross_collar_robe",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "b1e57d73530bf999f11ac41ee779e43d61770af6650f8307a3508544052cdeb5")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_song_headscarf",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "188667eb9e77d0981c9743dc686546ec85296b74f2cd3b5173539ac13bf9b4ed")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_south_indian_angavastram",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "4f96a0b76574ef7adf643cca6e750e09b89a5847ba4dd391861d7922647d5ff2")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_south_indian_chola_teak_document_box",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "b44323daf16cc1d44eeef2899eb2cc3dc9fb046f2e09448a80ac90f517c30d49")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tablet_banded_wool_tunic",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "7f41ec605f8a20fb88b93f53d2560af1023f9b49964ca31606a9405bad2edb78")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_brass_pitcher",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "c2cde7e0261bc73b2df9116620f94c0b812fc8e32b29e6a52b5b6f97acd772f3")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_glass_decanter",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "4b401bc92486e36de0a3e62e90c08b2e3aa815750b009072a182df2adc4ce880")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_horn_drinking_cup",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "3b19a6aa13a606f23d7a2664a6b867038a78868d04063e4aec877bca33ecd04f")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_leather_drinking_cup",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "ab98aabbf14e32968025c68e13e9cd873d3e586ee361ccc20033bb61d4ed1c7b")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_raised_edge_platter",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "e43609428bc7090e2a5d99485d5bea633fe78a7392fd139760ad1dd017057d4a")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_shared_islamicate_urban_lusterware_bowl",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "48f0a6019edfbadab8f23e3ac3c2137b0bef440cdb777257d1e25989c8a94754")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_shared_mediterranean_wine_mixing_bowl",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "1eed22830dbe657ffea15adbf0821a052a88506fecaa7cb78565a9934a02e66e")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_shared_northern_north_sea_birch_bark_cup",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "80fa408d8474796a75dd986453df58a63c735859640d19a547d44141bb8a3095")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_shared_northern_north_sea_flat_oatcake_trencher",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "d78191a1570c79492fd2120e53cc5dc3e8dbe6d23dc364990bcd9e089ee7574d")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_shared_south_asian_copper_lota",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "4a2a4c90e03d28eb819bf77463377c8a1e0999945c3415210ff797c01ed1e779")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_small_mazer",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "697a23d3ea9ce6e3efb0e5a271751f5f64f246f6a671b8c82ac613dbe0e1c169")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_tavern_carry_tray",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "5e6d5f3e52efeeaae8306442dc80d6e1c9bb38f99d4d51214d551e35e330d35a")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tableware_whiteware_wine_cup",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "34ff54b329dcf3909390c13157b182e546540fe5c51589c3f4aa4dff39cd6600")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tool_napping_shears",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "bf0c6b8d72b28fcd9e1f6230d76804c01d515664554257419708c1b463177058")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tool_oil_press",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "9b321f1377acc464b6669906df87137d394fcc9cc17df5a40c83bec57540d35c")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tool_weaving_reed",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "b444c08dd346bfd37a26d14af6dfc93b6aba5dfb65882f2248a8d1b27304eb91")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_tool_wood_file",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "54e9ca24bfb72e7407ee58be916ef45a13190fd3490e803a5f3aa97d94a727c1")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_trade_folded_cloth_bale",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "402367125fab87ac0b8050ac3ef29b4f8d20712a393b25dd4b420a63181f19c8")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_trade_scribe_document_chest",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "50452ce18f23e968c42d3ef950e7048b584129ffd2f1c6dcb7efcf2a39cb7294")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_water_bronze_laver_basin",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "2d3cbdcbc40c7d5ff9add27e403081074f1a3cab5910d3801118c81f96bc9f32")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_water_bucket_filling_stand",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "ee4b63901525188899ff0136faba2ea910f6d381f3731b645f755b805bc815f4")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_water_large_laundry_tub",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "605e0adde3e81da781407b0afe899a08f32787a6aaed2a4132657ec1f1fb3697")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_water_steppe_river_draw_frame",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "a816d09aca9ed7661f021a093fdd61996331ef30a99104b11ec141d3973ade3d")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_water_stone_washing_trough",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "25ad21c0a97e4c39fd001e35bfb1cb0e7dd8f5b41865567d9de4393094a24978")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_wool_trews",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "775ccb2c38146f8337a38b1fde33541e4967139de8da0f6066b3a1b14dd830c3")
        ,
        new(
            ManifestKind: "item",
            ItemCode: "medieval_wool_tunic",
            RealmSlug: "medieval",
            ScopeRealmSlugs: ["medieval"],
            DependsOnCodes: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.AdminOnly,
            SourceFingerprint: "ba8319cd5ed8e05a36844a170923b750c6ebfbbdea6682fb65d4fc53ad817424")
    ];
}
