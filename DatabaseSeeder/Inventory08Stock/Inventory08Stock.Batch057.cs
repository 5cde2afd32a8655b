/*
 * Lists a fixed batch of forty item manifest records for the database seeder, each built as a
 * single ItemSeederManifestEntry. Batch057 keeps no state: every call evaluates the same literal
 * collection and returns it through a read-only list interface. Each record passes seven
 * positional values to the constructor: the kind "item", an identifier, a group name, a set of era
 * tags, a list of references, an ownership policy and a 64-character lowercase hexadecimal string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Takes no input and has no branches, so the result never varies: forty entries in the order
    /// written, with identifiers in ascending ordinal order from preindustrial_jewellery_circlet_53
    /// to renaissance_container_msea_trade_transit_trunk_02. The group value splits them into three
    /// runs. The first thirty-five use "shared-preindustrial" and carry all four era tags. The next
    /// two use "outfits" and carry the same four tags. The last three use "renaissance" and carry
    /// only the "renaissance" tag. Any entry added here should keep the seven-argument shape and a
    /// hex string of the same 64-character length.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch057()
    {
        // A collection expression of target-typed new calls builds the whole list. Because it sits
        // in the method body, each call makes a fresh collection rather than sharing one instance.
        // The reference list is empty and the policy argument is default for thirty-nine entries.
        // The one exception is preindustrial_workshop_lit_forge: it lists
        // "item:preindustrial_workshop_forge" as a reference, in the same kind-colon-identifier
        // form the other values use, and sets ItemSeederOwnershipPolicy.MarkedResourceOutput as
        // its policy. Era tags inside each array are written in alphabetical order: antiquity,
        // earlymodern, medieval, renaissance.
        return
        [
            new("item", "preindustrial_jewellery_circlet_53", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "746a6a10a168cc058509aae80de233b69a8095104dbb29318c0edd21f9afb05a"),
            new("item", "preindustrial_jewellery_torc_39", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "6b6821e27003c4b3066f7eebc49d34434d150407cc4b47b09be6fd6d15816764"),
            new("item", "preindustrial_military_support_archers_utility_belt", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "0a41fcd74a24306c54d7d46828c0bf6972a41e93ba94047ee5a2df6a39f1de36"),
            new("item", "preindustrial_military_support_barding_trestle", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "0524f97dd69dd54239533d348c0e5f4b4b7057398a65f5bcc6c9e74d50628de6"),
            new("item", "preindustrial_military_support_leather_baldric", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "658249975bac2f9c0068631d9c8845e6898ec39f6501a1b17a649fc8d9542040"),
            new("item", "preindustrial_military_support_sword_rack", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "e78369da3509826f8d420c1242b525abf1eafc95acd3c7b9c6d67f080f8c851f"),
            new("item", "preindustrial_military_support_wooden_crossbow_bolt_box", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "645809ba02c576c976e88338493ea6760966f7edcd815d7b5a47e95e5459315a"),
            new("item", "preindustrial_tool_charging_bucket", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "7727439221a49a4f7514b897de27f59b6e3bd094ef2b798e6d6aee307b32577f"),
            new("item", "preindustrial_tool_drill_bow", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "a05f1cc45a631747ca5431924ec9f0c1997cdfd57646cd91117b72ac00fdc5c4"),
            new("item", "preindustrial_tool_lapidary_wheel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "76142f8e386d33d41bcbd334f923e9da2fdd702d2151ba3e08a2ab32dc5d2744"),
            new("item", "preindustrial_trade_bamboo_tea_tube", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "3e8efecad15b6c743016e229e7e76bde7b9bf502920a41db3229093f2ecf30d9"),
            new("item", "preindustrial_trade_biscuit_barrel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "1f1b3266c3afdb14e80f9ad1bbe7986cdb17eb5675b14a3daf09f884aac059d9"),
            new("item", "preindustrial_trade_clay_lined_dyers_bin", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "98c901c804e848eaa2e99a822721e6da6fa559d2b6061a68c1e65127c8ff6655"),
            new("item", "preindustrial_trade_cooper_stave_bin", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "6aa327a545f194f37ad0610b823b9ff62b6f6d09cdbe7a22308430cfae6f829c"),
            new("item", "preindustrial_trade_folded_cloth_bale", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "af233593034677b9efbb7d6ad4d6bcc4e9167f9c444bdbbfdf4be9bcbc28d09a"),
            new("item", "preindustrial_trade_market_rent_chest", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "c44579c5e8289416749e053c0b7d62a4ceac29485ebf2570bbf8b853f255db09"),
            new("item", "preindustrial_trade_nested_spice_boxes", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "77ea9a40287d66b346af540f54e0c6f9e7b2b42de43de11b846611fb586613f5"),
            new("item", "preindustrial_trade_notary_document_lockbox", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "222c6675a1885d9f14162ed61d4d6488e6b20f126b19a80ac555f187fa16c826"),
            new("item", "preindustrial_trade_pitch_lined_dry_cask", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "a3f0fc2b5d27c1e94126652290361258e7f4f14893970d665335231737a3d488"),
            new("item", "preindustrial_trade_porcelain_tea_canister", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "67927b7c2cbeb17e2f5e3a7a640ded154676249431ab13a740e753174b5bad04"),
            new("item", "preindustrial_trade_silk_bale", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "c998a9df8b26cc40577e0fae92463e2bf6dc434848457a6c576be46ffb13f907"),
            new("item", "preindustrial_trade_spice_display_tray", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "722b2252bff3d332969f391d693014c71a6a71ed14d21def0cb38e6a82344e49"),
            new("item", "preindustrial_trade_tanner_bark_barrel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "5315937f95177cbb25b20431ca24685af32ff22495f7ec632424258072b1d3ef"),
            new("item", "preindustrial_workshop_lit_forge", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:preindustrial_workshop_forge"], ItemSeederOwnershipPolicy.MarkedResourceOutput, "3b3caad17e53e6fca42f3bc2115c43c2bef2711ad141bd29e8f0211a9f7e77ea"),
            new("item", "preindustrial_writing_fine_quill_pen", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "18c6395ddafaa1540ac54fa2f1119098718f62e2aef744deb3d5c5d9bca3906a"),
            new("item", "preindustrial_writing_ruled_rag_paper_sheet", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "55e8e1d698f4159603e51e1e0eb19f7e6dc92a4547694ce1a009f62765f3d371"),
            new("item", "primary_production_charcoal_clamp_site", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "2c724caff4fd3e19447baf91f1fc5a1e757598b34702380cd94cf5181486ddd1"),
            new("item", "primary_production_furnace_bellows", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "0f883747194490e47f450971d3f044fd6642b4c45b471d8221670a9a882a7d2a"),
            new("item", "primary_production_glass_furnace", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "b6126fe877f26541e6f721913d73ef3a14ac0810cee11cf69b9551488bae9f78"),
            new("item", "primary_production_kaolin_deposit", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "5eddd3759c047667934ec09c1ad299747b8f85c239568854bcdb452c78c45327"),
            new("item", "primary_production_limestone_outcrop", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "8f405a275da1003f3ee2a9c4bb511a637c27b5dcf908578834628f88e7783b01"),
            new("item", "primary_production_peat_bog", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "bd0bce835aac31c573ffd4151fcc8212c83b1ba14fdb8ce87958f546f854e2c2"),
            new("item", "primary_production_placer_gold_deposit", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "32ceed47ba82afa298da5025c9322e9fd0dfec580060e169f5d03b37b5e4f109"),
            new("item", "primary_production_point_chisel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "58f36d6718d96d10bf7eec7e52deb34fab9566d8610a023c2d35d2853d20f337"),
            new("item", "primary_production_rock_salt_deposit", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "0cbfa80e6cfe92b72f5f12262508295d4982b5e66b640e578df1fdb2d50815cc"),
            new("item", "renaissance_africancourt_raised_woodensandals", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "f098412364586fb32745f46d1120293c186c2a7ca5efa34ba15b712dd6e6c0ec"),
            new("item", "renaissance_africancourt_structured_crownheadcloth", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "ab226357ac8f38a3a4e6a4523569a06dc961011ce5635c107d27a357b9535397"),
            new("item", "renaissance_container_iba_trade_marked_commodity_sack_03", "renaissance", ["renaissance"], [], default, "01d617cfd14f2b20dcacb254c7a6cdb73ee71c6a72ecd450ca7b4c031556e189"),
            new("item", "renaissance_container_mar_trade_large_trade_cask_10", "renaissance", ["renaissance"], [], default, "88cf32be9d0d669e19c588fcaac198ad0c40ad4907b59d7d0f1aefd9113d06f7"),
            new("item", "renaissance_container_msea_trade_transit_trunk_02", "renaissance", ["renaissance"], [], default, "ad06fea4b95d2e96067aeed94167a27029f48b95ea7a2e83eed0b22633111042")
        ];
    }
}
