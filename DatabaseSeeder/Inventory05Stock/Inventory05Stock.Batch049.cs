/*
 * Builds a fixed list of forty item seeder manifest entries and hands it back from a single
 * parameterless static method. It reads no shared state and has no call-order requirement. The
 * list is rebuilt from literals each time the method is called. All forty entries use the kind
 * "item", the group "medieval", a single "medieval" tag, an empty second array and the
 * ManifestOwned policy. They differ only in their keys and in the hexadecimal string that ends
 * each constructor call.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Takes no input and has no side effects, so callers may invoke it any number of times. Every
    /// call runs the array initializer again and returns a new array typed as IReadOnlyList. A
    /// caller that casts the result back to an array and writes to it changes only its own copy,
    /// and the next call still yields the original forty entries. The returned count is always
    /// forty, and entry order is the order written below.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch049()
    {
        // Each entry is written out in full rather than generated in a loop. Only the key and the
        // final string vary, so a new entry should copy a neighbour and change just those two
        // values. The keys appear in ascending ordinal order: for example,
        // "medieval_light_stable_lantern" sorts before "medieval_light_walnut_candle_stand"
        // because 's' precedes 'w'. The first key is "medieval_jewellery_head_silk_ribbon_chaplet"
        // and the last is "medieval_military_archers_utility_belt". Array.Empty<string>() returns
        // one shared cached empty array, so all forty entries refer to the same zero-length
        // instance instead of allocating their own. Each "medieval" tag array, by contrast, is a
        // separate one-element array per entry.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_jewellery_head_silk_ribbon_chaplet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "4a4ec2219acf80d1c277efa38c94d242041ab71718c8f67dd114cfc4da88ead4"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_conch_shell_bangle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "969b07c9b132f7fd19bf6303290009b388df380efc7de34cac8e2208e8ad5b56"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_gold_armlet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "7e2639076320c1efabd54961045d58cfe7acb551a90ededc794f54f25261fb1d"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_paired_silver_anklet_set", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "54a61a3f90ec21ed271d869c410afbeead8560be20b37ae27c5a6c244e346d33"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_shell_bead_bracelet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "3000169d37dec442d7705c1db6d391f9d0613dd64e4be023cac4265784987624"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_silver_gilt_bangle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "857d38b25fa1026cd0398eeb92096320ce1d17a88bfc8cc2849976704a2e140b"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_amber_ended_silver_torc", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "28adc15087f168b45adda622218b6f656afb3a5a520182261b29227bd8f4be43"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_coral_bead_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "caf054f49955509dcf0f8cc9681fc6da5a7684bade023eebe58d12091883c2b3"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_iron_neck_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "dd28cce940e3cdc407ba640c1db77e224c92cb633f9ff019f7d2cce0f46009a9"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_mother_of_pearl_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "bb98164ae6b69cfc00a6b37a8f470750c8815ad7a9aebdbc77c12557545b2a2e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_narrow_silver_chain", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "46420d7eb9df3c90f88ec6a7ff7352d47cb4634a897a2aba09c015e9831b1a0e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_pearl_court_choker", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "6e65bc939c80796ab38d0ae8d7868b242b8c5ed27bea9cf48f595b214125a55b"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_plain_copper_torc", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "7000cbe69149c9e86f83a8c2d539ea2cba22df43028d14ecb30af7f4f29470e2"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_silk_cord_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "db327c5987f02db5f4e9fdc7e029927d9493daeb0bfdf04379d00a6f66634e06"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_brass_twist_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "e7c393e3937b8eaf5d3d8b4858fa06cf481bf6ea05eb24d8aa90f61b3277bea9"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_carnelisilver_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "d74f888bb0b155279653299d00cbf99c48e7b13eab2fbb01d8f74f4009b7bf5f"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_waist_coral_girdle_ornament", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "56d34f06881abcc074e669f224ed63f25e38f10ef257a39f3e14c0ab483c24aa"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_waist_set_of_silver_belt_plaques", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "f9383a820016e5acfa50e5d45c7af90fc1be8209f4562a45213fb9391aa6b03f"),
            new ItemSeederManifestEntry("item", "medieval_jewish_scroll_cabinet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "c1e557334207321a35c145b2c04c6212fa336c1a1333fe74b3ac3ca07d247ea3"),
            new ItemSeederManifestEntry("item", "medieval_kitchen_sleeve_ties", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "bb41d208ee0690426368c9a9e756593a82aa20c96994e7a5aac96384c1ccc4cf"),
            new ItemSeederManifestEntry("item", "medieval_light_east_asian_bamboo_hand_torch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "b10b175f6787c020e98d97dbfafdf2869fe98a6d1ff7f5f43690504f12ac6e05"),
            new ItemSeederManifestEntry("item", "medieval_light_iron_torch_bracket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "9dc2e40aa5aa1b2de9c6f489fb63fcc70688e8960048762defdeba859a3897fa"),
            new ItemSeederManifestEntry("item", "medieval_light_islamicate_glazed_oil_lamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "3cf37e0e4f6553b9c74f5a2dff0d7a2687a1e2cc8caf80f43d9c8c5fb0d69d73"),
            new ItemSeederManifestEntry("item", "medieval_light_islamicate_pierced_brass_lantern", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "863dfe35dc379da387fc43ad628572bca8d4d60ad60c7b908e71c459fe15c0fb"),
            new ItemSeederManifestEntry("item", "medieval_light_lamp_mending_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "0847c27874a08eee3e0d231143c99c2aba8dc37a420800bd02c24c278d9ffe8b"),
            new ItemSeederManifestEntry("item", "medieval_light_stable_lantern", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "cff924db877366fafaabb29a119d31841f46c9ad9ccbad5d838805cffa2fc048"),
            new ItemSeederManifestEntry("item", "medieval_light_walnut_candle_stand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "de3c3c286a9013c6a83a07c6381d753cf3487ff503b9c7df49dc1d8640499397"),
            new ItemSeederManifestEntry("item", "medieval_light_willow_yard_torch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "3cdc0ef1e40c5f5b4fa2415b2adce13cf32ec7bcab3d51fbdbf11c916760e11a"),
            new ItemSeederManifestEntry("item", "medieval_light_wrought_iron_wall_sconce", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "fe47b903decc2b3aa2d353e10274d9166c60bc1f9770ab81760a0b5ae5a40ee1"),
            new ItemSeederManifestEntry("item", "medieval_locking_jewish_tzedakah_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "d063d1a247a0b39056c05a2150ae23f42c0b066a4ca66f5154e8ee01b1b1cbfb"),
            new ItemSeederManifestEntry("item", "medieval_locking_religious_alms_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "78f93b889b7372187919a787f49d65c3b9c5a2b7bc8bfa6e3a05be20a3a20c34"),
            new ItemSeederManifestEntry("item", "medieval_maforion", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "762926b63a323f85a26c824f503268f8b3d1b0de7c4668163e16c500f2e8e663"),
            new ItemSeederManifestEntry("item", "medieval_medical_bone_suture_needle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "9a8cf673063f33bf341ce352bb55d5ed6c1b42535200d71a2da75ebd5f40e048"),
            new ItemSeederManifestEntry("item", "medieval_medical_burn_care_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "64a3e05c2da5618b95c231f953ecec71362f95fa14f34418f97dd8f9c64f0e73"),
            new ItemSeederManifestEntry("item", "medieval_medical_cautery_dressing_pad", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "a605b50ae4f77bd79cd8f32d1005f82e48ad58c4d0a43d296a21a03f45cabadb"),
            new ItemSeederManifestEntry("item", "medieval_medical_fine_suturing_case", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "928871cfb5640c26a301b49389b9b95bf3223711686f0d81a6295e0e72805eda"),
            new ItemSeederManifestEntry("item", "medieval_medical_narrow_linen_bandage_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "43f3314f1fdc335ea8e0154a7a081e3d881aa8044aa3961ddd0369b2a786b13e"),
            new ItemSeederManifestEntry("item", "medieval_medical_padded_willow_splints", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "10387c7afc156880994fe4672844a0f3639ae6fc0479f314b56fc6040fab7c54"),
            new ItemSeederManifestEntry("item", "medieval_medical_wounded_harness", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "77866533cd803ab77e5c529cbd35b23a1d95ff32f198a900a7146f98309f1fc7"),
            new ItemSeederManifestEntry("item", "medieval_military_archers_utility_belt", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, "5ba146b3ee73d86b2a26635712f7531ebf54d461d63e2322f97b2d9866257f95")
        };
    }
}
