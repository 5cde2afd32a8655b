/*
 * Supplies a fixed list of forty manifest entries, all built from literal values, for seeding
 * medieval items. A caller gets the whole list from one parameterless static method, with no
 * shared state and no required order of calls. Every entry has the kind "item", a lowercase
 * underscore-separated key that starts with "medieval_", the string "medieval", and a one-element
 * tag array holding "medieval". Each entry also takes a list of references, an ownership policy
 * and a 64-character hexadecimal string. The keys run in ascending ordinal order, so in this batch
 * "medieval_jewellery_ring_finish_silver_ring" comes before "medieval_jewish_wall_tablet_panel",
 * because "jewe" sorts before "jewi".
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Returns the entries in the order they are written, with no filtering or lookup, so the same
    /// call always yields the same keys, policies and strings. It takes no input, so it has no
    /// empty, null or failing input to handle. A new array is built on every call, and the result
    /// is exposed only through IReadOnlyList, which has no methods for adding or removing entries.
    /// Any entry added here should keep the ordinal order of the keys: for example, a key starting
    /// "medieval_light_n" belongs after "medieval_light_mediterranean_bronze_hanging_lamp" and
    /// before "medieval_light_south_asian_glass_lantern", since 'n' falls between 'm' and 's'.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch050()
    {
        // Only two entries in this list use ItemSeederOwnershipPolicy.MutateExisting: the wilted
        // laurel wreath and the wilted marigold garland. Each of these two carries a single
        // reference shaped as "item:" plus another key, and that key names the matching dried
        // garland, such as "item:medieval_jewellery_garland_dried_laurel_wreath" for the wilted
        // laurel wreath. The other thirty-eight entries use ItemSeederOwnershipPolicy.ServerOwned
        // and pass Array.Empty<string>(), which returns one shared zero-length array rather than
        // allocating a new one for each entry. The final argument of every entry is a separate
        // 64-character hexadecimal string, and no two entries in this list share the same value.
        return new[]
        {
          new ItemSeederManifestEntry("item", "medieval_jewellery_elite_ruby_coronet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "e63e57c503d694844a0056f1f2fd3553b0bd377edc6f082d89d743f0efa80495"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_garland_wilted_laurel_wreath", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_dried_laurel_wreath" }, ItemSeederOwnershipPolicy.MutateExisting, "e55931acceb0b81842721e04471a908a02080dc6b8aa57207e545f704b56006a"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_garland_wilted_marigold_garland", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_dried_marigold_garland" }, ItemSeederOwnershipPolicy.MutateExisting, "725715b0eb9d30f50b924a33347a0e34d6634d8218334431dec9f9c1e986bdef"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_head_bamboo_hairpin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "4c4fce0c9a92357fa1c6bc3f4cc6b2e824094d438205f36386e8c9456570a383"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_head_bronze_hairpin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "fec72b14f98421bfcff9212880d60ef0ee86c23f0ab3b5a1212baefc2ad9e764"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_head_gold_forehead_pendant", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "9f95f2de9e5f7cb18610be52908d3a70bcfcee1d1ce37dff0690b7aef222fc31"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_head_pearl_forehead_ornament", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "9c618e42778e1cfb1bc6dba8d7fae1583e3f7695ee7615ecdde7b64a140df599"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_limb_bell_less_bronze_anklet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "a97d16737c31707e0a69ffa3e7b35bc23ea110444a5615c8e774f155f84e5457"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_limb_bronze_cuff_bracelet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "f32972bf3d9de04ed67499ada7759a6f2a2ac1b0bf3252753a84a9e5dcc8dbb7"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_limb_finish_silver_bracelet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "5a667daa8146e338ff00e9daa314c603c6c5acbf17f54aff652c92206a33176a"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_limb_mother_of_pearl_bangle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "3eb4e9cf4b9665c1843fd7bbc6836b753d27e5561089e2b87d71725fc2b5ff50"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_neck_gilded_bronze_neck_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "9b635482adbf83b0af74a5ea71918800fe60105b4370672627caacedbc180316"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_neck_horn_bead_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "95803e7a224f29fcf49894ef3dab8b37a201207522275766defe75252bbf9748"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_neck_jade_pendant", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "fc25270553cbb1f60fa2e623cfa9c787e387898d37e2aeaa9ab084919f4b5775"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_neck_lapis_bead_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "2ac1b48bb5536b14b6fc6b6b16150af5be9610231134f186e0de089e8dd459dc"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_neck_plain_bronze_chain", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "e67c65705f42b8feb41e18aa8b78b40b59f5890e9a75d89f2b1879f8acdf99e7"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_ring_blackened_niello_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "b965a5417e5cae31f72aee5ccd4d6b1b64b0e5d8f1863e6e6eda970997153c72"),
          new ItemSeederManifestEntry("item", "medieval_jewellery_ring_finish_silver_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "3b6ac203ea2853ef89780974c6bec938186c8a5d4e18543707f6a159e13e46ea"),
          new ItemSeederManifestEntry("item", "medieval_jewish_wall_tablet_panel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "048412eb52cb11e14f76d0dc632b0eb3e4435abf4dea88d8241a43152475a822"),
          new ItemSeederManifestEntry("item", "medieval_latin_archbishop_pallium", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "9debba69aadce7a39a3ff4f2a66e909fec2ec211950244fffb5c90b0dfbd405c"),
          new ItemSeederManifestEntry("item", "medieval_latin_processional_cope", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "cfecc19d5929e74cf10b0266e81aad225b769d89562645a7ffcbb3758934f38d"),
          new ItemSeederManifestEntry("item", "medieval_latin_rope_cincture", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "cfdfd26f6619f91d0410b33b591b4c6e029dbf0a4f866210e81be135be7f53b8"),
          new ItemSeederManifestEntry("item", "medieval_light_islamicate_bronze_chain_lamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "eb8e4c65562ff69a71b0d86e0c1b2a1feea5b9804eb97e40e6f511bd47821587"),
          new ItemSeederManifestEntry("item", "medieval_light_lantern_carrying_hook", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "d6269c2a6942249838543b886654aaca7ccfe3a00bdcc52c15ee5e880cc67ecf"),
          new ItemSeederManifestEntry("item", "medieval_light_long_watch_candle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "d4906eeafba31782cbbd38d9fd4c4ee02a8b1481dd0c5ea43fce535d32bd9815"),
          new ItemSeederManifestEntry("item", "medieval_light_mediterranean_bronze_hanging_lamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "6ebab4c9e782e40ed19e45083a92fa64399d12543ce1eed70e741e0a08ec0538"),
          new ItemSeederManifestEntry("item", "medieval_light_northern_iron_cresset_basket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "be079319662ff17db0adca00ec61116c686c24207f6fbc0226029628fec35a94"),
          new ItemSeederManifestEntry("item", "medieval_light_northern_pine_pitch_brand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "8f35366f51ea028fde87150f16adce949545a70414bab5cf53d124f063a61af4"),
          new ItemSeederManifestEntry("item", "medieval_light_south_asian_glass_lantern", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "625d6ff868868d5c84de9cfa0ad66a78d75346add54f6c6177e403f4a70c6e65"),
          new ItemSeederManifestEntry("item", "medieval_light_steppe_lamp_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "9e999110532ced7ba2f3bf1e234bb44c00f34e68e7a5bfb7ab03bf5503672935"),
          new ItemSeederManifestEntry("item", "medieval_locking_domestic_locking_footlocker", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "49f4dc9de77f233bba365ada2a60de6c297c135b6cac60fa700b07b6b722ebf3"),
          new ItemSeederManifestEntry("item", "medieval_locking_personal_keepsake_lockbox", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "63825db0eaab788411b0b44d00378e096a1773802077c1e9a423ba90ff97d5af"),
          new ItemSeederManifestEntry("item", "medieval_locking_trade_clerk_coin_lockbox", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "a92b97fc370e5cdcf1f1d8f8f43fac6eb2bdae0f84ac954b84420d39e9d51100"),
          new ItemSeederManifestEntry("item", "medieval_medical_aloe_burn_dressing", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "6930ca6297d28c2aac565281eaee9f871a7cde25f1af44d1774932915b5719fb"),
          new ItemSeederManifestEntry("item", "medieval_medical_bronze_arterial_clamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "4c5db9bbf366bba260c6a4bb03de019be06bf618fefed9aac25f5b023c7017b4"),
          new ItemSeederManifestEntry("item", "medieval_medical_bronze_cautery_iron", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "94b3920a186c7fb41c5c98d2d6f5caddd1daa56c55f1e4547c355ef7025a8038"),
          new ItemSeederManifestEntry("item", "medieval_medical_padded_leg_splints", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "88326c633a768fd34efa6a844a1ab6c570e161a770882bf2c3e57f020c2314d4"),
          new ItemSeederManifestEntry("item", "medieval_medical_padded_willow_crutch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "62ff72228189c87397187d4b374f735526bc1f093652b6390280d54e6be7609c"),
          new ItemSeederManifestEntry("item", "medieval_medical_stone_mortar_and_pestle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "894d932a054201348e3c5b24b9f2fe47ec9a1e1a13e6b5fb4b3f49511c9ec252"),
          new ItemSeederManifestEntry("item", "medieval_medical_vinegar_wound_cloth", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ServerOwned, "7a908172c8a7ef12349be7aff1e5f87b8fb37bdebf935aa5f816bc842928e7e5")
        };
    }
}
