/*
 * Builds a fixed list of craft-recipe manifest records for the database seeder and returns it from
 * one static method of a partial class. Each record is built positionally with the same kind,
 * "craft", and the same group, "crafts". It also gets a slash-separated category and action name,
 * a list of era tags, a list of produced item references prefixed with "item:", the default
 * ownership policy and a 64-character hexadecimal string. The list holds no shared state and needs
 * no call order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Inventory12 craft entries (batch 15).
/// </summary>
public static partial class Inventory12Stock
{
    /// <summary>
    /// The collection expression builds a new list on every call, so a caller that changes the
    /// returned list through a cast does not affect later calls. The entries are in ascending order
    /// of their name strings: the jewellery names sort by motif, then material, then object, and
    /// the kitchen entry comes last because "Kitchen" sorts after "Jewellery". In the jewellery
    /// entries, the number at the end of each item reference matches the number in the comment
    /// above it. For example, comment 0098 sits above the reference ending in _98. The final entry
    /// has no such comment; instead its name carries its own identifier in square brackets, and it
    /// lists four era tags where the jewellery entries list two.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch015() =>
    [
        // earlymodern_craft_jewellery_0337
        new("craft", "Jewellery and devotional work/make rosette pewter badge", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_ming_badge_337"], ItemSeederOwnershipPolicy.Default, "20aef60ecb3ac59e227d3468ad5f77b8036789ca3ca99ad093c33db82b3e38cc"),
        // earlymodern_craft_jewellery_0115
        new("craft", "Jewellery and devotional work/make rosette silver waist chain", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_it_waist_chain_115"], ItemSeederOwnershipPolicy.Default, "f8a630d97ca3ab3dd73d28292c8830771f4f71cab7b18161ca425f4535d0930c"),
        // earlymodern_craft_jewellery_0368
        new("craft", "Jewellery and devotional work/make shell carnelian anklet", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_sem_anklet_368"], ItemSeederOwnershipPolicy.Default, "cb47ba3e2bd5f24b0be0e9ae611f751f685465fb614aee2d5a73d668ccb76e16"),
        // earlymodern_craft_jewellery_0098
        new("craft", "Jewellery and devotional work/make shell coral temple ring", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_hre_temple_ring_98"], ItemSeederOwnershipPolicy.Default, "6489e78f411a4d4d3ba21a81bb11db91fe0e9b51d65c5495f092ae516e7d57cf"),
        // earlymodern_craft_jewellery_0146
        new("craft", "Jewellery and devotional work/make shell garnet small scripture box", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_common_scripture_box_146"], ItemSeederOwnershipPolicy.Default, "fc68b1b71ac8502544f36250e069f728e9eacafaf2b51bbdf8aa43f940ba499e"),
        // earlymodern_craft_jewellery_0214
        new("craft", "Jewellery and devotional work/make shell glass necklace pattern 2", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_pip_bead_necklace_214"], ItemSeederOwnershipPolicy.Default, "b5fdb910eb75f0c0367d044bf21e38b52d24b34c68bf76b53a0d06c27901ca65"),
        // earlymodern_craft_jewellery_0518
        new("craft", "Jewellery and devotional work/make shell pewter anklet pattern 2", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_rse_anklet_518"], ItemSeederOwnershipPolicy.Default, "d110793d3c9d7de986880aaa62874a3f9ace91c8734644d8611ab8b30fadc394"),
        // earlymodern_craft_jewellery_0318
        new("craft", "Jewellery and devotional work/make star amber temple ring", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_jpn_temple_ring_318"], ItemSeederOwnershipPolicy.Default, "73f4a37875e335a53ae2dc98630bdee802e9164a683546ab32b35571d415b155"),
        // earlymodern_craft_jewellery_0105
        new("craft", "Jewellery and devotional work/make star carnelian waist chain", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_nba_waist_chain_105"], ItemSeederOwnershipPolicy.Default, "6c8fd40010a682f3683dc1ab3b02b550881e295cf408a1f635e236bc422d4144"),
        // earlymodern_craft_jewellery_0279
        new("craft", "Jewellery and devotional work/make star glass torc pattern 2", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_mrd_torc_279"], ItemSeederOwnershipPolicy.Default, "41a243fcd78c0d9fd1576ccd43a453709306558d34d3b318221824cd17b40e75"),
        // earlymodern_craft_jewellery_0245
        new("craft", "Jewellery and devotional work/make star gold necklace", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_sas_chain_necklace_245"], ItemSeederOwnershipPolicy.Default, "672e2a8e28dce961104647f6cc5772b8daa6e0ea565bbcf930ccb5bd7e338f13"),
        // earlymodern_craft_jewellery_0612
        new("craft", "Jewellery and devotional work/make star ivory hairpin", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_and_hairpin_612"], ItemSeederOwnershipPolicy.Default, "8011ab36ee4f8efebe85871b42aa571f17f6a7ea7ad843578169ac4db4184317"),
        // earlymodern_craft_jewellery_0629
        new("craft", "Jewellery and devotional work/make star pewter earrings", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_ina_earrings_629"], ItemSeederOwnershipPolicy.Default, "769bd3cc3fba111ff8ca651e7f9dd5de736a7952be20a36b492028098d81777e"),
        // earlymodern_craft_jewellery_0208
        new("craft", "Jewellery and devotional work/make star pewter incense holder pattern 2", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_ott_incense_holder_208"], ItemSeederOwnershipPolicy.Default, "3c6321f6926d0288c054c6acc6ef5095d88b48a951e19b739bb52b7a650b6497"),
        // earlymodern_craft_jewellery_0395
        new("craft", "Jewellery and devotional work/make star pewter waist chain", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_ryu_waist_chain_395"], ItemSeederOwnershipPolicy.Default, "d69e2cf26c44590f8515be92292d6dc13d6311f6ae95bd73009a039ba76aad3f"),
        // earlymodern_craft_jewellery_0212
        new("craft", "Jewellery and devotional work/make star silver hairpin", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_mag_hairpin_212"], ItemSeederOwnershipPolicy.Default, "7999944744d0964f784ef67e5caad27dc93d5a0252ff530d9a2c1555505bc8e2"),
        // earlymodern_craft_jewellery_0428
        new("craft", "Jewellery and devotional work/make sunburst brass anklet pattern 2", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_stp_anklet_428"], ItemSeederOwnershipPolicy.Default, "9b1a86b83be76546d74e754363790af4e4199a70d4975059543300a32ba84634"),
        // earlymodern_craft_jewellery_0076
        new("craft", "Jewellery and devotional work/make sunburst brass belt ornament", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_ib_belt_ornament_76"], ItemSeederOwnershipPolicy.Default, "cffd98c52dcfc322bc3e3ed3417e04d214705006a909035327c10da7645f6643"),
        // earlymodern_craft_jewellery_0642
        new("craft", "Jewellery and devotional work/make sunburst bronze ring", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_mca_signet_ring_642"], ItemSeederOwnershipPolicy.Default, "cb581c96d8f5fb59565a8ac0aea462e2adee1f6d53a56db651aac932911bd837"),
        // earlymodern_craft_jewellery_0138
        new("craft", "Jewellery and devotional work/make sunburst carnelian temple ring", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_cef_temple_ring_138"], ItemSeederOwnershipPolicy.Default, "164d91f7e5ecafd4b24fc4f01e0464e0fe5fd96315cf0c89c3de230642d6f53a"),
        // earlymodern_craft_jewellery_0407
        new("craft", "Jewellery and devotional work/make sunburst coral badge", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_msea_badge_407"], ItemSeederOwnershipPolicy.Default, "d91c218a900118929889a917ca7ef6565c7cb9e387fb48e6d07fcbc0651eaade"),
        // earlymodern_craft_jewellery_0041
        new("craft", "Jewellery and devotional work/make sunburst garnet pin", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_common_pin_41"], ItemSeederOwnershipPolicy.Default, "22d0d501759cb4e3832246bb4afd7ceffaaafe44ce4c98553e7ef22e06288b21"),
        // earlymodern_craft_jewellery_0217
        new("craft", "Jewellery and devotional work/make sunburst pewter armlet", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_common_armlet_217"], ItemSeederOwnershipPolicy.Default, "4d9f6c3550ea8c10857f048ef7bb855c75597874a9721d372b689b971281b172"),
        // earlymodern_craft_jewellery_0178
        new("craft", "Jewellery and devotional work/make sunburst pewter temple ring", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_rus_temple_ring_178"], ItemSeederOwnershipPolicy.Default, "decc06bf2571f5f0808680ee68ecd36039932aec34806f96ea2c8fadf582bc4f"),
        // earlymodern_craft_jewellery_0391
        new("craft", "Jewellery and devotional work/make sunburst turquoise pin", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_ryu_pin_391"], ItemSeederOwnershipPolicy.Default, "f9ef37a00df54df0e02d70e7caa4e0745f00d591346491b19d7556eb0fa3c970"),
        // earlymodern_craft_jewellery_0645
        new("craft", "Jewellery and devotional work/make vine amber waist chain", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_car_waist_chain_645"], ItemSeederOwnershipPolicy.Default, "4adde213f098c861a1d8ae401d179c4656121a3a6eeb490f65160c45d7de46d8"),
        // earlymodern_craft_jewellery_0450
        new("craft", "Jewellery and devotional work/make vine brass processional ornament pattern 3", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_stp_processional_ornament_450"], ItemSeederOwnershipPolicy.Default, "51fc2eaf5bf250234d6d9d55f739054fe71e706df58f54560f35d12f44d8c597"),
        // earlymodern_craft_jewellery_0127
        new("craft", "Jewellery and devotional work/make vine carnelian armlet", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_common_armlet_127"], ItemSeederOwnershipPolicy.Default, "eb8b33c599a533b457da3264dbd43020a1768b8715a8e076b81cc2bbf2c2a3e4"),
        // earlymodern_craft_jewellery_0287
        new("craft", "Jewellery and devotional work/make vine coral badge", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_eal_badge_287"], ItemSeederOwnershipPolicy.Default, "e0de2bccc3b2042c9248e71665c5ca313da7d26dfacd63d7d58c428a7916fec9"),
        // earlymodern_craft_jewellery_0304
        new("craft", "Jewellery and devotional work/make vine jade necklace", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_jpn_bead_necklace_304"], ItemSeederOwnershipPolicy.Default, "68256ae25c7872e4fd5fa7e0b55354f6bd847be81df25353be97bb6f43e279e7"),
        // earlymodern_craft_jewellery_0066
        new("craft", "Jewellery and devotional work/make vine lapis lazuli bracelet", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_ib_bracelet_66"], ItemSeederOwnershipPolicy.Default, "1c986bb3414fdbb0de4956410b505cc1c92cee0a94b07219354ac36a0055261b"),
        // earlymodern_craft_jewellery_0610
        new("craft", "Jewellery and devotional work/make water-wave bronze brooch", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_ena_brooch_610"], ItemSeederOwnershipPolicy.Default, "c934182e0ffa05d4844b0a146f28b0835e873a4df4c3019d743121184731cf9b"),
        // earlymodern_craft_jewellery_0403
        new("craft", "Jewellery and devotional work/make water-wave carnelian pendant", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_sea_pendant_403"], ItemSeederOwnershipPolicy.Default, "c7d04574aefbb1cf18e0cefcd47f2146cb23c281864616e9e1a0db3a9d0b414b"),
        // earlymodern_craft_jewellery_0179
        new("craft", "Jewellery and devotional work/make water-wave copper torc", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_rus_torc_179"], ItemSeederOwnershipPolicy.Default, "99371a1349451fde235de779c6791c7fd90f9211039b3f0d12714374b843312f"),
        // earlymodern_craft_jewellery_0609
        new("craft", "Jewellery and devotional work/make water-wave glass earrings", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_and_earrings_609"], ItemSeederOwnershipPolicy.Default, "126406ed9417e18b94eea8a0ca0b462420cacd7bcc38a80b0655c3d28a696e8b"),
        // earlymodern_craft_jewellery_0051
        new("craft", "Jewellery and devotional work/make water-wave gold prayer bead strand", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_iba_prayer_beads_51"], ItemSeederOwnershipPolicy.Default, "e83256c274e808ce2864dc7ba27940a5db131c50a11ed0eb3e1407d3f0c0d78c"),
        // earlymodern_craft_jewellery_0168
        new("craft", "Jewellery and devotional work/make water-wave gold temple ring", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_eon_temple_ring_168"], ItemSeederOwnershipPolicy.Default, "ebe68ebc1e25d031b832235fdf25d46d3c81e236bf57e1063b39d26febd39781"),
        // earlymodern_craft_jewellery_0138
        new("craft", "Jewellery and devotional work/make water-wave pearl temple ring", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_jewellery_scb_temple_ring_138"], ItemSeederOwnershipPolicy.Default, "1e0cef2e1119d030eac3a9139e31dfdb2959304de2cf29bbc13c636f55689c97"),
        // earlymodern_craft_jewellery_0154
        new("craft", "Jewellery and devotional work/make water-wave pewter necklace", "crafts", ["earlymodern","renaissance"], ["item:renaissance_jewellery_common_bead_necklace_154"], ItemSeederOwnershipPolicy.Default, "a57ab01378d4008df09fb2e07dda7ef49db8773a3aa6e74aeef562a8eeebe0f2"),
        new("craft", "Kitchen and appliances/make compact ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0035_compact_press]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_kitchen_appliances_0035_compact_press"], ItemSeederOwnershipPolicy.Default, "725c4b71c1ad9e7d3f48243f649982d8a952916cb650249a61e92b0b98af3ca7"),
    ];
}
