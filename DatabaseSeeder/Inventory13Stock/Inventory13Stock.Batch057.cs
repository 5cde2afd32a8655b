/*
 * Holds one fixed batch of item manifest entries for the Inventory13Stock seeder, as a static
 * method that returns them in a read-only list. Each entry is a positional constructor call with
 * seven values in the same order every time: the kind "item", a unique item key, a group name, a
 * list of era tags, an empty list, an ownership policy, and a 64-character hexadecimal string. The
 * batch holds forty entries, sorted alphabetically by key, and every one uses the Malleable
 * policy.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// The expression body builds a new list from the collection expression on each call, so
    /// callers never share one instance between calls. Entries keep their source order, which is
    /// alphabetical by key. Most keys in the "shared-preindustrial" group, and both in "outfits",
    /// carry all four eras: antiquity, earlymodern, medieval and renaissance. The spinning top is
    /// the only key that omits antiquity and lists three eras. Every key in the "renaissance" group
    /// lists the renaissance era alone. Within each tag list, the eras are written in alphabetical
    /// order. To add an item, copy an existing line, keep all seven values in the same positions,
    /// and place the new key in alphabetical order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch057() =>
    [
        new("item", "preindustrial_jewellery_badge_17", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "3c0747a1a9548fe9cce83b70e147aead17c8c27fafb37d4dc104d69f5be4b058"),
        new("item", "preindustrial_jewellery_belt_ornament_16", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "6665d7535b032690ec9f7e8688fc7cb280a05949f1fdca5175100f4c568336db"),
        new("item", "preindustrial_jewellery_chain_necklace_25", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "1bc01ca6d6460e0c39f5d92dcf1234cb3d87120847207f38cb694031508e8785"),
        new("item", "preindustrial_jewellery_temple_ring_18", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "66bea0594ef5bc2501f59072e13ee8efe8ef97f2358e5cfb869b16e1930aebf8"),
        new("item", "preindustrial_jewellery_wreath_60", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "7aca8d38373fbe533851ea4040f5961601656ffe9c6955c8e803bbde93dbcde7"),
        new("item", "preindustrial_leisure_spinning_top", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "a1b7484f136397b1c87aae4ea267303bb6e8042c6a0eae978fbd151a012d53bd"),
        new("item", "preindustrial_military_support_riders_side_quiver", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "c5a6f578b0a87195927e4a4be269aae809628c6da7ef339606eb86bf3bb7f7b5"),
        new("item", "preindustrial_tool_croze", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "ba0e64fc17917ab7abe3f94dec8a317055161721e045f025553e2f41b12aa95c"),
        new("item", "preindustrial_tool_drawknife", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "2d91768cf3c179866d849fc11e9307a1a2888f66d31dc1ead2a8eb0e557b6f9d"),
        new("item", "preindustrial_tool_forming_bag", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "29af3d58bded9b76f606ff103e1ec5f6c0c48cdc6d593b4bd140b1ee9e16f2c1"),
        new("item", "preindustrial_tool_splitting_axe", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "310e23001d513358d9f1994016af02585f991656e926e84be84cc45e71aa0bad"),
        new("item", "preindustrial_tool_spokeshave", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "9349d918cbf17c8dbb2b23a8dedbffd4716241454e4a6cdb943de9a29fb4defe"),
        new("item", "preindustrial_trade_ash_tool_box", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "073f5d9ca1dbd06c71b7ff06142b5ca0cfbf637b2c4bb26f5e3183645b1bdcfb"),
        new("item", "preindustrial_trade_dyestuff_barrel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "2de9c11055582213450520000a651b5ee43a03380fda4174b0f2f2bf75649fe8"),
        new("item", "preindustrial_trade_fletcher_feather_box", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "a59ec40ce7767da1063bc6a0f038221087434eb0438f12f04db77abf84e93b30"),
        new("item", "preindustrial_trade_guild_strong_chest", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "463e7df2c8e146df1adaa09de552aba295f2c2a18af923033b88312aee618f3c"),
        new("item", "preindustrial_trade_hide_wrapped_bale", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "8e5e280f4b8dd35692a97ffff2d4f710a1af19f74a9eb10b72598dd542e1c764"),
        new("item", "preindustrial_trade_large_dry_goods_barrel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "fe9d01c5609b094749bed8f401d46db1c54767652596c7f0476783567f2e39b7"),
        new("item", "preindustrial_trade_lead_lined_canister", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "4f0a4a00ee6819e6eeee9cb64c6528a421e3dd6f586eeead72aac2b8f6b85d81"),
        new("item", "preindustrial_trade_merchant_counting_tray", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "cfcad2204e1361aac55aa6aba83195098fd9c221d005d7036ae3d05a3aec0d2b"),
        new("item", "preindustrial_trade_nested_packing_boxes", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "6096b207928be0b87df9e9a7f14ec6670a4eb60772f28ee970d66d1bd1b2759c"),
        new("item", "preindustrial_trade_ore_barrel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "06e0c873855fbbebda3199e0fa77d9d9087e383fc6f6e0016eb54449b42a63f8"),
        new("item", "preindustrial_trade_pottery_packing_crate", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "0107d77527e46725f34e3899d876c783f6a1042b2ee63b61aba7145e80fff2fe"),
        new("item", "preindustrial_trade_tanner_bark_bin", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "b223163ab03264db77818bb2f25bbd8d27dc4fe8b5c095b3d6605ceab58f7cbc"),
        new("item", "preindustrial_trade_wagon_cargo_chest", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "74f868747796b254daae21d73b2a522283f53b06ba0bff433f33c07a519466d4"),
        new("item", "preindustrial_workshop_brew_copper", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "eb2ac90b536a71f3e0792326580174e617151c55ae98aae96b572ef90f343edd"),
        new("item", "preindustrial_writing_folded_rag_paper_letter", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "9b673d57a5fb56234d9c0122ec4a6f4682404d2d411bd0be4b707f3b7f6113ce"),
        new("item", "preindustrial_writing_plain_parchment_sheet", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "71114d94b979f665fa93de6e72cfc0df2a39517f6d14fe80a06ef5ef472fbfef"),
        new("item", "preindustrial_writing_toll_ledger", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "c848940b9670c0655f8e3a2aa6bde1f9dc5692e225571e15ed6d7ece9ccf99b2"),
        new("item", "primary_production_chalcopyrite_deposit", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "431b25586033b094b02808e6628dc854d88c29595fb4c4b6ccb0b59becb9ffa6"),
        new("item", "primary_production_obsidian_deposit", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "ecdbf40124ec06aaffab7cdd8723ba31e2da3e204a1212c8f83c73656d15d895"),
        new("item", "primary_production_pitch_kettle", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "211b34c8529f3aa7807a562fe0dba651f3837916e394fb338c1590c739aa00ea"),
        new("item", "renaissance_art_painter_easel", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "dffd0d59140b8e967f325cd6a3a47cf222f91d22a51080a05c6e260086a04f58"),
        new("item", "renaissance_caribbean_cotton_loinapron", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "eea19e083a134b440b8b6ad0b6dc0c62a0490c96a860a7bb007556ab112868bd"),
        new("item", "renaissance_contact_hybrid_lacedtunic", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "6ed0cad012cc0c5ffa0e5e139e048664d648986315fd44c10b42820df0f35457"),
        new("item", "renaissance_container_eal_trade_document_coffer_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "206a9fbd11eb55c0994d315300441f5cbbb3dffb35da2f1b8f12a47cf3c0c594"),
        new("item", "renaissance_container_ind_liquid_medium_storage_jar_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "fb5bc98c79e9039faa1813e7001ed0fa9d2aaf7af3540dbfc9ecdc4c54991b7d"),
        new("item", "renaissance_container_nac_liquid_pouring_ewer_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "117a32a36890871548c5bc49f30b124aab48bcb76205a7554a17e4dd831ef17f"),
        new("item", "renaissance_container_pip_personal_back_pack_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "6875517e1bfb4b3d4377ee1510d40abe8e5deeca383c4c313b0b24390364af3a"),
        new("item", "renaissance_container_pip_trade_deep_trade_hamper_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Malleable, "73fb9e456978665d148e2b4174d9d03573b0880b7f1b969f90f093ffba07f675")
    ];
}
