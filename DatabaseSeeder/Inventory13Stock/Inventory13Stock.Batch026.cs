/*
 * Builds one fixed batch of 40 seeder manifest entries as literal data, with no logic beyond
 * construction. Each entry is built positionally from a kind, a name, a category, a list of era
 * tags, a list of item references, an ownership policy and a 64-character hex string. The list is
 * rebuilt on every call, so callers get a fresh collection and share no state through it. The
 * entries appear in ordinal order, first by kind ("craft" before "item") and then by name. That
 * order also puts the uppercase "Writing and Administration/" group ahead of the lowercase
 * "Writing and administration/" group.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Returns 19 "craft" entries followed by 21 "item" entries, all with
    /// ItemSeederOwnershipPolicy.ServerAlways. Every craft entry has category "crafts" and exactly
    /// one "item:" reference. That reference is the only link to what is made, and it need not echo
    /// the craft name: "make small writing desk" points to "item:medieval_writing_desk_drawers".
    /// The first 12 crafts carry the tags earlymodern, medieval and renaissance, and the next 7
    /// carry only renaissance. Every item entry uses its id as the name, "antiquity" as both
    /// category and sole tag, and an empty reference list. The hex strings are passed through
    /// unchanged, so editing an entry's other fields leaves its string as it was.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch026() =>
    [
        new("craft", "Writing and Administration/make paper sizing brush", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_paper_sizing_brush"], ItemSeederOwnershipPolicy.ServerAlways, "a9435b97ce142c88fd7129837ded9e7ab63797b64bc5ce3d1e04078b31bd48a6"),
        new("craft", "Writing and Administration/make papyrus account sheet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_papyrus_account_sheet"], ItemSeederOwnershipPolicy.ServerAlways, "961a07ab971db464201402204630ac37e50c94dd956d21b85f82b0ef2b73b0a0"),
        new("craft", "Writing and Administration/make parchment label tag", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_parchment_label_tag"], ItemSeederOwnershipPolicy.ServerAlways, "2f26780c060a63158aa3b81793222597fa609cb2183ef7f68c997cbf80876837"),
        new("craft", "Writing and Administration/make plain quill pen", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_plain_quill_pen"], ItemSeederOwnershipPolicy.ServerAlways, "4ae094d16108a9639f6d03f23e78f2c96620b024906ee3d3e295f4829652b703"),
        new("craft", "Writing and Administration/make polished stone inkstone", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_stone_inkstone"], ItemSeederOwnershipPolicy.ServerAlways, "865f3734a199c19eb6d7e2aa39f8a156312405e9b4ef6b16167f20d8e8a8a05d"),
        new("craft", "Writing and Administration/make rag-paper codex", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_rag_paper_codex"], ItemSeederOwnershipPolicy.ServerAlways, "fc6777587aae52fc7326e8838be255722d93da088e6fdcf980abcc3693451b24"),
        new("craft", "Writing and Administration/make school tablet case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_school_tablet_case"], ItemSeederOwnershipPolicy.ServerAlways, "6acf422c3ccfe1a9650a6352958fdffaf5b46b16d2482752b62366de191bd9bb"),
        new("craft", "Writing and Administration/make scroll label tab", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_scroll_label_tab"], ItemSeederOwnershipPolicy.ServerAlways, "a40a7a234d02ff0de982711dc651e0d65792371431f0abd6725f2018cc3d4d6b"),
        new("craft", "Writing and Administration/make small writing desk", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_desk_drawers"], ItemSeederOwnershipPolicy.ServerAlways, "92a143993999d51e138eb28138bc3b390ca57f52f4394f0ce13d12514daad6a1"),
        new("craft", "Writing and Administration/make wax-sealable document box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_wax_sealable_container"], ItemSeederOwnershipPolicy.ServerAlways, "c7252b9e72a842ef4025b9a378509e7d2a8a97063144336ebf5bb0b0af53e556"),
        new("craft", "Writing and Administration/make wax-tablet pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_wax_tablet_pouch"], ItemSeederOwnershipPolicy.ServerAlways, "9dd2d63183969d1d2678cd8e4f07a8002fa2f21d6bfbad360d29cacd21402170"),
        new("craft", "Writing and Administration/make wooden writing tablet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_wooden_writing_tablet"], ItemSeederOwnershipPolicy.ServerAlways, "64f17a7106b7521d2a3f03e791fd99063e96905bd875cdc6fe4aec6d867e2132"),
        new("craft", "Writing and administration/bind brass seal matrix", "crafts", ["renaissance"], ["item:renaissance_writing_seal_matrix"], ItemSeederOwnershipPolicy.ServerAlways, "1d899a7125f3cc7994709f63295aedc4041ddd1f5f2118ecdd022f2abc2c0aed"),
        new("craft", "Writing and administration/bind broad lacquered household document chest", "crafts", ["renaissance"], ["item:renaissance_furniture_japanese_ryukyuan_document_chest"], ItemSeederOwnershipPolicy.ServerAlways, "9b4340d965600ce3e0dc88f763abc20cbd59d4b1483b8e70f879c758b75a4b46"),
        new("craft", "Writing and administration/bind chased brass cloth-bolt document coffer", "crafts", ["renaissance"], ["item:renaissance_container_eon_trade_document_coffer_01"], ItemSeederOwnershipPolicy.ServerAlways, "dffcc89db4f7150a99656dcd254228f0c12ee8f53026deeb37762b20e1143471"),
        new("craft", "Writing and administration/bind folded birch-bark document box", "crafts", ["renaissance"], ["item:renaissance_personal_atlantic_contact_birchbark_document_box"], ItemSeederOwnershipPolicy.ServerAlways, "407b0ec120b82aa97dc09536adcac1e31bd79ec2a55af55bc8cfe1b6bf53daaf"),
        new("craft", "Writing and administration/bind low East Asian writing table", "crafts", ["renaissance"], ["item:renaissance_furniture_east_asian_literati_writing_table"], ItemSeederOwnershipPolicy.ServerAlways, "d3ce39a3610addb4692f2e58ef7d6a253aa61a68cec8c2104b6804021ffce63d"),
        new("craft", "Writing and administration/bind octagonal raised wood writing table", "crafts", ["renaissance"], ["item:renaissance_furniture_mes_writing_table_02"], ItemSeederOwnershipPolicy.ServerAlways, "fbf1ebda398ffcda0195672b94aef07c66d138775db197709a69900d581517fe"),
        new("craft", "Writing and administration/bind shoulder-slung Red Sea document case", "crafts", ["renaissance"], ["item:renaissance_personal_sahel_redsea_indianocean_rolled_document_case"], ItemSeederOwnershipPolicy.ServerAlways, "ce951a000d702077f8dad4c9eb405e6ffb9ba30678b2d4ac76a8e8245fb885c2"),
        new("item", "antiquity_acacia_linen_stand", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "3fef209cba971744bc80e4b45f16413ab2af40aaa7faa9bce03c442487c87c5c"),
        new("item", "antiquity_accessory_anatolian_curved_sword_sheath", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "27a8682b4c90b59ef8c2a30b4e9760de237f86377bd8715351cb8c5a29f7ddeb"),
        new("item", "antiquity_accessory_common_lead_bullet_pouch", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "13ecb1bba15652a978b4f613be93d138bd0fecb9c857542470f73eda8531b13a"),
        new("item", "antiquity_accessory_persian_akinakes_scabbard", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "40d56db8999b454000ef4b2c0fa06ef5549813b4a07e6b66ac780586f4bc075d"),
        new("item", "antiquity_alabaster_kohl_box", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "4a6ea9c06fc14b025b9d96eab73b7bddfd96a6bd3a91d4fa45e5d9999850d487"),
        new("item", "antiquity_ammo_common_field_point_bolt", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "f99ca77d1caae692c59fdc3ebbf482f35414158198e91467c6c6b2ff61877f20"),
        new("item", "antiquity_ammo_persian_reed_arrow", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "7b30104a055068c32f26b9ff180afd529273866fb71cddeb42953e83ccb7ae5a"),
        new("item", "antiquity_anatolian_fine_painted_linen_cuirass", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "2518f2c708969cf65eaea93e84579cb83a550330d1274b868203830ff5eea65b"),
        new("item", "antiquity_ash_armour_stand", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "5ce1fd92c486aabe962fa2b04c1c39787b818d1bd1125bf116da7e4f12bfcbcb"),
        new("item", "antiquity_bright_linen_trade_pouch", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "a931129e6ddfc6b81789a371c68f68b724b31a1361bcf959e094622da9db671b"),
        new("item", "antiquity_bronze_hook_hand", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "1e10cf3540521b43399b7f47ecfc5f3303efd1759d5d8cbd43bf6f1c3b12be90"),
        new("item", "antiquity_bronze_lever_door_lock", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "5d18f6059669a5eefab08d6c5f076f3ce6845f2034d3ef30b5209a446429fb26"),
        new("item", "antiquity_bronze_plaster_trowel", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "d7f8be9ca2d74a15616043bc98bab087bcdab2448dc7e2b5b3254fad7944f9ed"),
        new("item", "antiquity_bronze_standard_weight_set", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "4324386e007d1d637110a1aa6b4faa8a83e9b588c91f432502e8cae89e3de1e4"),
        new("item", "antiquity_celtic_riveted_iron_mail_shirt", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "90bdd23251c99d430316c7964b3673b00e4d8e1e2bc72e816e5052cb09e119c5"),
        new("item", "antiquity_clay_bulla", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "baf15e081e3d9920b9a6a3aa1f9e3581a85282999546f8e240a30c76b920c851"),
        new("item", "antiquity_deer_leather_game_bag", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "cb7752f110fb1400d260fa89917d240bf0bf785277dcc4df89cf56afe3486aaf"),
        new("item", "antiquity_earthenware_brazier", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "fca417e0cd490636d169ad4f22bc0bdcdccb010afee4fb6f913fe7d39650d786"),
        new("item", "antiquity_fine_wool_himation", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "bd4bfd730f2f779620378dbf11d28aecd5464021e0ecf21d614753a1a8c84f64"),
        new("item", "antiquity_food_anatolian_fruit_platter", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "3b408e55b7e7f20c0bc45e118a0b6b95bec2ea3050f1a04eed8cdda9e144fbce"),
        new("item", "antiquity_food_celtic_porridge", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ServerAlways, "2738d22c6848a47af8da49e296bf360030ea43d2cdfa37d60a4fdc910bed09ac"),
    ];
}
