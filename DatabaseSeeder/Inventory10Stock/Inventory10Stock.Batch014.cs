/*
 * Builds a fixed list of 40 manifest entries for craft recipes that make jewellery and devotional
 * items, all sharing the same kind, category, tag pair and ownership policy. The method runs no
 * logic; it only constructs records from literals. The differing values are the recipe name, the
 * single item reference and the trailing hexadecimal string. Entries are listed alphabetically by
 * the text after "make ". Batch014 needs no setup and no particular call order, and keeps no state
 * between calls.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Returns this batch's entries as a member of the static partial class Inventory10Stock. The
    /// collection expression builds a new list on every call, so callers never share one instance.
    /// Because the return type is IReadOnlyList, callers get no add or remove through it. Every
    /// entry has the kind "craft", the category "crafts", the tags "earlymodern" and "renaissance",
    /// and IncludeOnFilter. A change to any of these shared values would have to be repeated across
    /// all 40 lines to keep the batch uniform. An empty batch would simply be an empty list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch014()
    {
        // Each name is a verbatim string beginning "Jewellery and devotional work/make ". Names
        // that would otherwise repeat carry a "pattern 2" suffix, for example "make shell pearl
        // ring pattern 2" and "make star pewter hairpin pattern 2". The item reference list always
        // holds exactly one "item:" string. Its identifier is a separate literal that doesn't
        // follow from the name. For example, "make radiating amber ring" points at
        // "item:earlymodern_jewellery_it_signet_ring_102", and "make reed carnelian anklet" points
        // at a "renaissance_" identifier even though both tags appear on every entry. Renaming a
        // recipe therefore leaves its reference untouched, and each reference must be edited on
        // its own. The last argument is a distinct 64-character hexadecimal literal per entry,
        // which this method passes to the constructor without computing or checking.
        return
        [
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make knotted shell waist chain", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_waist_chain_705"], ItemSeederOwnershipPolicy.IncludeOnFilter, "d075670baf82b7f12b607f64fa11daa6b8418ad4bb3d6d864a50e7730a266455"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make leaf-scroll garnet anklet", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_ias_anklet_448"], ItemSeederOwnershipPolicy.IncludeOnFilter, "a93aebd6b814721e11410da618068da00f7333ea44e2d623d98953665fd69776"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make leaf-scroll gold necklace", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_gb_bead_necklace_44"], ItemSeederOwnershipPolicy.IncludeOnFilter, "26b10680c915c80b5f88e297b8488d0f668cfc81ba502b92d6f918cbfec53f83"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make leaf-scroll quartz armlet", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_mag_armlet_207"], ItemSeederOwnershipPolicy.IncludeOnFilter, "70e9033f628482c576e12b25512ae4607d875c75ef3cb52957f86cc68549284a"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make leaf-scroll silver belt ornament", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_belt_ornament_136"], ItemSeederOwnershipPolicy.IncludeOnFilter, "8e9f69b82cfda3d30fdbff3156dba256888a74413affe848ae38089851b7e456"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make leaf-scroll turquoise badge", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_mca_badge_657"], ItemSeederOwnershipPolicy.IncludeOnFilter, "65f54429c50e9731901fcdd636a67c7469d9fd10befeba61536d6cf1f4d2c912"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make radiating amber ring", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_it_signet_ring_102"], ItemSeederOwnershipPolicy.IncludeOnFilter, "46da423704a5dfe5685b82a4551e86f9b714defffa45caab565a32f803f7b097"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make radiating carnelian pendant", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_ina_pendant_623"], ItemSeederOwnershipPolicy.IncludeOnFilter, "8d1849e4b5104b3b6efeec66345a523503936707beb636d291b607d11ac3d61e"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make radiating glass temple ring", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_it_temple_ring_118"], ItemSeederOwnershipPolicy.IncludeOnFilter, "45d6d9d49ef31d0739a373c6184a416df2f3caea4d3b5dae36ffb8668aae88a9"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make radiating pewter circlet pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_mrd_circlet_273"], ItemSeederOwnershipPolicy.IncludeOnFilter, "cbafa15a49c5b12906f585067ff1f84e08701bcdf84af1450ca74d188ce1246f"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make radiating quartz devotional badge", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_car_devotional_badge_653"], ItemSeederOwnershipPolicy.IncludeOnFilter, "1cfbec1dfd787449dd1502ab5cedff245fa64f42d72b1069f5485456044c394d"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make radiating quartz necklace", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_chain_necklace_215"], ItemSeederOwnershipPolicy.IncludeOnFilter, "5e426bfdebdef3d9d214df59df25037f2e3dad48584db0521cbae943f22e6ad0"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make radiating silver offering bowl", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_offering_bowl_87"], ItemSeederOwnershipPolicy.IncludeOnFilter, "c1e21b281ea4446058182a4c6e25afe61a1887d2b60f9b4110674b594a8c2461"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make reed bronze diadem", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_it_diadem_114"], ItemSeederOwnershipPolicy.IncludeOnFilter, "86b26ad98b932d9fd2fdfb4ee00deb5247d44035e4ab3f6254f2044d26a0fc21"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make reed carnelian anklet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_wer_anklet_08"], ItemSeederOwnershipPolicy.IncludeOnFilter, "05641881c5e8f5deb5ab158687740d6e4549fab9b8c1069acf08ea010c101a19"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make reed faience brooch", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_ib_brooch_70"], ItemSeederOwnershipPolicy.IncludeOnFilter, "b296eee8d0bc05240b32b293569fd86321660b72bf385c9287b087e391533856"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make rosette copper anklet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_anklet_698"], ItemSeederOwnershipPolicy.IncludeOnFilter, "88adf84f5accf34e756ce164448fb09be4ccd843c7a431501b57f4667ff5c18f"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make rosette gold circlet", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_sea_circlet_413"], ItemSeederOwnershipPolicy.IncludeOnFilter, "2f2d57f2d71f3c6b998fed074308c0a0bc389e274ad059fb06e7ac5193e8e252"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make rosette pearl torc", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_mag_torc_219"], ItemSeederOwnershipPolicy.IncludeOnFilter, "ee88c5f791cd417b50e4fc66e319b57d41e52327ebf526a3ccf1a3b868cdc41a"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make rosette quartz earrings", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_nl_earrings_29"], ItemSeederOwnershipPolicy.IncludeOnFilter, "b8841b369ad139e5ae62a7824aeac429369e6023293261cba89b6a71d75524f7"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make rosette quartz wreath", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_saf_wreath_240"], ItemSeederOwnershipPolicy.IncludeOnFilter, "331d9e54c4c85c1c1677b76ce53ebd7d6f840d095fffd319ad825069995bbffb"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make rosette turquoise brooch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_sem_brooch_370"], ItemSeederOwnershipPolicy.IncludeOnFilter, "7c37c67e83be039ae626ee4688535b54b636a8e7cf3e098fad7e4d983607286b"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell amber temple ring", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_temple_ring_18"], ItemSeederOwnershipPolicy.IncludeOnFilter, "0311943a32c6b4e7f95da0fac077b933ace89c76ac17d2a4f031d5b925cfa536"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell brass badge", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_fr_badge_17"], ItemSeederOwnershipPolicy.IncludeOnFilter, "d4131bdcd59151395a4fa7c18eddf01feb975ff64f2a549ff219b505fa64c596"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell copper hairpin", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_wa_hairpin_472"], ItemSeederOwnershipPolicy.IncludeOnFilter, "a0b9a933d0f3c5453c2579af0fa018bfef647a9ec5d80290e2cff5d87d95c303"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell coral badge", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_qing_badge_317"], ItemSeederOwnershipPolicy.IncludeOnFilter, "352f7a7a901b7d2f13d6ca80b1b871093e1d9765cb0dcd4658936df1b7648062"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell ivory brooch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_sas_brooch_250"], ItemSeederOwnershipPolicy.IncludeOnFilter, "a2875e4ff163a1d356a9fbfca05670412faf71e5f2db98de5a1bfa3f80a13473"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell lapis lazuli devotional badge", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_jpn_devotional_badge_323"], ItemSeederOwnershipPolicy.IncludeOnFilter, "5a7fc55d234f88d65f39abff2b5989a3e942a7079d43822659d74d8ce311b528"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell pearl ring pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_sahel_ring_501"], ItemSeederOwnershipPolicy.IncludeOnFilter, "98a0fa543e64e871a550cc2879e1f7b8c8b9391ff82f8603abeb38bbf34726de"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make shell pewter armlet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_jpn_armlet_307"], ItemSeederOwnershipPolicy.IncludeOnFilter, "85c5b9811b845c134b3cd0b47e64ac8a67b2a8ec78d6276b92e9758a7d8067e1"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make star agate devotional medal", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_sai_devotional_medal_502"], ItemSeederOwnershipPolicy.IncludeOnFilter, "2a0a48134dad02c6d9df37394f5a902df133715ab3710c4d3627be2f6e869941"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make star garnet armlet", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_swa_armlet_547"], ItemSeederOwnershipPolicy.IncludeOnFilter, "48bd34ddd5780833341ec98e84db16c611a568390ce10ab4f3b779b1e11606d5"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make star jade torc", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_torc_109"], ItemSeederOwnershipPolicy.IncludeOnFilter, "018951aa80b8198364bb38bd33f92f24beaf253fcd1e8c6cae8f9169407ecfc2"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make star pewter hairpin pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_sahel_hairpin_512"], ItemSeederOwnershipPolicy.IncludeOnFilter, "168eea491ee63dfefb45315f4b69ca2b00a2bdfd9f524ed17353a93783090e11"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make star turquoise armlet", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_wa_armlet_467"], ItemSeederOwnershipPolicy.IncludeOnFilter, "634b33187925c86185e2f608c4f536bac1b56f3045290ab8dcdd72f424b78c4e"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make star turquoise waist chain", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_waist_chain_45"], ItemSeederOwnershipPolicy.IncludeOnFilter, "0cfc6ee499f5c162a458481e33b0598c98fefb91b0c32b50968f4a0d80a0fea2"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make sunburst amber pin", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_nba_pin_101"], ItemSeederOwnershipPolicy.IncludeOnFilter, "28048770edda9041e8256e90d23849977775dfb6d70e7e6191dc5a265635328c"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make sunburst copper earrings", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_ena_earrings_609"], ItemSeederOwnershipPolicy.IncludeOnFilter, "9944da82311ba256aecd1798b35d67d3916cdea970f962b7ace646653aa67573"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make sunburst faience anklet", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_mag_anklet_208"], ItemSeederOwnershipPolicy.IncludeOnFilter, "b10f5a4e63675670bd78c4321ee0ab53434ac4d70dfce0deb3d16de618d76261"),
            new ItemSeederManifestEntry("craft", @"Jewellery and devotional work/make sunburst gold torc", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_jewellery_swa_torc_559"], ItemSeederOwnershipPolicy.IncludeOnFilter, "20d73b0b3e38bd2fc95be2be0a6ca3ab72031b2decda8979425856f14c85a6c4"),
        ];
    }
}
