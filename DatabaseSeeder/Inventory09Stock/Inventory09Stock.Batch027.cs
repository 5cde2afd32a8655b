/*
 * Supplies a fixed batch of forty item manifest entries as part of the static partial class. The
 * entries are built fresh on each call and carry no shared or mutable state, so the method can be
 * called any number of times and in any order. Every entry follows the same pattern: the constant
 * "item" first, a unique snake_case identifier, the constant "antiquity", a one-element list
 * holding "antiquity", an empty list, the default value for the sixth parameter, and a
 * 64-character hexadecimal string. Only the identifier and the final hexadecimal string differ
 * between entries.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Returns the list as IReadOnlyList, so callers see no add or remove members through this
    /// type, and a new set of entries is built on each call. The identifiers are in ordinal
    /// alphabetical order, from antiquity_fine_beeswax_candle to antiquity_small_inkwell, and none
    /// repeats. Keeping that order and uniqueness makes a new row easy to place and a duplicate
    /// easy to spot. For example, antiquity_fine_magian_linen_robe sorts before
    /// antiquity_fluted_felt_hat because "i" comes before "l" at the sixth character after the
    /// prefix. When adding a row, copy an existing line and change only the identifier and the
    /// hexadecimal string. The shared "item" and "antiquity" arguments, the empty list and default
    /// should stay the same as on the other rows.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch027()
    {
        // The collection expression fills the list in source order, so the entry at index 0 is the
        // beeswax candle and the entry at index 39 is the inkwell. Any caller that relies on
        // position gets that ordering. Each row passes a new one-element ["antiquity"] list and a
        // new empty [] list, so a row's list arguments are never reused by another row. The seven
        // arguments are positional, so swapping two string arguments would still compile but would
        // store the values in the wrong fields. Keep each row's arguments in the same order as its
        // neighbours. Every hexadecimal string is exactly 64 characters long and is unique within
        // the batch. Replace one only with a value of the same form.
        return
        [
            new ItemSeederManifestEntry("item", "antiquity_fine_beeswax_candle", "antiquity", ["antiquity"], [], default, "3e02eb717f001561c64804a78ca51afab834e1cc2ea2db00b9bedf22e6ff4bb8"),
            new ItemSeederManifestEntry("item", "antiquity_fine_bordered_wool_mantle", "antiquity", ["antiquity"], [], default, "3c216317485831c0e980d054e942231e2063548f14e4a6d0ac1f81d9b09101d6"),
            new ItemSeederManifestEntry("item", "antiquity_fine_heavy_wool_mantle", "antiquity", ["antiquity"], [], default, "2aaf29446f0ce80b0e46be2458f968a0d3e22bc1ead04bd54e420826c5b32f8d"),
            new ItemSeederManifestEntry("item", "antiquity_fine_magian_linen_robe", "antiquity", ["antiquity"], [], default, "21bd6ef75e35d2fbb994f1059a9f00c2fe2d51ea1ea592723d2b9352ec925afa"),
            new ItemSeederManifestEntry("item", "antiquity_fluted_felt_hat", "antiquity", ["antiquity"], [], default, "15ab3ea15588a0f790598f9b68fd141d6fe18f49000a979d05fcaa672eb2f77b"),
            new ItemSeederManifestEntry("item", "antiquity_food_egyptian_stuffed_flatbread", "antiquity", ["antiquity"], [], default, "df954ef8f7ea7a5a5a77afd3d2515ae0844835855b693a2875fafc5b88e0566a"),
            new ItemSeederManifestEntry("item", "antiquity_hanging_bronze_lamp", "antiquity", ["antiquity"], [], default, "5ef398971e0997d7173a132b18e2777ce0555a34bbf4917e61f82fdae4636f34"),
            new ItemSeederManifestEntry("item", "antiquity_heavy_felt_hood", "antiquity", ["antiquity"], [], default, "6dc38af9f5a33b2f8a6b6894bd4c41e0bada1b3e390d25a21a1f0c8f0bbce44d"),
            new ItemSeederManifestEntry("item", "antiquity_heavy_linen_door_cloth", "antiquity", ["antiquity"], [], default, "f593a2c512d78df6154f2203e6d89325f1d88ae2f3dacd952713727b69a1abeb"),
            new ItemSeederManifestEntry("item", "antiquity_hellenic_crested_bronze_helmet", "antiquity", ["antiquity"], [], default, "cb7e1b9bde22f7cf64ba1073050f4f6fc1dab6e8a36677a712d78057400c97d0"),
            new ItemSeederManifestEntry("item", "antiquity_hemp_shoulder_tote", "antiquity", ["antiquity"], [], default, "13bc82d478441fc469b6bd6764f6665481408db261d991b69f30d91936aa2397"),
            new ItemSeederManifestEntry("item", "antiquity_iron_fire_basket", "antiquity", ["antiquity"], [], default, "399ee65d85a25826b8758a8c9d6f572a4ab3f75ccb22caa1a102d60463f02993"),
            new ItemSeederManifestEntry("item", "antiquity_italic_white_wool_infula", "antiquity", ["antiquity"], [], default, "efd4bd4152aca77d11ccd7ba660bd4aa2215a9b53a5cd18e61c2db6bf81c089d"),
            new ItemSeederManifestEntry("item", "antiquity_ivory_chip_jewel_box", "antiquity", ["antiquity"], [], default, "086f2b99ec0018d986a88ed8af8ab37a0eacdc7028d8c77a841f09aac10f9c80"),
            new ItemSeederManifestEntry("item", "antiquity_key_filing_kit", "antiquity", ["antiquity"], [], default, "b442083b50c29bbe1486ade96b7421fa04b260c8d391fd372f0a63bcc6d0ae73"),
            new ItemSeederManifestEntry("item", "antiquity_kushite_padded_linen_archer_cap", "antiquity", ["antiquity"], [], default, "621349d91a53444fed6a5a60f877a19e724039054a748a470c18b26ca77d3637"),
            new ItemSeederManifestEntry("item", "antiquity_lamp_mould", "antiquity", ["antiquity"], [], default, "e1eb688cd54b234fe690a9987103f847570fa70d79fd78ad0ad87b15c6693992"),
            new ItemSeederManifestEntry("item", "antiquity_leather_floor_cover", "antiquity", ["antiquity"], [], default, "328c029841792d7ace2c17464535a7674d11aeb180d0892d580501c1f01e5599"),
            new ItemSeederManifestEntry("item", "antiquity_leather_stitching_pony", "antiquity", ["antiquity"], [], default, "c49bf5cd2f22ac2cc77dbbe110f516fe203851a758b8f1e82595fdb98ebd76de"),
            new ItemSeederManifestEntry("item", "antiquity_lidded_willow_storage_basket", "antiquity", ["antiquity"], [], default, "353536721d377b68c5b200e8dad5adc1e0567a90e5a30c10949670943a51af5c"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_hydria_water_jar", "antiquity", ["antiquity"], [], default, "d0789c18e990697182634ee68d6fea7390a8b642a6bd03429505982bd875e7e7"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_red_slipped_serving_jug", "antiquity", ["antiquity"], [], default, "74c16180ae4a7c023a8362d14ea107221a2eaeacdb8a26c990977bbecdc8878e"),
            new ItemSeederManifestEntry("item", "antiquity_lockable_wrought_iron_barred_gate", "antiquity", ["antiquity"], [], default, "b1082cfa3b05e0e410d5fd50b85e61aa4fc4b5747fa9aa22ae454caed54e676f"),
            new ItemSeederManifestEntry("item", "antiquity_low_box_stool", "antiquity", ["antiquity"], [], default, "b964a1f9b4c57970b8f9d61453256b06402856b67ac6dddb1332498e6ec677f8"),
            new ItemSeederManifestEntry("item", "antiquity_low_display_stand", "antiquity", ["antiquity"], [], default, "bebac6a43606f82dc182d0d247aec40c66b2003304ad529c7441a3ee2b5b3ebb"),
            new ItemSeederManifestEntry("item", "antiquity_massive_barred_gateway", "antiquity", ["antiquity"], [], default, "283c310343bd3e89b4d50197b8caf25624c2ef2ee46ffd5ca9a76a3b90186ffa"),
            new ItemSeederManifestEntry("item", "antiquity_oracular_tripod", "antiquity", ["antiquity"], [], default, "c83f40759c72132a5a787bfe6c27fb914a036d574a07222e72dbb338889c66f9"),
            new ItemSeederManifestEntry("item", "antiquity_persian_scale_anaxyrides", "antiquity", ["antiquity"], [], default, "2544068e308ee60a68d99d86af3124ba6a880bbb027c09014794be4ef49e03cd"),
            new ItemSeederManifestEntry("item", "antiquity_plain_storage_chest", "antiquity", ["antiquity"], [], default, "c7ea60c336ed42aec62f8c9f9a175e06096d1444ab348cb1e0ce6a2e788185fc"),
            new ItemSeederManifestEntry("item", "antiquity_roman_late_mail_coat", "antiquity", ["antiquity"], [], default, "53e11313b5d2f4fce6ea681825550feb850ab4151f017e891b8bac5f66ba8459"),
            new ItemSeederManifestEntry("item", "antiquity_rope_hook_bar", "antiquity", ["antiquity"], [], default, "0b229c6e1a450ad9e5b4c76b51e7712526f9231107a6baa1f607f8081d43de17"),
            new ItemSeederManifestEntry("item", "antiquity_rope_strung_bed", "antiquity", ["antiquity"], [], default, "c72f1074b7f1e6f91f3694d3f1fc307a77bc84084cd637f08e84bd50306d5484"),
            new ItemSeederManifestEntry("item", "antiquity_shield_egyptian_hide_shield", "antiquity", ["antiquity"], [], default, "086373f9ef26a7fe96cf1571780b56cd4cad5c30540dd44c655fb8d2d5d335cc"),
            new ItemSeederManifestEntry("item", "antiquity_shield_egyptian_papyrus_shield", "antiquity", ["antiquity"], [], default, "a9733c7d22c69be19f524024a2076b2b36e8eca73243d8294c0e40d4949481e8"),
            new ItemSeederManifestEntry("item", "antiquity_shield_etruscan_large_aspis", "antiquity", ["antiquity"], [], default, "9c33a6fb1c178beedbf27529b9bb2f8ebc78ca3be0f6ebd5aacb86aabc081d0e"),
            new ItemSeederManifestEntry("item", "antiquity_shield_roman_curved_rectangular_scutum", "antiquity", ["antiquity"], [], default, "1375285ec25912e0c1549526c12c942574f96a2c96a938f307212a145e6f230e"),
            new ItemSeederManifestEntry("item", "antiquity_simple_woven_floor_mat", "antiquity", ["antiquity"], [], default, "daa286ca95bedff081b8cb5fa17514b4d6b3e02420ce8995722fb143ac7e1c91"),
            new ItemSeederManifestEntry("item", "antiquity_small_bronze_keyring", "antiquity", ["antiquity"], [], default, "d8a2501ed692a961409ab7446bb7970413e939938213ef1f6273bd47c12a7c1f"),
            new ItemSeederManifestEntry("item", "antiquity_small_household_cupboard", "antiquity", ["antiquity"], [], default, "6779eb614e8dd649f1a6c8115afc66d3e3a4c8b4877727ed1729ba1b50f84202"),
            new ItemSeederManifestEntry("item", "antiquity_small_inkwell", "antiquity", ["antiquity"], [], default, "f5b7b77f895437ea4b9f734a5656ad2268af0882bd5b7b5873df0c43e512cd1b"),
        ];
    }
}
