/*
 * Lists a fixed batch of item seed entries for the Inventory05Stock catalogue as one piece of the
 * partial class, with no logic beyond building the list. Each entry passes seven values in the
 * same order: the kind "item", an id, a group name, an array of era tags, an empty array, an
 * ownership policy, and a fixed hex string. The shown code only builds and returns this data.
 * Whatever reads it, and the order in which batches are consumed, lives outside this method.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Because the method is expression-bodied, every call evaluates the collection expression
    /// again and returns a fresh list holding new tag arrays, so callers do not share instances
    /// between calls. The list is exposed as IReadOnlyList, so callers cannot add or remove entries
    /// through that type. Items whose group is "outfits" carry four era tags ("antiquity",
    /// "earlymodern", "medieval", "renaissance"). Items whose group is "earlymodern" carry only
    /// "earlymodern". Every entry here passes Array.Empty&lt;string&gt;() as its fifth value and
    /// ItemSeederOwnershipPolicy.InheritSource as its policy. Ids appear in ascending ordinal
    /// order, from the furniture entries through the jewellery entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch032() =>
    [
        new("item", "earlymodern_furniture_mrd_bench_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "4633c7503c30603dfd962ca2b265ccbc7efe45dadf53cdfae768df96636733bc"),
        new("item", "earlymodern_furniture_mse_drawer_chest_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "eca9ef71e8c0880ae4047167b752498b3ca9b2666226214915ddbf79cc2a7110"),
        new("item", "earlymodern_furniture_ott_bench_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "7a49b6ae769674bb72cb42d343387f8da7a9e4bd5e7b83c2925c4caad46c8550"),
        new("item", "earlymodern_furniture_ott_linen_press_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "17b1d695e551b844bdf494eefcb74102dad1b8bca8760fc0d16b6df898e03474"),
        new("item", "earlymodern_furniture_qin_archive_wall_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "eddb24998c57d8e3d751a02f3ed46848f8576e92fea03c3e2f17f881cc0b9fba"),
        new("item", "earlymodern_furniture_rus_display_cabinet_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "6285948ab1a570310ce2c81b61e3fea1b6b6a451cf3d8f1ebebeb423afaa435d"),
        new("item", "earlymodern_furniture_spa_display_plinth_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "bf2cded24ee07e11fca366955106469d73f8024da57fee0425a4b4d39d07f140"),
        new("item", "earlymodern_furniture_waf_dining_table_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "188595ff5ed76b752edaa31918b110cac669e369f15a5ebd405e806dbe838552"),
        new("item", "earlymodern_furniture_waf_side_table_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "d0e2e34bc2dc45a892a8527e27023ae82f746022c8a52cd33ef0618b135de445"),
        new("item", "earlymodern_globalmaritime_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "3496aef88b7f3eaf99ca4456b152191ea692a24bfb0a60c33926101e9bbf0186"),
        new("item", "earlymodern_globalmaritime_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "960c3f2f05bc6393e5dd7728feafa58253a500fca0431948380c85e569b46942"),
        new("item", "earlymodern_globalmaritime_officer_company_frock", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "fafc88bf0089fed57d232ffa24b4f8081fd45991c636c05cd6637a03046e143d"),
        new("item", "earlymodern_headwear_caribbean_palm_sunhat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "0e0d9acf9b44381aa66b96ae350225f97aef46a720b86a5234b1c1a151e1d63b"),
        new("item", "earlymodern_headwear_fullbottom_court_wig", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "3453124a77de23efa3062b1cb42e292163267c31f661e77a2e3297ea4faaec2e"),
        new("item", "earlymodern_household_pendulum_clock_case", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "6b0aff55e9ead888a0e76507587996c25fd9c8f77a3d47d0995ec42c69a6427b"),
        new("item", "earlymodern_household_spittoon", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "66568f795ad5a26b2ddee64074f4e837b1c3d2adab827275955b31d871fdfa13"),
        new("item", "earlymodern_iberian_clothing_short_fitted_jacket", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "fd9fcfcb720d7e467a23dd747f86295b87bc3c2862479c959b918426637a23be"),
        new("item", "earlymodern_iberian_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "50a9f8ea1165b16b7eaeb4ce62605c30d7115eeb2de4533c5b80528e30626048"),
        new("item", "earlymodern_iberian_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "9181b24f29d814dfa818fa7a3c34ac71a5b249e0a136b7aec0e6e414529dba29"),
        new("item", "earlymodern_italian_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "f1a648b4f21cdf64354d089230af73ad402a08e072e7576d94dd018e375dcb77"),
        new("item", "earlymodern_italian_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "56640d83b7caae2e001f3c8c1732d97e355ad95c474b115c25ba99836291b003"),
        new("item", "earlymodern_jewellery_and_signet_ring_662", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "0bbc333940a81dbdd4d05677bac2c7326cc5c9083106f1d2e24ab9e9e334b510"),
        new("item", "earlymodern_jewellery_bra_hairpin_592", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "581ba553677eb17d47c7c9a540c93bbd19ee4063a1627b69ac05bb98d763b187"),
        new("item", "earlymodern_jewellery_car_circlet_693", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "aaeb143e49b6a22ed1ccb0e12f653d05e39b06e682e897aae893a1d586292285"),
        new("item", "earlymodern_jewellery_car_earrings_689", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "e91e4ee144c2c4c9a3dbc38d72e986b333e860822ee981bfacaed42235e06569"),
        new("item", "earlymodern_jewellery_edo_temple_ring_378", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "4678b366f598a08a9ff2d66c8f96f75c354bf534a8647646aa242469bbcd852b"),
        new("item", "earlymodern_jewellery_eth_brooch_530", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "f1c8c07cd17dd929ed60046d6a58cbf3ed7717f2f5ec024a5c97dbb7a3a11ab6"),
        new("item", "earlymodern_jewellery_gmt_anklet_708", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "93cc990648d1db16f58456058d7bf16ee6d8349184e1b250cb6f121e54c6908e"),
        new("item", "earlymodern_jewellery_gmt_ring_701", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "9f8045bff53a5df42718c90bdd8170b624e3e114344947f84b9e9fdc4c399dde"),
        new("item", "earlymodern_jewellery_gmt_signet_ring_702", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "9e311ed8dc4a7a7e04d64f2666f75bba1b96c861aa78b41a4f1ecf72865846ed"),
        new("item", "earlymodern_jewellery_ias_anklet_448", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "eda54bcdbea2f93e308d339d6fd872d9adcac056c2becb8509ecebc37413c498"),
        new("item", "earlymodern_jewellery_ias_badge_457", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "6db322b0353abad361cb1a0b8b6bd022edeba4765efca3ea21c34bd736d9e73e"),
        new("item", "earlymodern_jewellery_it_armlet_107", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "5158cffe800ff99531e53f48ad0e64b78ac1ed0ac3afbe2199da8527ec15d38a"),
        new("item", "earlymodern_jewellery_it_bracelet_106", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "d99a27e909c71b02b5c37815b11bd80512330668e58ae4dd014e63861844113d"),
        new("item", "earlymodern_jewellery_jos_anklet_348", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "0ceeb2b9a4cce083e0cd5ae9f48db2cbb08e6ad152c4da67bcbb1bd8ae47936c"),
        new("item", "earlymodern_jewellery_jos_signet_ring_342", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "f44c20157c1ab3f68a6e006e97880546da482b2ef0d121dae0d0080e5da64a11"),
        new("item", "earlymodern_jewellery_kongo_armlet_487", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "60741a94b6ab59bcca638825546cae5bc6a3e2ce1617a9faae3d8e8f953a7627"),
        new("item", "earlymodern_jewellery_mag_bead_necklace_204", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "e960f8141dc47d1c472cb4504df9099c7d24bc3f9e7384404d82d91a4fdeb0f0"),
        new("item", "earlymodern_jewellery_mag_belt_ornament_216", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "9e078ee93a7adef232f1800698464fbbc6ff96cdef720f7409b9adcc39c84b94"),
        new("item", "earlymodern_jewellery_mag_pin_211", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InheritSource, "aa89bebbbf0677d78dcdb7a14568f4e3620cdb0e69cfefbe7d4bc93ec2bff907")
    ];
}
