
/*
 * Builds one fixed batch of seed manifest entries for crafted jewellery and devotional items, each
 * pairing a relative path under a master tree with a SHA-256 hex digest and a provider item id.
 * Batch013 lists forty such triples in alphabetical order of path and passes each through the
 * private Entry helper. Entry fills in every field that is the same across the batch, so each
 * listed row only carries what differs between items. Nothing here reads shared state or depends
 * on call order, and each call to Batch013 builds a new list from the same literals.
 */
namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Returns the forty entries of this batch as a read-only list built by a collection
    /// expression, so callers get a new list on every call and cannot add or remove rows through
    /// the IReadOnlyList interface. Each path starts with the same "Jewellery and devotional work/"
    /// folder and then names the motif, material and object, with a "pattern N" suffix where a
    /// variant exists. The three strings of each row are given in Entry's order: path, digest, then
    /// provider item id. Swapping the last two would still compile, since all three are strings,
    /// but would put the digest into the item tag and the id into the digest slot.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch013()
        => [
            Entry(
                "Jewellery and devotional work/make checker copper temple ring",
                "1312c0f66509ab4a0c594cde15ee383881ffb96f824b1c6a10477cf5337710b5",
                "earlymodern_jewellery_ming_temple_ring_338"),
            Entry(
                "Jewellery and devotional work/make checker faience brooch",
                "b3cbeb4d4060efcd3f360904aad6b827f3566a0d63ae2a95d19f8622bc5e64f2",
                "earlymodern_jewellery_nl_brooch_30"),
            Entry(
                "Jewellery and devotional work/make checker gold devotional badge",
                "ecde3906d7d6142e3290cea6ee025e55dc57cfed2e6563096269e1482d708bac",
                "renaissance_jewellery_common_devotional_badge_53"),
            Entry(
                "Jewellery and devotional work/make checker ivory armlet",
                "e6d7c24c6295b38f4b566c2a2dbe7342486f166a12fe3d4e5c0d96abd0e1a688",
                "renaissance_jewellery_common_armlet_37"),
            Entry(
                "Jewellery and devotional work/make checker jade devotional badge",
                "d105e2d4fa198ed4b5440a67b4ad0e3e1d67b93f5f91e9de5b3092addf6f5645",
                "renaissance_jewellery_eal_devotional_badge_293"),
            Entry(
                "Jewellery and devotional work/make checker pearl necklace",
                "e2dee90851855ee27f6033f852b57ea128b7d0f93846ec1a85b72747d0805473",
                "earlymodern_jewellery_ias_chain_necklace_445"),
            Entry(
                "Jewellery and devotional work/make checker quartz pin pattern 2",
                "ccb741ddba6e14e2d796ed66f3bf8cba6cecff48de9ccf5877c07aee99e89fe8",
                "earlymodern_jewellery_mrd_pin_271"),
            Entry(
                "Jewellery and devotional work/make checker shell circlet",
                "93155634a83fd105e22c45e8be3943cfa0f2db2f41284f4920184112116b9f75",
                "renaissance_jewellery_msea_circlet_403"),
            Entry(
                "Jewellery and devotional work/make checker turquoise wreath",
                "152c10cf8e14ba5a1dc8653b8102f9dc92557972f1b8ec68942f44cb6a0c9f83",
                "renaissance_jewellery_and_wreath_620"),
            Entry(
                "Jewellery and devotional work/make cloud amber badge",
                "c3bcfae921758e7fad52c4e6f828e53e172579f69ef0120013a38249b8c4d100",
                "earlymodern_jewellery_hre_badge_97"),
            Entry(
                "Jewellery and devotional work/make cloud carnelian armlet pattern 2",
                "0fe38828b3b8fc619b4221fe460e7be3facf05df336fe7add52cb74aee9aabd2",
                "earlymodern_jewellery_mrd_armlet_267"),
            Entry(
                "Jewellery and devotional work/make cloud coral waist chain",
                "d429bc4fa95c94e88c83926ab4cd29a4f4134ececc5b11a7c6b3ed84c85762f7",
                "earlymodern_jewellery_spa_waist_chain_575"),
            Entry(
                "Jewellery and devotional work/make cloud garnet belt ornament",
                "3a4e17b2bfdbc764452400a49c8788c044acf383a5d483f3c68a21369569634a",
                "renaissance_jewellery_and_belt_ornament_616"),
            Entry(
                "Jewellery and devotional work/make cloud garnet earrings",
                "60cad5bf24aee99e2677705a4c550febf5acc46f81770248a647220713e4aec8",
                "earlymodern_jewellery_gmt_earrings_709"),
            Entry(
                "Jewellery and devotional work/make cloud gold circlet",
                "62abb6539abbd80b3ac2f8991506233591b863dec7c3d6c2cdce6d1c71590685",
                "earlymodern_jewellery_ina_circlet_633"),
            Entry(
                "Jewellery and devotional work/make cloud silver badge",
                "d1d55aa1e2a662b1d525e496fb4ae5eaf8c51a7476545971527c2bd9c429d25d",
                "earlymodern_jewellery_mug_badge_257"),
            Entry(
                "Jewellery and devotional work/make flower-head amber necklace",
                "a4e5dfe5f1bd67986070a00f36e9b28f1177fb2b0874937fb524c953861afd9d",
                "renaissance_jewellery_eon_bead_necklace_154"),
            Entry(
                "Jewellery and devotional work/make flower-head carnelian pendant",
                "3daf2d20ad2084a2c09faebaf74fa91b16f8577a7b6bf0fa39e698a970fa7867",
                "preindustrial_jewellery_pendant_43"),
            Entry(
                "Jewellery and devotional work/make flower-head faience diadem",
                "d80e77ed14ea0547d14efb62f32c84c59e1b1246f961867529c4a9d05ba12ed6",
                "earlymodern_jewellery_ryu_diadem_394"),
            Entry(
                "Jewellery and devotional work/make flower-head pewter processional ornament pattern 4",
                "0207f45e4c40636d69485dbd96a8cefe433177d0b26e0279b2217b9124732bd2",
                "renaissance_jewellery_pip_processional_ornament_240"),
            Entry(
                "Jewellery and devotional work/make geometric bronze offering bowl pattern 2",
                "fc57fd8ba548a4c7584096a9b0f9bb411a643ed58846a54fc4427af306d0e497",
                "renaissance_jewellery_mes_offering_bowl_597"),
            Entry(
                "Jewellery and devotional work/make geometric carnelian pin",
                "6ad78bda5eada2ea7572f94b304fed8e55ea6a4cc96c2a2cd2784db79261c64e",
                "renaissance_jewellery_iba_pin_41"),
            Entry(
                "Jewellery and devotional work/make geometric gold ring pattern 2",
                "a0cd2a4148ee3fe2b562d50cb8b66823fcb2a8533d7ca1dde24ee04197d7632e",
                "renaissance_jewellery_pip_signet_ring_212"),
            Entry(
                "Jewellery and devotional work/make geometric jade ring",
                "1f784054b0b89c87626add2f25d68228984980f7e4e174f5b2d1bdc29affb12d",
                "renaissance_jewellery_eal_signet_ring_272"),
            Entry(
                "Jewellery and devotional work/make knotted brass belt ornament pattern 2",
                "255de4e65a2044dc66b9dcb095ab08cab3e9eb9ebafc882aed55658e87bc499c",
                "renaissance_jewellery_aca_belt_ornament_466"),
            Entry(
                "Jewellery and devotional work/make knotted pearl diadem",
                "44d84177f2eac27c4fc3a890a14baa4c8b4e1468bf25ee7ef3fcf9d26cdddfda",
                "earlymodern_jewellery_msea_diadem_434"),
            Entry(
                "Jewellery and devotional work/make knotted silver brooch",
                "cc5b1db7f8fed6978fe3c512bb86de896a39ba00c7fdbdc8de4eccb4c8f21d0a",
                "preindustrial_jewellery_brooch_10"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll amber torc",
                "5bebddc251f96532b34ecb17c2bce46833bebb542f524c4f3003ce8f780bcec2",
                "preindustrial_jewellery_torc_39"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll bone anklet",
                "05b64de0ff10a73c06ce742340fe5e9168299a3ba8197ed9d6290c3816d635c8",
                "earlymodern_jewellery_saf_anklet_228"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll bone small scripture box",
                "a96286afde006ce264deafbdcc132e48ad7eec95aa26658f6146d93d2895c434",
                "renaissance_jewellery_common_scripture_box_56"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll bronze armlet",
                "f771aff68ea1050193a1e6b149febbccfd7c48eeacc56edd4b8a449eb3f08eb9",
                "earlymodern_jewellery_qing_armlet_307"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll bronze belt ornament",
                "77d20cda67913625ac4e197095ea2df34bba56c68ce88474b93485374b7edf93",
                "renaissance_jewellery_eon_belt_ornament_166"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll coral pendant",
                "835068611abd3509a5345fd70634e5750c0b6a419d974d50912151382045b1ac",
                "earlymodern_jewellery_it_pendant_103"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll ivory necklace",
                "aee583364d8a0d4f0f186127b703d36df11ce383c055346f6c60d6b64217c76a",
                "earlymodern_jewellery_ming_chain_necklace_325"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll lapis lazuli brooch",
                "147736efb08a2552923f9d9a5a26420e2014a2169faa89cbdfcf3df5e5756db3",
                "earlymodern_jewellery_ryu_brooch_390"),
            Entry(
                "Jewellery and devotional work/make leaf-scroll shell waist chain",
                "9a1efa5cce9599845acc9867cebcbbaf51d70366e1cfb55e52cd0ba9128191e1",
                "earlymodern_jewellery_and_waist_chain_675"),
            Entry(
                "Jewellery and devotional work/make radiating amber earrings",
                "1f12d47c35bdc623f6609773aba667d35413302c67d311a3ac9ad59e5d2baa0e",
                "renaissance_jewellery_common_earrings_39"),
            Entry(
                "Jewellery and devotional work/make radiating bone ring",
                "b23edb973906af1968b66d06bdfba00f28d8be2a44fcc080aeae1b7ee7eed457",
                "earlymodern_jewellery_swa_ring_541"),
            Entry(
                "Jewellery and devotional work/make radiating faience armlet",
                "0b5b0841506dc7a604ca8e4499848472f3bdf58aefb33a98ff623ad31c5e0ee3",
                "earlymodern_jewellery_ena_armlet_607"),
            Entry(
                "Jewellery and devotional work/make radiating garnet badge",
                "871126a648b3e4922dd5fd2a53a89497e7d4919811c6a44b01b30f675660a3a1",
                "renaissance_jewellery_common_badge_167")
        ];

    /// <summary>
    /// Wraps one path, digest and provider id into a manifest entry, supplying the constant parts
    /// positionally: kind "craft", category "crafts", the era tags "earlymodern" and "renaissance",
    /// and the Checker ownership policy. The id only becomes a single tag with an "item:" prefix.
    /// For example, the row for "make radiating garnet badge" with id
    /// "renaissance_jewellery_common_badge_167" yields the tag
    /// "item:renaissance_jewellery_common_badge_167". The era tags stay the same for every row
    /// whatever era word starts the id, and the digest goes last, unchanged and unchecked here.
    /// Changing any constant here changes all forty entries of the batch at once.
    /// </summary>
    private static ItemSeederManifestEntry Entry(
        string masterRelativePath,
        string sha256,
        string canonicalProviderItemId)
        => new(
            "craft",
            masterRelativePath,
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:" + canonicalProviderItemId],
            ItemSeederOwnershipPolicy.Checker,
            sha256);
}
