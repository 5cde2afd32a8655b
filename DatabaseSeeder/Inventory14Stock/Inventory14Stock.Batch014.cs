/*
 * Supplies one fixed batch of seed data: a list of craft manifest entries for jewellery and
 * devotional items, with no logic beyond building the values. Every entry calls the
 * ItemSeederManifestEntry constructor with seven positional arguments in the same order. They are
 * the kind "craft", a slash-separated path under a shared category prefix, the category "crafts",
 * the same two era tags, a one-element array with a single "item:"-prefixed reference, the Global
 * ownership policy, and a fixed hexadecimal string. The class is static and partial, so it holds
 * no instance state and its members can be spread across files.
 */
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// The method is expression-bodied, so every call rebuilds the whole collection, including new
    /// entry objects and new tag and item arrays, and callers never share an instance; caching the
    /// result would change that. The collection expression is converted to IReadOnlyList, whose
    /// interface exposes only indexing, Count and enumeration. Entries are sorted by path string:
    /// after "make" the motif words run flower-head, geometric, knotted, leaf-scroll, radiating,
    /// reed, rosette, and within a motif by material and then object, as with "radiating brass
    /// circlet" before "radiating brass diadem". A new entry keeps that order when placed by its
    /// path.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch014() =>
    [
        new(
            "craft",
            "Jewellery and devotional work/make flower-head garnet earrings",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_ming_earrings_329" },
            ItemSeederOwnershipPolicy.Global,
            "d3b6b3cfdf488adb194b0d5fda7837c097119705b8a317672fc30f67de017d1c"),

        new(
            "craft",
            "Jewellery and devotional work/make flower-head ivory temple ring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_edo_temple_ring_378" },
            ItemSeederOwnershipPolicy.Global,
            "8edbfa9ea8d9c1c1ea2574a2e889fa4d6f9ca9e50f5ff84ff0153be86d6ca45f"),

        new(
            "craft",
            "Jewellery and devotional work/make geometric bone prayer bead strand",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_wer_prayer_beads_21" },
            ItemSeederOwnershipPolicy.Global,
            "a2c97b25126a86dbbf7c88d3f0a9e137fb0e8669f90c8adcf1b20bf56edbb6c2"),

        new(
            "craft",
            "Jewellery and devotional work/make geometric brass diadem",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_eth_diadem_534" },
            ItemSeederOwnershipPolicy.Global,
            "653cef5b21e0f161c33515f458f77d2cb8aeb0f85c1a185815d7e91b0ff15438"),

        new(
            "craft",
            "Jewellery and devotional work/make geometric garnet pendant",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_nac_pendant_663" },
            ItemSeederOwnershipPolicy.Global,
            "defe386cc3ee5e3ab73be2d906339fdec7fe0764c1f3304be241b503459a780d"),

        new(
            "craft",
            "Jewellery and devotional work/make geometric pearl waist chain",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_qing_waist_chain_315" },
            ItemSeederOwnershipPolicy.Global,
            "45a209a3bb0f6c8016bf25c4e91eca0a34945d2a2db443389ea6e5b0c0496a4e"),

        new(
            "craft",
            "Jewellery and devotional work/make geometric pearl wreath",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_common_wreath_80" },
            ItemSeederOwnershipPolicy.Global,
            "d8941b7c1d56f8a8423cf91185832c939caee8dc85925b2a838adbbc077655b3"),

        new(
            "craft",
            "Jewellery and devotional work/make geometric pewter devotional medal",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_common_devotional_medal_112" },
            ItemSeederOwnershipPolicy.Global,
            "dfa2d7cd959fc069548bb97569e83d6f45681a5d7d76971261c3415d72b820a5"),

        new(
            "craft",
            "Jewellery and devotional work/make geometric silver waist chain pattern 3",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_ott_waist_chain_195" },
            ItemSeederOwnershipPolicy.Global,
            "93dde917af753e69b2c283d6bc5f3177dd144f58b15bc871418b26c9ee7c80dc"),

        new(
            "craft",
            "Jewellery and devotional work/make knotted garnet circlet",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_nba_circlet_103" },
            ItemSeederOwnershipPolicy.Global,
            "8a445f26fed99c9cff32237cf64c65368ffa91ef7600aae3ee11d5743540fdc5"),

        new(
            "craft",
            "Jewellery and devotional work/make knotted ivory ring pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_mrd_ring_261" },
            ItemSeederOwnershipPolicy.Global,
            "e39b85af36fa0f2e48c7d5e20ad6adff942d01c4833c2a6916c212e95da5350a"),

        new(
            "craft",
            "Jewellery and devotional work/make knotted pewter ring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_common_ring_91" },
            ItemSeederOwnershipPolicy.Global,
            "101e48f04d43a38a82bebdf0415dc52b6095d926f3dee4dd4b845a88204e57a6"),

        new(
            "craft",
            "Jewellery and devotional work/make knotted wood small devotional panel pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_eal_portable_panel_299" },
            ItemSeederOwnershipPolicy.Global,
            "1decfd23d211acb0f67289b4261dd1097e81f6c11939969e08c2ba58d50eb8bb"),

        new(
            "craft",
            "Jewellery and devotional work/make leaf-scroll agate ring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_sai_ring_481" },
            ItemSeederOwnershipPolicy.Global,
            "86197ae57447cde74af3438a1834242c5ec71c1fdd809d066fbd5abc2e8490a9"),

        new(
            "craft",
            "Jewellery and devotional work/make leaf-scroll brass hairpin",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_col_hairpin_702" },
            ItemSeederOwnershipPolicy.Global,
            "a9bc28981ee0531ffa65becfbd5c7bf670e359e0ea0100aff7324df89baeb08e"),

        new(
            "craft",
            "Jewellery and devotional work/make leaf-scroll coral brooch pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_pip_brooch_220" },
            ItemSeederOwnershipPolicy.Global,
            "0fb0b3c99838c7ce01d2c218c6a3e98c621d3b03ae15a96c361675dc110f0e4a"),

        new(
            "craft",
            "Jewellery and devotional work/make leaf-scroll jade bracelet",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_eth_bracelet_526" },
            ItemSeederOwnershipPolicy.Global,
            "08c4096d8f519d606ebe55a4ee2908e8679c15e7325c3cafd0ae501061958eba"),

        new(
            "craft",
            "Jewellery and devotional work/make leaf-scroll pewter incense holder",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_common_incense_holder_88" },
            ItemSeederOwnershipPolicy.Global,
            "be0387f83c87084ba3c42d375fbf2aa603160e1955bb98f53fe015cecfeed0b3"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating brass circlet pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_rse_circlet_523" },
            ItemSeederOwnershipPolicy.Global,
            "27ca43acb4a1bca2501e10f0c0f2e29ee616669757b4abb954c8a7cce5e5fca8"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating brass diadem",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:preindustrial_jewellery_diadem_54" },
            ItemSeederOwnershipPolicy.Global,
            "2ee4a354cf792e7f6f67e5854ce389f38a92496e4dbee5d508a3aa287e130248"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating carnelian ring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:preindustrial_jewellery_signet_ring_22" },
            ItemSeederOwnershipPolicy.Global,
            "aa161332005a856c6251eb8005611cff36a830e014325d052ecacce799742e79"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating coral circlet",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_common_circlet_103" },
            ItemSeederOwnershipPolicy.Global,
            "517aee0629dc6c4fccd345d2b13f24b9c6498ee4e2f8c622b2cb7296049e8397"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating gold earrings",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_eal_earrings_279" },
            ItemSeederOwnershipPolicy.Global,
            "85ff25178f81303d1a0396df48803612b90e8bd29ad725605270df0fbd816c73"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating pearl waist chain",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_msea_waist_chain_405" },
            ItemSeederOwnershipPolicy.Global,
            "f7f318d357868d12ea21c2389c4d6b06ee2cc4a9a45f65199ec24565e1fe6d9e"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating quartz devotional medal",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_and_devotional_medal_622" },
            ItemSeederOwnershipPolicy.Global,
            "bcea066579c0bf8bc0693b85deb169c526304edbf5754f0b8c186422e8a1d567"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating turquoise necklace",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_eth_chain_necklace_525" },
            ItemSeederOwnershipPolicy.Global,
            "6a08179712a1273b4df42e17c0e6bd934bf339de0f39d6c9d0ff2372d8a27ca4"),

        new(
            "craft",
            "Jewellery and devotional work/make radiating wood small devotional panel pattern 4",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_sem_portable_panel_389" },
            ItemSeederOwnershipPolicy.Global,
            "4eeb983b5fdb4adcc6ba32a8c378ccaee00de96d1dad16d04a64e84eec72e9fb"),

        new(
            "craft",
            "Jewellery and devotional work/make reed amber ring pattern 3",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_ott_signet_ring_182" },
            ItemSeederOwnershipPolicy.Global,
            "a9a3374a10a58ad47ffac195e601ffcb0c87da1328cb777a853bc2e2199417bd"),

        new(
            "craft",
            "Jewellery and devotional work/make reed carnelian hairpin",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_rus_hairpin_172" },
            ItemSeederOwnershipPolicy.Global,
            "d74acbc0918c6102611385b5fd0629c18cdbcd30e709ab1c96e0a2831cecef5f"),

        new(
            "craft",
            "Jewellery and devotional work/make reed copper earrings",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_mea_earrings_339" },
            ItemSeederOwnershipPolicy.Global,
            "f31e31005aa231d5edd5cf1d20ccd009ee37016df96ed3392f1a08d77213690b"),

        new(
            "craft",
            "Jewellery and devotional work/make reed ivory temple ring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_mag_temple_ring_218" },
            ItemSeederOwnershipPolicy.Global,
            "b0479a5d58c2ce45160d80fd1faad95aa540221208e92378bbca83b8294057a4"),

        new(
            "craft",
            "Jewellery and devotional work/make reed jade pendant",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_hre_pendant_83" },
            ItemSeederOwnershipPolicy.Global,
            "c1a11b9374e2e5e984392560058cdcb8376cb0ec9e6df261a7fd8ae843799098"),

        new(
            "craft",
            "Jewellery and devotional work/make reed jade torc",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_saf_torc_239" },
            ItemSeederOwnershipPolicy.Global,
            "33d571266525755c283ac8700ea6af4257a2b9c36432ec09034d01705312c57e"),

        new(
            "craft",
            "Jewellery and devotional work/make reed turquoise earrings",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_bra_earrings_589" },
            ItemSeederOwnershipPolicy.Global,
            "148f86d4ecee4c7805e75151226860f324e8815c0ad569cf6719c6dfbb9e4420"),

        new(
            "craft",
            "Jewellery and devotional work/make rosette agate ring pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_cen_ring_61" },
            ItemSeederOwnershipPolicy.Global,
            "47ac3c3a7a9b1adeff98ac1440daa955d668b31ac9c6c642047da1147f130345"),

        new(
            "craft",
            "Jewellery and devotional work/make rosette carnelian temple ring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_jewellery_spa_temple_ring_578" },
            ItemSeederOwnershipPolicy.Global,
            "5cdf5cb1cd16c35503aec036aeccfab541317cfb60aa52038295b30612c88180"),

        new(
            "craft",
            "Jewellery and devotional work/make rosette ivory badge",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_cen_badge_77" },
            ItemSeederOwnershipPolicy.Global,
            "9fde6f870d8b2722b2ef73407b8b4ef49aaad0622245e2029a0cdce653b3cc79"),

        new(
            "craft",
            "Jewellery and devotional work/make rosette jade necklace",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_common_bead_necklace_04" },
            ItemSeederOwnershipPolicy.Global,
            "13f73f3faccf1cc3517ccaae4bdf6b28988ce669ad14faddb8ae8e9fc6c49721"),

        new(
            "craft",
            "Jewellery and devotional work/make rosette pewter incense holder pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_sas_incense_holder_268" },
            ItemSeederOwnershipPolicy.Global,
            "b1468c37022d3a126b1088d25ade2a896d9c511651982ec73e59953aecb37923"),

        new(
            "craft",
            "Jewellery and devotional work/make rosette shell bracelet",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:renaissance_jewellery_common_bracelet_36" },
            ItemSeederOwnershipPolicy.Global,
            "03eb075b4692550f97841eb6522b9123d55ffd6edec6fb2cd579abd70622cf15"),
    ];
}
