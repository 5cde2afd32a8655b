/*
 * Builds one fixed batch of forty manifest entries for craft recipes and returns it as a read-only
 * list. Every entry passes "craft" first, "crafts" third and the MintGeneric ownership policy. The
 * entries differ in a slash-separated name made of a category and an action, a string array of
 * period labels, an array of "item:" ids and a trailing 64-character hexadecimal string. The
 * categories are jewellery, kitchen appliances, leather goods and locksmithing, and the entries
 * run in ascending name order. No state is kept between calls, so the method can be called at any
 * time and in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Each call runs the array expression again, so every caller gets a new array of forty newly
    /// constructed entries, and changing one result cannot affect another. The list is never null
    /// or empty. Typing it as IReadOnlyList&lt;ItemSeederManifestEntry&gt; gives callers no add,
    /// remove or indexed-set members through that interface.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch015()
    {
        // Each item link is written out by hand and is not derived from the name. For example,
        // "make vine bronze brooch" carries the labels earlymodern and renaissance but points at
        // item:preindustrial_jewellery_brooch_30. The four kitchen entries repeat their item
        // inside square brackets: [craft_industrialised_kitchen_appliances_0028_compact_pot] loses
        // the craft_ prefix and gains item: to become
        // item:industrialised_kitchen_appliances_0028_compact_pot. Jewellery and locksmithing
        // entries carry two period labels, kitchen entries four and leather entries only
        // antiquity. Leathermaking and Leatherworking are two different category strings. Every
        // entry links exactly one item id except "scrape and dehair animal hides", which passes
        // Array.Empty<string>(), so readers of this list must allow zero ids.
        return new[]
        {
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make sunburst quartz bracelet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_bracelet_66" }, ItemSeederOwnershipPolicy.MintGeneric, "ffcf53dbb6e933cbb08488d671f0d8796cecf6159f5ad6d4d1cc25eb463d29d2"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make sunburst quartz pendant", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_car_pendant_683" }, ItemSeederOwnershipPolicy.MintGeneric, "057faf54f52516656f1862b161d98389de81c8c0c6c5df0be85646e3934ad128"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make sunburst shell earrings", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_saf_earrings_229" }, ItemSeederOwnershipPolicy.MintGeneric, "7aa337660cde2ab71b248e632bba721c460ed7320b26a3a7901f75d6822cb96a"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make sunburst silver circlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_circlet_73" }, ItemSeederOwnershipPolicy.MintGeneric, "c6c1754be651cba46fe42ade8f3f7d650b9259998ea97bfaaba0deac23e06b73"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make sunburst turquoise ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_msea_ring_391" }, ItemSeederOwnershipPolicy.MintGeneric, "bf517b8d31b016d34265aeb89c9ea3050906b129b237263e73e37cba7a385d26"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine agate temple ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_msea_temple_ring_438" }, ItemSeederOwnershipPolicy.MintGeneric, "88107a2626bc85060ff041782cab19b107c3bbf5c77b8017419329451b62d098"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine agate waist chain", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_saf_waist_chain_235" }, ItemSeederOwnershipPolicy.MintGeneric, "60e851d68daa2d53878e48e3effe12b30c5ed5754456e57f5e20d64ee6b0c2bc"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine amber diadem", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_diadem_614" }, ItemSeederOwnershipPolicy.MintGeneric, "aeaca20456219b5c45514303af8f3d75571252834e1cef488cf69a743b51d2c7"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine bronze brooch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:preindustrial_jewellery_brooch_30" }, ItemSeederOwnershipPolicy.MintGeneric, "1b29dce6c234ad2a7917b4dd70e5b5cb01f7f719a9c8de89d9d17331dd1b278d"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine copper ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_nba_ring_91" }, ItemSeederOwnershipPolicy.MintGeneric, "6ed3bf9c501428c151fd7f27d69ebb8dd28ced534a8c8ce2afbd8db9dc7e0419"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine faience bracelet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_and_bracelet_666" }, ItemSeederOwnershipPolicy.MintGeneric, "b778cf5a332c921f4b500177c1e38ec5949a0edc42c45707df652b04bf17db17"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine jade necklace pattern 3", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_rse_chain_necklace_515" }, ItemSeederOwnershipPolicy.MintGeneric, "2d82f6a4b53adf782e06604f0f1eae9c151fc07e70d4dad336cb9207d5fb0b35"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine pewter votive token", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_votive_token_175" }, ItemSeederOwnershipPolicy.MintGeneric, "b557b3b64cbb0ba6df6db8383774cf6174a837ba566624757a674df8873eae4b"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make vine turquoise ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_eal_ring_271" }, ItemSeederOwnershipPolicy.MintGeneric, "5b9129dfb89d17e40161602a0890449e6c6287615166b4098ec4ee93512796de"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make water-wave agate necklace pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_wa_bead_necklace_464" }, ItemSeederOwnershipPolicy.MintGeneric, "64f4b98f940e1bbb1a8086ffd14622dae9b666a80339a663a6552a0eda0af5a3"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make water-wave brass incense holder pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_eal_incense_holder_298" }, ItemSeederOwnershipPolicy.MintGeneric, "3594070e7287da98d9dd693672992ae76a35ee77bd9387b074e0e64f6c3a5553"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make water-wave brass wreath", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_swa_wreath_560" }, ItemSeederOwnershipPolicy.MintGeneric, "cfaa0955ca92f7f31bca84217f02e57d1d9b89374d82a34d6efd8b9e12287049"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make water-wave garnet temple ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_msea_temple_ring_408" }, ItemSeederOwnershipPolicy.MintGeneric, "5e2fc39d05ce26a1bd9c887e9d64e620717f557751877a63649f97be188ce0e5"),
            new ItemSeederManifestEntry("craft", "Jewellery and devotional work/make water-wave ivory wreath", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_jewellery_wa_wreath_480" }, ItemSeederOwnershipPolicy.MintGeneric, "6c6b963aefdc1fc32232aa882323d7598004c2cfa4ebc1c45421c94dfd51c063"),
            new ItemSeederManifestEntry("craft", "Kitchen and appliances/make compact mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0028_compact_pot]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0028_compact_pot" }, ItemSeederOwnershipPolicy.MintGeneric, "9fc182bde7ecc12c339c5b84f9b7d21b2a5af2915c6a1ba7af744922589b8927"),
            new ItemSeederManifestEntry("craft", "Kitchen and appliances/make heavy-duty copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0046_heavy_duty_mixer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0046_heavy_duty_mixer" }, ItemSeederOwnershipPolicy.MintGeneric, "5a45ad04d4c400f67817b6c84aa0282c66a89f43f0ab62118af3223d3e7be858"),
            new ItemSeederManifestEntry("craft", "Kitchen and appliances/make institutional ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0087_institutional_pan]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0087_institutional_pan" }, ItemSeederOwnershipPolicy.MintGeneric, "7eca76ac5dc8f997d8926c9e374af5d2bcf8f897f466f3e285cfd07a203d93b4"),
            new ItemSeederManifestEntry("craft", "Kitchen and appliances/make service cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0109_service_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0109_service_scrap" }, ItemSeederOwnershipPolicy.MintGeneric, "85a3ca68fd585189531636e8cbc6a28c2424ad8ddc8b4a8cbb8449a6a76cf5d1"),
            new ItemSeederManifestEntry("craft", "Leathermaking/make dark leather milk skin", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_liquid_steppe_milk_skin" }, ItemSeederOwnershipPolicy.MintGeneric, "40c73fef0f1a64180445a289742cc9246540f3b112f316c0382c3fc09aa257d6"),
            new ItemSeederManifestEntry("craft", "Leathermaking/make folded leather travel cup", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_tableware_scythian_leather_travel_cup" }, ItemSeederOwnershipPolicy.MintGeneric, "4df0515a76163cd851f853d9527650951f6a9c5088ab97d5ae0c018ae973fa6c"),
            new ItemSeederManifestEntry("craft", "Leathermaking/make plain leather belt pouch", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_plain_leather_belt_pouch" }, ItemSeederOwnershipPolicy.MintGeneric, "e1c031c8bc7f8603d2af46fc20fa37192827c974a737c527e4f7ca4dab8fd4f1"),
            new ItemSeederManifestEntry("craft", "Leathermaking/make round leather coin purse", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_round_coin_purse" }, ItemSeederOwnershipPolicy.MintGeneric, "847b4fffb06c81d006910b1bc9609e73dfa84f951e21bae5c3cd77a696c1a8d8"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble a broad seax sheath", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_accessory_germanic_seax_sheath" }, ItemSeederOwnershipPolicy.MintGeneric, "0a3211705c4e64151d9a5c195c74e410f04e728822dcc56eb5209e0504be6997"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble a fur doorway hanging", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_fur_door_hanging" }, ItemSeederOwnershipPolicy.MintGeneric, "38c04b703b0fcf4e58c5f1b139b470ccc2ba1fad4bd43c77957f5a7be19a72cf"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble a leather javelin quiver", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_accessory_common_javelin_quiver" }, ItemSeederOwnershipPolicy.MintGeneric, "649c3b418f2e4c04496779f66b127eeee8e32767a8f0c14ac4d661e6ed27fc19"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble a patterned arrow quiver", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_accessory_anatolian_arrow_quiver" }, ItemSeederOwnershipPolicy.MintGeneric, "0c7207ba813cc7213b0b00f3f17cb61600190ce82154004bd964ddae2adc1dcc"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble a reinforced bullet pouch", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_accessory_common_lead_bullet_pouch" }, ItemSeederOwnershipPolicy.MintGeneric, "21420d1f6973d25c3439c2cc647a337fb5928c1840d5fbf030786de757fdc6be"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble a sling-stone pouch", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_accessory_common_sling_bullet_pouch" }, ItemSeederOwnershipPolicy.MintGeneric, "ef6bcabae21529d304557492868e45567873954092ee4bd1d3d36492315d8e84"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble a small leather knife sheath", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_accessory_common_small_knife_sheath" }, ItemSeederOwnershipPolicy.MintGeneric, "df0d6f3662d59126d30647c192f5b3568e9e511abc677f9dd7970ba8288db42f"),
            new ItemSeederManifestEntry("craft", "Leatherworking/assemble soft leather shoes", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_soft_leather_shoes" }, ItemSeederOwnershipPolicy.MintGeneric, "37a7af04152e7470f35504c10b40d077e8375e1eafdc01f307561ba63f4d2a8d"),
            new ItemSeederManifestEntry("craft", "Leatherworking/scrape and dehair animal hides", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MintGeneric, "c91ef062f4f257923a8e7b381b74bb41cb2d4cb971963721e78fa935e9c92153"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge bird brass door latch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_eal_door_latch_273" }, ItemSeederOwnershipPolicy.MintGeneric, "6ca9417af5313525c030f8f25a797308da7897fa26adb688e813e57f2ca04169"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge bird brass strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ryu_strike_plate_373" }, ItemSeederOwnershipPolicy.MintGeneric, "aa6e3aa6b508145403480155576d82da382a10860ccdb3c42a0d0805827616a1"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge bird pewter iron hasp pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_eon_hasp_165" }, ItemSeederOwnershipPolicy.MintGeneric, "1b490c80048b920bee7736640e3a176f4250cefbb7124f119da33c99c98b04da"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge bird wrought iron door bar", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_door_bar_471" }, ItemSeederOwnershipPolicy.MintGeneric, "eeaef5a657887dfb8e3d26c767a1e69e221c1bb3b4ee55b0a3fa5d3dc14172f7"),
        };
    }
}
