/*
 * Supplies one fixed batch of item manifest entries for the shared Inventory07Stock partial class
 * by building every entry inline through the positional constructor of ItemSeederManifestEntry.
 * Batch033 takes no input and reads no shared state, so it can be called at any time and in any
 * order. Each of its 40 entries has the kind "item", a unique snake_case key, a group, an array of
 * era tags, an empty string list, the Unowned ownership policy and a 64-character hexadecimal
 * string. Keys appear in ordinal order, for example "earlymodern_jewellery_wa_bracelet_466" sorts
 * before "earlymodern_joseon_clothing_full_baji_trousers" because 'e' comes before 'o' at the
 * first differing character.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Being expression-bodied, each call re-evaluates the collection expression, so it builds a
    /// new list with new entry objects and new tag arrays, and callers get no shared instance from
    /// earlier calls. The empty fifth argument comes from Array.Empty&lt;string&gt;(), which
    /// returns one cached zero-length array rather than allocating a new one for each entry. The
    /// first 39 entries are jewellery keys that use "earlymodern" as the group and as their only
    /// tag. The last entry breaks that pattern: its group is "outfits" and it carries four era
    /// tags, "antiquity", "earlymodern", "medieval" and "renaissance", listed alphabetically. Its
    /// key also has no numeric suffix, whereas every jewellery key ends in one, such as 60 or 635.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch033() => [
        new("item", "earlymodern_jewellery_gb_wreath_60", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "58f8fbba3bf7bd0bfa9f5e2e131832bca117539ef504a644bf9fb2f202523017"),
        new("item", "earlymodern_jewellery_hre_diadem_94", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "bfc3daaeb48d21687f31242f27924574bad3e0adc40c761b5a914b391582b8f8"),
        new("item", "earlymodern_jewellery_hre_pendant_83", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "3ff93473c7829505cc79646459eb1c1a1ef4fdb79236e6422eae62b71bcbeb31"),
        new("item", "earlymodern_jewellery_hre_pin_91", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "2b1d717333fcd90f150f0f42c775d09e38790d273cfaa1f8b73716601f74d44b"),
        new("item", "earlymodern_jewellery_hre_signet_ring_82", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "40975058d1b7d24770c0d25deeb41f48247f3e3d7e5e4d3dd9bdba75b6b29169"),
        new("item", "earlymodern_jewellery_ib_anklet_68", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "ff6cc68801ae4a9d36972c676ac48e1416b5075d5626d0c19d83e970b808315a"),
        new("item", "earlymodern_jewellery_ina_waist_chain_635", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "10fe80026fadbb502e7d06b9f37913eb48e3840a5295d0b0b387f585094d909d"),
        new("item", "earlymodern_jewellery_it_torc_119", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "1e38d5a0450023135494ec04be7f7dcc3035f081b6144da5b43ec0da580560e9"),
        new("item", "earlymodern_jewellery_kongo_circlet_493", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "365b0613d4b864da4294c367a6e5e62cba43afbc466f126fc197a2655ced6112"),
        new("item", "earlymodern_jewellery_kongo_torc_499", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "6ae011a291a56b48d14a22f00e3db45865ba94dd2a685204aea20584f1f907d4"),
        new("item", "earlymodern_jewellery_kongo_wreath_500", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "1228548d660f51ab96b89579fe5087924566883921832967dd532abbefc59071"),
        new("item", "earlymodern_jewellery_mag_pendant_203", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "f1840ac405c19dd36e8c7e479351eb624525eb5fd462235cae1c1a8844c703e4"),
        new("item", "earlymodern_jewellery_mca_chain_necklace_645", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "85a3771dee80bd422f72357f2715d521d54887435e32b36bc3167aa6cb82ea28"),
        new("item", "earlymodern_jewellery_mca_diadem_654", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "4f468a90cbea3bf8d3f5c1241a5eddefa968cdbe86859a6c699895aa5fb95978"),
        new("item", "earlymodern_jewellery_mca_wreath_660", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "c5142e94205b6be470cc16a5a47367f1585b4e8c68a4a8741fffbc66fd934a97"),
        new("item", "earlymodern_jewellery_ming_brooch_330", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "96f93f7d3ad5459c41a241a9b098e60b26f0228a2fc59fea03a13fe1307682ae"),
        new("item", "earlymodern_jewellery_ming_torc_339", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "8aa08434fef283b062b62a1de386b15012eada7bd8dbf5fdc497f62f480c4da3"),
        new("item", "earlymodern_jewellery_mrd_badge_277", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "293172f3014aee3822ff1d4632766815ccf4f114d5b8492e14447892f4cf0c70"),
        new("item", "earlymodern_jewellery_msea_circlet_433", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "9f9dff31a76ee160648ed9e2300f7917e1189ebf38d0dc3a662710cc93a67d37"),
        new("item", "earlymodern_jewellery_msea_waist_chain_435", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "ee716ed7ad58c50905c28138a313000af18f072a43338a59153af754df6e6deb"),
        new("item", "earlymodern_jewellery_mug_anklet_248", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "a7c2a21461c2ee77c4aed00c1a845591ba03e813f2ce66b819636cb8391e8a3a"),
        new("item", "earlymodern_jewellery_mug_pendant_243", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "317c222a3ea5c44d05badbbff5ce8e7feb8faa3bcfa28d1dcdbca8e044f736a0"),
        new("item", "earlymodern_jewellery_ott_armlet_187", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "517f178d605e5079c2e068a6520635b6956d46f63e750c6bb9af8df597ed5311"),
        new("item", "earlymodern_jewellery_ott_bracelet_186", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "41f3816880667b3a78bfa05895ad950e1dca1c514cf595d2e8806fd94b525af0"),
        new("item", "earlymodern_jewellery_plh_anklet_148", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "f56aa69958bebf20bd30155e1d0ddc074f552e34aca9314d2645c1eb2fe9dd59"),
        new("item", "earlymodern_jewellery_plh_belt_ornament_156", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "d9fce4f722a58518fcd2c4d39d66e402aaac320053099c70f3e35b8aca229380"),
        new("item", "earlymodern_jewellery_plh_diadem_154", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "77f1c5c962488f6340faf32495e6e9686bf1e989d941b579ab4665f068f3b6bb"),
        new("item", "earlymodern_jewellery_plh_ring_141", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "2579a4fe47909e12976a50672cd7e52b805db77a6844d381407c0b6032919f34"),
        new("item", "earlymodern_jewellery_plh_signet_ring_142", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "434b6cf0ee5dc471cc15745308ecccbf2496333101d99be5b3254cba68cd43df"),
        new("item", "earlymodern_jewellery_rus_chain_necklace_165", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "799dca2501852b95b47c5cc5b5f8ac87287498131d886d35a972ae11258dd8a1"),
        new("item", "earlymodern_jewellery_rus_signet_ring_162", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "576478ec37705627d848746709c4121e23ad1ba0284c93c2979b489c7a4d25fb"),
        new("item", "earlymodern_jewellery_scb_pendant_123", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "21cf1b95db1aeaf35d8b2799148ad6df72edb7cd28663f9e2087e320e6d60039"),
        new("item", "earlymodern_jewellery_spa_bead_necklace_564", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "6f2971f5d3cb30f6d2355e17cadd756ae67c1b8658d70fb29c1bdcb8887ba7bd"),
        new("item", "earlymodern_jewellery_spa_belt_ornament_576", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "fc589b3516f7ea36c57d821bd852997b32932e343886c8c50ca9c38941b146d7"),
        new("item", "earlymodern_jewellery_spa_pin_571", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "0828b328ca5448eb9fdaface1352ec83cfeef366b87dad3c374f1eab28636a53"),
        new("item", "earlymodern_jewellery_spa_ring_561", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "c215bcff77bb419ff7ca8025bc16ffb41e9be8dd006e58068f2d425c9275bdc1"),
        new("item", "earlymodern_jewellery_swa_bracelet_546", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "d450afc0088a792652b28628681c187814954586e79193a7fcfac6693e41b38f"),
        new("item", "earlymodern_jewellery_wa_armlet_467", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "67010c60509bd5d976b9e3fbcf106c9885070410d0b60fd26abbbf20a4fbe000"),
        new("item", "earlymodern_jewellery_wa_bracelet_466", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "4d553e17215c6c4339f44732fc18c3c9f3f87e63bc11e41fc226b6393ff84a76"),
        new("item", "earlymodern_joseon_clothing_full_baji_trousers", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "2232e06d38ae11398532e3acd4a0f294615f6cb47ff13ea108a6004324748dfb"),
    ];
}
