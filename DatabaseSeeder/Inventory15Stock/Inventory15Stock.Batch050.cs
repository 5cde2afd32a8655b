/*
 * Supplies a fixed batch of 40 item manifest entries for the database seeder, all in the medieval
 * group, returned as a read-only list. Every entry has the same shape: the kind "item", a unique
 * key, the group "medieval", a one-element tag list holding "medieval", an empty string array, the
 * TemplateOwnedMaterialReplaceable ownership policy, and a 64-character hexadecimal value of its
 * own. The keys run in ascending ordinal order, from jewellery pieces through lighting, linen,
 * lockable chests, medical kit and military gear. No state is shared and no call order is needed.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// The method is expression-bodied, so each call evaluates the collection expression again and
    /// builds a new list of the same 40 entries in the same order. A caller can therefore keep or
    /// compare results without one call changing what another sees. Each entry uses the
    /// target-typed new syntax with its seven arguments given by position. Their meaning depends
    /// only on the order of the ItemSeederManifestEntry constructor's parameters, so a new entry
    /// must keep that order. Array.Empty&lt;string&gt;() supplies a shared zero-length array for
    /// the fifth argument rather than allocating one per entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch050() =>
    [
        new("item", "medieval_jewellery_neck_bone_token_pendant", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "d90ae351d11a39c9f6ff4674ada7c55991d16a412a6fbf0fe3d6cd3f96a94963"),
        new("item", "medieval_jewellery_neck_bronze_neck_ring", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "14c03137cf4e8be6bf523381c7375c280878536de0a9a765f56541f645d93082"),
        new("item", "medieval_jewellery_neck_rock_crystal_necklace", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "2d6df6085ca302e1c094181084cd2aa3d4d82a2c321b719ccffa56a9ba137dff"),
        new("item", "medieval_jewellery_neck_small_pearl_necklace", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "cfef81f73694ee3a81c6caa8c26be6e4de13636fd4036210927ae6df1275ec7a"),
        new("item", "medieval_jewellery_ring_electrum_finger_ring", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "0139343cf5446cedebfd5fffa7fd193134b7b695f0f7649ff1fc14687cef98d9"),
        new("item", "medieval_jewellery_ring_motif_copper_ring", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "8ea0878fd4de42eeea506543315a633b25fd7227d08d11bd230c3d28ef0f3af8"),
        new("item", "medieval_jewellery_ring_noble_signet_ring", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "fe71588d769a2106f487cbf48e2a6c04130f048b8c55551b36b9534e1caba819"),
        new("item", "medieval_jewellery_waist_enamel_girdle_mount", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "4f0441abf898f4dc241b6e2a547fd5cf750af76ce248229f7180d2f55d338779"),
        new("item", "medieval_jewellery_waist_pewter_girdle_tag", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "7ed4b793433cb67587d98492d39d2215712dfe3f52953cb61572d6db322b5673"),
        new("item", "medieval_jewellery_waist_silver_girdle_ornament", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "0ea875b24d586da30bf25f1cbf03db1bf4183f032b874132784ffd436a22f2c4"),
        new("item", "medieval_jewish_bimah_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "2fdf374a11730aba03caa6166c4a35a00119528a4532a02154f0e94c3bdef7c7"),
        new("item", "medieval_light_glass_window_lantern", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "7b916d06032696e4d8db4d6594ea774c1f722626b65ca5a8c2566bd3aa164c48"),
        new("item", "medieval_light_oak_hand_torch", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "4e2671e07d96d542bae745113eaa843b43a817e26d847894127968f771c1d069"),
        new("item", "medieval_light_steppe_horn_riding_lantern", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "4cd4ee73a2bed5e399f104a2411c0523eea1b610e7f92447e44d9386d0afc8fa"),
        new("item", "medieval_linen_braies", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "032b48ee9a95750ad2397c870fa61d506572f79c53a9c6c8d295f6d1c550cdaf"),
        new("item", "medieval_linen_laundry_headcloth", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "42dea4ebc99758a325c3cfae9887760b45b23a6adbcf2ea08304ccf60408b9da"),
        new("item", "medieval_locking_buddhist_sutra_chest", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "8e213952b65fd35df279b94bef67bf78a3ebbb0acd9ba44b9efeff359a602d9e"),
        new("item", "medieval_locking_religious_reliquary_lockbox", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "77165c4ae30bee9cc1a88328f808ac17213508a07e82a641a58857bd0f0562fa"),
        new("item", "medieval_locking_religious_scripture_chest", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "cd205e407a501ab50abc7fbbdcd044f295be8bfcee1bbc4dab148137a66b7582"),
        new("item", "medieval_master_scholar_gown", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "e2824853808aa6696914f22aeeca337490b2a069ef99640fbaaa8a4de94f14a7"),
        new("item", "medieval_medical_ceramic_apothecary_mortar", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "fc8af9acc753db97e67de392f587904611f89609caae28437a8aaead93b7a8d7"),
        new("item", "medieval_medical_cupping_kit", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "6b8387dc11774124031fecc415245e9396bb0b6fc8b26337e9d8f0030734247b"),
        new("item", "medieval_medical_gut_suture_spool", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "5e708a347e526987de990d9e626a8f27b23af0972ffbba797d8bddd8d732bee7"),
        new("item", "medieval_medical_silk_suture_card", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "325911a07ad41cd2a5c32a45c871a220f8562f8c38800b583e11d6c1c76a1f33"),
        new("item", "medieval_medical_silk_wound_dressing", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "d46e58badcce7996ae652e3fcad6ddb456ed209621dde97adf414c0fd2c1aa92"),
        new("item", "medieval_medical_wooden_travois", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "36e57e56758692286bbf933c762bbd33ee7563ff28e1b172f602f8ff032fb0e9"),
        new("item", "medieval_military_bamboo_shortbow", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "043b032deade1e2f85ead1f5b836b1b4fc16d013921cce868160ff81299fdbe0"),
        new("item", "medieval_military_bamboo_staff_sling", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "7bc7e36b984081e65a33f195201d0eed105fec4c7c36e88af73af5738a44a5e4"),
        new("item", "medieval_military_bamboo_war_dart", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "da79204b8554970465a3d9abbb5fbe9087cf57f04c28ce03e883df3ab885cf30"),
        new("item", "medieval_military_broad_war_sword", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "5d6b2bf14941943c6ce74f3d1a00f3a40cdad2ccebd59d83b6af562aeea73d46"),
        new("item", "medieval_military_fine_bolt_case", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "ac26fa9bd45fdb5bcac0f1c9fabb88347d321503931ba3c5d1db3e4016e3261c"),
        new("item", "medieval_military_fine_broadhead_arrow", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "ab0a0ca698563589fe2045be4dd9cc110a58828f857c997fb07d37595a84a6d6"),
        new("item", "medieval_military_fine_polished_dhal", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "c1821e4fa56a54815af471a7779d426c68a2913863e8481a8abd50fc29a2719c"),
        new("item", "medieval_military_fine_riding_mace", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "e312f5b608663d86f73313dbee2e39abd131114390937baf44ee363035dbc052"),
        new("item", "medieval_military_heavy_war_longbow", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "ad51480aadeab796daff92fda5811cd1949a5650c7f532e8f8fe5dd1e2084bb0"),
        new("item", "medieval_military_leather_dhal", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "cbff9aa5d07ae8ff1ead7364447ad231070ec63ae92b2ab9da57b20b3a22aa1a"),
        new("item", "medieval_military_leather_faced_kite_shield", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "413e8e0c2d220371d7261c20dbf1de2b77d692bce2f053722c55eca064cef448"),
        new("item", "medieval_military_leather_scale_vest", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "cb0ad2e2fc23fc987761d828718b4fc9fcad6f2ac734affa303358f99b92ec08"),
        new("item", "medieval_military_leather_war_cap", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "e6df37703c065fbca9b9731313159505e7fb8950522a82c73db49f07820db908"),
        new("item", "medieval_military_mail_armour_stand", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedMaterialReplaceable, "b36bab3e33af3674fe029962fc657a9c99639b16cc55699f085166b95b9a42e9")
    ];
}
