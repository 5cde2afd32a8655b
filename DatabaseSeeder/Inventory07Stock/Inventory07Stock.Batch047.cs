/*
 * Declares a fixed batch of forty item manifest entries for the database seeder, all built through
 * the Item helper at the end of this part of the class. Each row gives an item id and its content
 * hash, and seven rows also give a partner id. Item turns each row into an ItemSeederManifestEntry
 * with the same kind, group and tag set for every entry. Only the partner argument changes the
 * partner list and the ownership policy. Batch047 has no shared state and needs no call order;
 * each call evaluates the collection expression again.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Entries come back in source order, sorted by category prefix and then by number. The seven
    /// three-argument rows (0230, 0345, 0010, 0160, 0140, 0220, 0225) each name the
    /// 0001_plain_scrap item of their own category prefix as partner, so those seven become Shared
    /// and the other thirty-three stay Owned. New rows need a unique id and the content hash that
    /// belongs to that id.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch047() =>
    [
        Item("industrialised_tools_repair_machinery_0201_countertop_press", "258d78931027e5e8322c426d369d6bc49f786551152d8c30341ff84dee20f429"),
        Item("industrialised_tools_repair_machinery_0230_utility_hammer", "a98985cc6ad539e15d6118ac9e765761ed167c3c1b45f836e92639c1778e47c3", "item:industrialised_tools_repair_machinery_0001_plain_scrap"),
        Item("industrialised_tools_repair_machinery_0247_plain_plane", "446449731a138999504281ace50b8ca04f7be5dd84cd47172b3546a726b38647"),
        Item("industrialised_tools_repair_machinery_0257_reinforced_lathe", "d4b8a9b4f184dd157f42073152da4d565d5db39c7fabf4ff2b0e0e64fde80b48"),
        Item("industrialised_tools_repair_machinery_0287_heavy_duty_anvil", "f219982010ae1fda83cf16fd9e5e4d29b13ed7a764a20ff4219d30b509475044"),
        Item("industrialised_tools_repair_machinery_0289_folding_scrap", "8dd27a0b208d8eb7281dda2291892d2fef4755b27b438060bdfc244750d1774c"),
        Item("industrialised_tools_repair_machinery_0298_folding_gauge", "389112110ed3eb640d3f4e41ddaf1a9d04597d092b9042a6b56df708c74ec3fb"),
        Item("industrialised_tools_repair_machinery_0306_portable_vise", "f7bd47c3b8cf21b5dd77c6d780d86172a98fe493ebe22e51f305d71f0bae9692"),
        Item("industrialised_tools_repair_machinery_0329_institutional_lathe", "9db022c776d137a3fa3651bd698b6ce7a9a7faa648b712cde57d39053c5db848"),
        Item("industrialised_tools_repair_machinery_0345_weatherproof_press", "fbbd6ea77edf9caf9c015ecafe141213d821fa432cfa74fc11c2a3acd5fa2b69", "item:industrialised_tools_repair_machinery_0001_plain_scrap"),
        Item("industrialised_transport_support_spares_0002_plain_wheel", "7ca1309256d8ae0e781879521fe1168a12bce44948648026b17af443cc049315"),
        Item("industrialised_transport_support_spares_0010_plain_tyre", "ec4ab6803d3af8aaa8727b1b80f6a40753d8eb378fb702654f9250b4383193b2", "item:industrialised_transport_support_spares_0001_plain_scrap"),
        Item("industrialised_transport_support_spares_0026_compact_lamp", "c9b5bc03ed10dc29bde97c3662c18544e366ce57ba3b439543a4a4061419eb85"),
        Item("industrialised_transport_support_spares_0034_heavy_duty_bearing", "36be647ca47df7471be9e1df7c20689fd430037295b182cde57881e3faeef810"),
        Item("industrialised_transport_support_spares_0058_portable_jack", "554d6cdde174b05919e75a348220a73b37d5baa0445a6efdf2ae90ba14543a8f"),
        Item("industrialised_transport_support_spares_0073_institutional_axle", "cf40ba984c4218bd2b6d587bdba09f7aa6893e8b5f33ec0f25388d06cf4008cb"),
        Item("industrialised_transport_support_spares_0077_institutional_pump", "6979e35c5583f2c4d511362f96120513185b45c304cc02ea62a63fb35a985a5f"),
        Item("industrialised_transport_support_spares_0129_lined_chain", "e6d65f5cb0dffb390c79e150a270b60b5d96f0f8f7badfdde8d23c07640d47dd"),
        Item("industrialised_transport_support_spares_0141_stackable_scrap", "9cff63535db560f78c10911caaf4a21fa5a982873280da3bceabbb9a25c485be"),
        Item("industrialised_transport_support_spares_0158_field_jack", "e140eb5b8458d05f7193c4632f3f00e4a9627f8be18311ff519100a9510fbbb0"),
        Item("industrialised_transport_support_spares_0160_field_tyre", "d1ad54aece2540c624057783e13d63ace5e24af5e5cd7383a821f21c6bc7b25e", "item:industrialised_transport_support_spares_0001_plain_scrap"),
        Item("industrialised_transport_support_spares_0167_countertop_pump", "2df57aacd9e3c933064734c6e47971437b65c40ed3881506f58222efdd5caf12"),
        Item("industrialised_transport_support_spares_0179_wall_mounted_chain", "c31356546a4b323e35e0ec9bd03ca9cacb27c17879236d33f4fcdc02fd98a938"),
        Item("industrialised_weapons_police_military_0013_reinforced_baton", "a1257acf6ede9567315a19a86a2a8bad50002ebdfe784d03b7cc418636e8d156"),
        Item("industrialised_weapons_police_military_0052_portable_holster", "b43c363479cb67d49a11ed2eb8f043bc97c432edbf0a093aaf08bdf844001859"),
        Item("industrialised_weapons_police_military_0109_precision_pouch", "e6e086fbf73fb71d978201ce23df420efb33b6164ce1f0a82d38d63e21d3f901"),
        Item("industrialised_weapons_police_military_0129_lined_pouch", "6974518757f829e8ab391cd830518dcfadba4f661501ab3cef90270484adc0db"),
        Item("industrialised_weapons_police_military_0140_ventilated_signal", "c51fb699f32b9c1f7ab566c367b58f42dbf740fc9894f416d3c78f0df89964b6", "item:industrialised_weapons_police_military_0001_plain_scrap"),
        Item("industrialised_weapons_police_military_0144_stackable_scabbard", "073a335cec9ab109a5e0963ece0b6fc78821206d86df7636a033d519244d89c9"),
        Item("industrialised_weapons_police_military_0147_stackable_shield", "088b6153061075afd044212ae432f96d2e6c50cd096ebe04bf116a24b5895c13"),
        Item("industrialised_weapons_police_military_0149_stackable_pouch", "c76054ec8e0ce77aca82346c53f8a74eba17b1803d69825433a3f80399ce5793"),
        Item("industrialised_weapons_police_military_0158_field_helmet", "4668b898d306edf03e25d9f75e7cdccf0a195f6fa7d18eb92b9dd31a5da54337"),
        Item("industrialised_weapons_police_military_0198_utility_helmet", "e42eec188e2df4dff17ae3086cb75d24fea3d3b098fc922c189ac49ebcf390b8"),
        Item("industrialised_weapons_police_military_0202_plain_holster", "112e5997135e65eb51279dee6d2b938af3d0aeb59d599dc054cd65b5cab63a01"),
        Item("industrialised_weapons_police_military_0208_plain_helmet", "fa43a22a12a0f4b6e3cfcbaa4b8458e69a36101252376c2c390740b9bd48d772"),
        Item("industrialised_weapons_police_military_0220_reinforced_signal", "abde394448de0a9d097711be4e49b1e104f4271c29558c393828d2e08ceb35b0", "item:industrialised_weapons_police_military_0001_plain_scrap"),
        Item("industrialised_weapons_police_military_0221_compact_scrap", "a9e0deaa4af0029f8e15e39de00fce55c24f8a954a461c553229a207b5213f9c"),
        Item("industrialised_weapons_police_military_0225_compact_cartridge", "334dcc0534cc70454d1c70d2645a6a38ec4db4befc9192854c367e3bbb21ab00", "item:industrialised_weapons_police_military_0001_plain_scrap"),
        Item("industrialised_weapons_police_military_0247_folding_shield", "e4722471a396e2d509f59f4dcffa5bb9c1f22b599f30b9f73930988b65bac146"),
        Item("industrialised_weapons_police_military_0261_workshop_scrap", "d891b3f0e8a1dcdf54f28015f0afa397c93904b0793d07d18177c4cc31a359cb")
    ];

    /// <summary>
    /// Maps one row to a manifest entry by fixing the kind to "item", the group to
    /// "shared-industrialised" and the tags to the four listed values. Only id, contentHash and
    /// partnerId vary. For example, the 0201_countertop_press row has no partner, so it gets an
    /// empty partner list and Owned. The 0230_utility_hammer row has a partner, so it gets a
    /// one-element list and Shared.
    /// </summary>
    private static ItemSeederManifestEntry Item(string id, string contentHash, string? partnerId = null)
    {
        // Only a null partnerId counts as no partner, and it yields an empty list rather than
        // null, so consumers can enumerate partnerIds without a null check. Any non-null string,
        // even an unusual one, becomes a one-element list. At most one partner can be given
        // through this helper.
        IReadOnlyList<string> partnerIds = partnerId is null ? [] : [partnerId];
        // Arguments are positional, and id, the group string and contentHash are all strings, so
        // the compiler would not catch two of them swapped. Keep this order in step with the
        // constructor. The ownership policy tests the same null condition as partnerIds, so an
        // empty partner list always goes with Owned and a one-element list always goes with
        // Shared; changing one test without the other would break that pairing.
        return new ItemSeederManifestEntry(
            "item",
            id,
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"],
            partnerIds,
            partnerId is null ? ItemSeederOwnershipPolicy.Owned : ItemSeederOwnershipPolicy.Shared,
            contentHash);
    }
}
