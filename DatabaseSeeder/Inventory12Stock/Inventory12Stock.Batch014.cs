/*
 * Builds a fixed batch of 40 crafting manifest entries, all of kind "craft" in the single group
 * "Jewellery and devotional work", each naming one item identifier and carrying a hex hash string.
 * The public method passes every row through a local factory that fills in the parts the rows
 * share: the "crafts" value, the two era tags and a default slot. Then it returns the rows as a
 * read-only list. No state is shared between calls and no call order is needed, because each call
 * rebuilds the list from literals.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Returns a new list on every call, built from constant data, so callers can't affect each
    /// other's copies through it, and the method can be called any number of times. The rows keep
    /// their source order, which here is alphabetical by recipe name, from "make flower-head garnet
    /// anklet" through "make rosette coral pendant pattern 3". Any code that depends on position
    /// sees that order. Duplicate names, items or hashes are not checked here; the list holds
    /// whatever the literals say.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch014()
    {
        // Joins group and name with a single "/" into the entry's second argument. For example,
        // the group "Jewellery and devotional work" and the name "make reed bone necklace" give
        // "Jewellery and devotional work/make reed bone necklace". The category "crafts" and the
        // tags "earlymodern" and "renaissance" are the same for every row. This holds even when
        // the item identifier starts with another prefix such as "preindustrial". The item becomes
        // a one-element collection, the sixth argument is the default value of its parameter's
        // type, and the hash is passed through as the last argument without being checked or
        // changed. A new tag array and item array are built for each entry.
        static ItemSeederManifestEntry E(string kind, string group, string name, string hash, string item) =>
            new(kind, group + "/" + name, "crafts", ["earlymodern", "renaissance"], [item], default, hash);

        // Each row gives kind, group, recipe name, hash and item identifier, in that order. The
        // two middle strings are easy to swap by mistake, since both the hash and the item are
        // plain strings. Names ending in "pattern 2" or "pattern 3" are kept as written, so each
        // of them joins into a full key that differs from its plain-named neighbours. Because the
        // collection expression targets IReadOnlyList, the result can be read and indexed but not
        // added to through that interface. Adding, removing or reordering rows changes the count
        // and the positions that callers receive.
        return
        [
            E("craft", "Jewellery and devotional work", "make flower-head garnet anklet", "6f06912971840ea402e654763359b6a90bdc5ad9cc513e9ffb0d8d00133038a9", "item:renaissance_jewellery_common_anklet_188"),
            E("craft", "Jewellery and devotional work", "make flower-head ivory belt ornament", "7ce336d899a6af63c3c259dd6ee206e1be66abbd34729956f7a046b6553105fc", "item:renaissance_jewellery_col_belt_ornament_706"),
            E("craft", "Jewellery and devotional work", "make flower-head jade devotional medal", "71bf7203fe0bb2e1a37da8cee12ac61b04bafcbfdc9f1ec8e7e610ccf27baa08", "item:renaissance_jewellery_common_devotional_medal_172"),
            E("craft", "Jewellery and devotional work", "make flower-head lapis lazuli diadem", "24f72d8ab6325fb7096928c5ef86668ac066e96d6c540e4c55b2c850a72207b7", "item:renaissance_jewellery_common_diadem_44"),
            E("craft", "Jewellery and devotional work", "make flower-head pearl ring pattern 2", "92f90e5afacf1843753a638d2f615821780b6742827b51f6e6eec9026fec9762", "item:earlymodern_jewellery_mrd_signet_ring_262"),
            E("craft", "Jewellery and devotional work", "make flower-head pewter incense holder", "390fc399dfc850b53411a37df5deb16caa183c92952819549d1590f1ebfe3690", "item:renaissance_jewellery_common_incense_holder_28"),
            E("craft", "Jewellery and devotional work", "make flower-head shell circlet", "81bd09b02c4c2850d26a4a145326cd239a9cc389f27571406a112daf3d5d687c", "item:earlymodern_jewellery_jos_circlet_353"),
            E("craft", "Jewellery and devotional work", "make flower-head shell necklace", "4bf34757aca1651d96cf7f6efea834fa97324ac1071d614ade17149d995f091b", "item:earlymodern_jewellery_gmt_bead_necklace_704"),
            E("craft", "Jewellery and devotional work", "make flower-head turquoise hairpin", "8afc4cc6c5c3aee25078f6c32955473ef2863291ef8a2d4e6d21e002471008c1", "item:earlymodern_jewellery_ias_hairpin_452"),
            E("craft", "Jewellery and devotional work", "make geometric gold badge", "17c180c22ab85b08da5ca2377ed8171d39bcb9a0d5f7082f1ee5b7cc51adf1eb", "item:earlymodern_jewellery_plh_badge_157"),
            E("craft", "Jewellery and devotional work", "make geometric lapis lazuli anklet", "fece6b02d64b9aac880889dc17e2a6f4dd64fbb3324984b0f766dc238aad4730", "item:renaissance_jewellery_common_anklet_128"),
            E("craft", "Jewellery and devotional work", "make geometric lapis lazuli brooch", "acc172b180753b6e80ce3653874584e890af4b83358a224a91a11b370c9c8aee", "item:earlymodern_jewellery_swa_brooch_550"),
            E("craft", "Jewellery and devotional work", "make geometric shell waist chain", "daff2fdf4a7b81f5338a00a48c051b1eef170596e59e0748e65ff9f5ab57d9f5", "item:preindustrial_jewellery_waist_chain_15"),
            E("craft", "Jewellery and devotional work", "make knotted brass diadem", "a9781e7767863cf0493cd579f822428da9503ad8875f76131d49513e4351a2a3", "item:earlymodern_jewellery_sic_diadem_294"),
            E("craft", "Jewellery and devotional work", "make knotted garnet ring", "50565e5361f8f26a23e42b7721e42905ac21ca38bbf5988734fda782ccb0ce34", "item:earlymodern_jewellery_edo_ring_361"),
            E("craft", "Jewellery and devotional work", "make leaf-scroll amber belt ornament", "7ac08c2ba8f99790cf66836cff576cf37528f4027c0f5117b8b0d7a6d870cb54", "item:renaissance_jewellery_msea_belt_ornament_406"),
            E("craft", "Jewellery and devotional work", "make leaf-scroll faience belt ornament", "c3c172c1d66291fa6388c220f1c5132f7055bc330dc65f9dec8387252c9bb3ed", "item:earlymodern_jewellery_gmt_belt_ornament_716"),
            E("craft", "Jewellery and devotional work", "make leaf-scroll glass circlet", "77b4cd469f26fe34349328ef58227bdf601029e4d0c60ccde96b2f1349ddf73e", "item:renaissance_jewellery_jpn_circlet_313"),
            E("craft", "Jewellery and devotional work", "make leaf-scroll glass diadem", "f8dc29c6802ffcb699542d7af81d315bc3fbfde134f4e38bd2cfd9c1166d0abe", "item:renaissance_jewellery_mea_diadem_344"),
            E("craft", "Jewellery and devotional work", "make leaf-scroll jade ring", "d8ee51e9146433c11440e56ad9b6ba8d9f631cd7aec264b8d2c69f007c4cb11b", "item:earlymodern_jewellery_car_signet_ring_682"),
            E("craft", "Jewellery and devotional work", "make leaf-scroll silver temple ring", "5aa42946a3166e93a7f37c7c08cb0542b79cfb11dba43576d178c2c7cd1e50a1", "item:earlymodern_jewellery_swa_temple_ring_558"),
            E("craft", "Jewellery and devotional work", "make leaf-scroll wood small devotional panel pattern 3", "a1bfb72e3737334d4e9c1cd838745af99c2cf1e4d3da5e864dc09e1c512ff79f", "item:renaissance_jewellery_wer_portable_panel_29"),
            E("craft", "Jewellery and devotional work", "make radiating bronze waist chain", "8c5af22b3e9d5df31740226b7bc9139efc0202876882d33d1ebf7a285232cacf", "item:renaissance_jewellery_common_waist_chain_135"),
            E("craft", "Jewellery and devotional work", "make radiating faience bracelet", "8d29ace844a445f7ef93dbaf443b9b00db8386d884fa54dd27bf084988d7ae7f", "item:preindustrial_jewellery_bracelet_06"),
            E("craft", "Jewellery and devotional work", "make radiating lapis lazuli anklet", "d6d2846f3021412644bbff2212e603f4a39ebc00ac04caacfd8d78548a726783", "item:earlymodern_jewellery_plh_anklet_148"),
            E("craft", "Jewellery and devotional work", "make radiating quartz torc", "dc808520cddd95a9f2f9d857b2454258e12290f8337663e65cef2d9ca51e4430", "item:earlymodern_jewellery_gb_torc_59"),
            E("craft", "Jewellery and devotional work", "make radiating silver bracelet", "4bbe5ace0018bb7fbd74f6e1cfa953e8e60c12bcb5b57bdccd5e8dd5c5095d24", "item:renaissance_jewellery_and_bracelet_606"),
            E("craft", "Jewellery and devotional work", "make reed bone necklace", "e7e23869e8a7f7680572ac0b74381949eb1d1af7ada7b24b2f00481d4476e04e", "item:renaissance_jewellery_common_chain_necklace_35"),
            E("craft", "Jewellery and devotional work", "make reed bronze pendant", "1fde4b37efcf80b1f71266536e58c0cdd82b50ca2af73d75d282fdb4155dc9a4", "item:earlymodern_jewellery_saf_pendant_223"),
            E("craft", "Jewellery and devotional work", "make reed carnelian wreath", "13098ec7abfc7368529aa92e8b3f673f6499576b201c2c51be7eb78990a58c43", "item:earlymodern_jewellery_jos_wreath_360"),
            E("craft", "Jewellery and devotional work", "make reed copper anklet", "2e00c6ffa3d5c063e692180752f61f26fc8cee5d7ccd0cf476cd89c03e0ee24c", "item:renaissance_jewellery_jpn_anklet_308"),
            E("craft", "Jewellery and devotional work", "make reed copper brooch", "af04cf7a3e9d1a1edce98b78fac1084695da1a67c0006f4b4ed640d52d836120", "item:preindustrial_jewellery_brooch_50"),
            E("craft", "Jewellery and devotional work", "make reed faience waist chain", "cb3d0ed4583040e9ffbf67d7505406749a617146cf63912544f4dea024a74052", "item:renaissance_jewellery_common_waist_chain_195"),
            E("craft", "Jewellery and devotional work", "make reed linen prayer cord pattern 3", "40afe6bb8466d7966449a0a9cd30b545536d40e273839bcefbe3daa6a91f1cba", "item:renaissance_jewellery_wer_prayer_cord_24"),
            E("craft", "Jewellery and devotional work", "make reed pewter incense holder", "b64148079588284162ca28889f9e75eb95e520bf690f59fd09b3026d7f8bd12c", "item:renaissance_jewellery_cef_incense_holder_148"),
            E("craft", "Jewellery and devotional work", "make reed shell circlet", "5760f029df9effb291cbcda73fc738deaadefc25152bb1238c4e48e0530a8b85", "item:earlymodern_jewellery_car_circlet_693"),
            E("craft", "Jewellery and devotional work", "make reed shell diadem", "e24f22644757398e1725ea806d5d0d2d65ca4a8d214a4f3d7e180dd203e8b139", "item:renaissance_jewellery_mes_diadem_584"),
            E("craft", "Jewellery and devotional work", "make rosette bone torc", "cecf4f9ee6175edc43809993d3bdb0b37f29fead37afdf658749ab4c65cbf1de", "item:earlymodern_jewellery_fr_torc_19"),
            E("craft", "Jewellery and devotional work", "make rosette brass incense holder", "d46ed72124f81d0279bbc6cad26dd46934d11eb57702a3cd765525d9b1e26180", "item:renaissance_jewellery_eon_incense_holder_178"),
            E("craft", "Jewellery and devotional work", "make rosette coral pendant pattern 3", "d3864a3482f4f6ccca1931ec3ef1165ac192b5ce5f28bd93c7c4b991b153cc78", "item:renaissance_jewellery_ott_pendant_183"),
        ];
    }
}
