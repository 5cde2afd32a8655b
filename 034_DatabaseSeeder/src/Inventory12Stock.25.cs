using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Has no fields or state. Its only member returns one fixed batch of catalogue rows, so calling it
/// twice gives equal contents.
/// </summary>
public static class Inventory12Stock
{
    /// <summary>
    /// Builds a new array of 40 entries on every call, so each caller gets its own instance and
    /// nothing is cached between calls. The method takes no input. The number and content of the
    /// rows are fixed in source, and the result is never empty.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch026()
    {
        // Rows are kept in ordinal order of displayName. That is why "East Asian handscroll" comes
        // before "bamboo scroll tube": in an ordinal comparison uppercase letters sort ahead of
        // lowercase ones, while a culture-aware sort would put "bamboo" first. The category groups
        // follow the same order. For example, "Weaponcrafting" comes before "Weapons, police and
        // military" because 'c' sorts before 's'. Put a new row at its ordinal position to keep
        // this order. The blank lines only mark where the category prefix changes.
        return new[]
        {
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make plain cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0010_plain_gauge]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_tools_repair_machinery_0010_plain_gauge" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "4cda02e834441339eec5dada15a06eada0de2b505da7ee5a55b51ce2ac26a89c"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make plain oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0007_plain_plane]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_tools_repair_machinery_0007_plain_plane" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "a855f07dddd66fc0dff11b73d68ad0a983c933e56b7566a8371b42e85fbce6e5"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make portable oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0067_portable_plane]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_tools_repair_machinery_0067_portable_plane" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "e2dc57fb3afa71aaae9cf42bb7f36ada195fb62abc9f7121af3258238a6e7d20"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make precision tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0124_precision_drill]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_tools_repair_machinery_0124_precision_drill" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "e66d552d1e708f8367de13200df887d6de4ab78eed404f1edbdf8355af94c588"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make service mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0113_service_lathe]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_tools_repair_machinery_0113_service_lathe" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "ce20d2a8bb8f473785e65e1c26649fd6a1878f715df4fbad49c4ed8217fea44f"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make service tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0120_service_grinder]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_tools_repair_machinery_0120_service_grinder" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "6604b21b801cc8a8c4c35af65e74092428e91683dd1c136826cfee21775d7fe1"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make ventilated tool steel drill for workshop maintenance [craft_industrial_tools_repair_machinery_0010_ventilated_drill]",
                commandGroup: "crafts",
                themes: new[] { "industrial" },
                tokens: new[] { "item:industrial_tools_repair_machinery_0010_ventilated_drill" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "443c1c1cc6b6c097ea9e38cb32d17ec588df6c00824bf9cbf0f843fce870e9f3"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make ventilated tool steel grinder for workshop maintenance [craft_industrial_tools_repair_machinery_0018_ventilated_grinder]",
                commandGroup: "crafts",
                themes: new[] { "industrial" },
                tokens: new[] { "item:industrial_tools_repair_machinery_0018_ventilated_grinder" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "af6c749c570ce77628c936ca0cc92e8a714d7b7bbdf11615483194ff241a8a91"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Tools, repair and machinery/make workshop cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0078_workshop_vise]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_tools_repair_machinery_0078_workshop_vise" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "3337bdc2fe1dee44b5b86b8aca4e23af29786af7635d016c3c070c7ef4cb3e68"),

            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Transport support and spares/make folding spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0041_folding_scrap]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_transport_support_spares_0041_folding_scrap" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "23defdd0ad573711666d9cfb296d5c733fa8aff44edfe3cac92ab52df7eee360"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Transport support and spares/make plain mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0004_plain_bearing]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_transport_support_spares_0004_plain_bearing" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "ab238a9a1070470c2bd6e31a9a5917e60e29aa7d2b2c50054792999237bcc6a8"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Transport support and spares/make plain spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0009_plain_chain]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_transport_support_spares_0009_plain_chain" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "433b905a5c0823843afab7d51d9adecdf8611ca7f802e8e8700254b40a4fc2bd"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Transport support and spares/make portable oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0055_portable_spring]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_transport_support_spares_0055_portable_spring" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "83db0251d2a9c8ca0d48c6ade05ecb482d069bb3e71e2f618be344da4e11320d"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Transport support and spares/make reinforced natural rubber bearing for workshop vehicle servicing [craft_industrial_transport_support_spares_0004_reinforced_bearing]",
                commandGroup: "crafts",
                themes: new[] { "industrial" },
                tokens: new[] { "item:industrial_transport_support_spares_0004_reinforced_bearing" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "8f80ebbdf00b0c3f5978fe6efe095f493d8b2090dc80bb0994b133c855af28e8"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Transport support and spares/make workshop mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0068_workshop_jack]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_transport_support_spares_0068_workshop_jack" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "d02f2953628c05429d61edcc0bcc82333fe0b6707b7d6ad0842807b6e0902256"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Transport support and spares/make workshop spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0065_workshop_spring]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_transport_support_spares_0065_workshop_spring" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "2e0ecc3437f69d0e71d3488ef9707ab79ff9bd5aa80b82d9072ebe83c8fd8ec8"),

            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weaponcrafting/make curved short sword",
                commandGroup: "crafts",
                themes: new[] { "antiquity" },
                tokens: new[] { "item:antiquity_weapon_anatolian_curved_short_sword" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "5f9e34d83588794df0fcf5b3a8be442efd4f3a9876c6274e90d4ea4c0b51eaba"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weaponcrafting/make field-point bolt",
                commandGroup: "crafts",
                themes: new[] { "antiquity" },
                tokens: new[] { "item:antiquity_ammo_common_field_point_bolt" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "50a49c86cd18c4fd7414aebce181b446e3ede00941e317688f5c4f59fba2da80"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weaponcrafting/make leaf-bladed xiphos",
                commandGroup: "crafts",
                themes: new[] { "antiquity" },
                tokens: new[] { "item:antiquity_weapon_hellenic_xiphos" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "2179c389909f63bb878320b9155243500d734372cd56fd8d6110d8537f4e79e2"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weaponcrafting/make light sagaris axe",
                commandGroup: "crafts",
                themes: new[] { "antiquity" },
                tokens: new[] { "item:antiquity_weapon_scythian_sagaris" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "490b6d0cce76e4951d69528403feb89e5ae2745bf440f83269c0a0682ef573db"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weaponcrafting/make long hardwood fighting staff",
                commandGroup: "crafts",
                themes: new[] { "antiquity" },
                tokens: new[] { "item:antiquity_weapon_common_hardwood_quarterstaff" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "b0dd21eedc2859c30f2488e6ba30a7cf135cfe2bd1094209708486fbf3034911"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weaponcrafting/make reed-shaft javelin",
                commandGroup: "crafts",
                themes: new[] { "antiquity" },
                tokens: new[] { "item:antiquity_weapon_egyptian_light_javelin" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "f61440604e9bdf17312cc51b41a14c4ec5ee14c9c07f514abe260d32a0452e2c"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weaponcrafting/make short leaf-bladed sword",
                commandGroup: "crafts",
                themes: new[] { "antiquity" },
                tokens: new[] { "item:antiquity_weapon_etruscan_short_sword" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "004c3df0061db61516cea93a2a2c499a7ba45dc3c6114c621684c888476bcab6"),

            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weapons, police and military/make compact leather magazine for domestic security [craft_industrialised_weapons_police_military_0026_compact_magazine]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_weapons_police_military_0026_compact_magazine" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "ff1d9ec6eecb608dbdf70ab7df05f00147b6104dc66fd60db69e94efc252d9ce"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weapons, police and military/make folding leather holster for domestic security [craft_industrialised_weapons_police_military_0042_folding_holster]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_weapons_police_military_0042_folding_holster" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "c44f947b2d433137cca7bd42a9307eb37ca0d2cc38e59ddfc07e4efbf5962ce9"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weapons, police and military/make heavy-duty oak signal for domestic security [craft_industrialised_weapons_police_military_0040_heavy_duty_signal]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_weapons_police_military_0040_heavy_duty_signal" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "43534091cbf6716a5c78137724e3b238ae412ad44b8f3adce295c12109bff285"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weapons, police and military/make institutional oak signal for domestic security [craft_industrialised_weapons_police_military_0080_institutional_signal]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_weapons_police_military_0080_institutional_signal" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "be81f49a2b002acb352890ad48d2e5d2017f6a639d6ab14ae07b5151e1c3bdf9"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weapons, police and military/make plain oak helmet for domestic security [craft_industrialised_weapons_police_military_0008_plain_helmet]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_weapons_police_military_0008_plain_helmet" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "606f2e67a72bd586208b1882a0a5f112ab9ca17931b088d3e7ca859adeb0e8aa"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weapons, police and military/make portable cotton scrap for domestic security [craft_industrialised_weapons_police_military_0051_portable_scrap]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_weapons_police_military_0051_portable_scrap" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "acfaad603dceeac3b702b53ea3bfd3f666a014090f7c2032a5e42547f9ae2caf"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Weapons, police and military/make reinforced cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0015_reinforced_cartridge]",
                commandGroup: "crafts",
                themes: new[] { "industrial", "information", "modern", "nuclear" },
                tokens: new[] { "item:industrialised_weapons_police_military_0015_reinforced_cartridge" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "bde47380c9635b43f50b524518e92edba215ebbbfa71e502cf8c9415a1b5bab3"),

            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make East Asian handscroll",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_east_asian_handscroll" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "8b9d8c59a2fcfcdad62a95258048ef95483cc11126361693fa84ecb9333884b8"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make East Asian writing brush",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_east_asian_brush" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "f770706f19d4fdb2d3c7a62f8fcacbdf526421c438d1304f93babe606965116e"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make bamboo scroll tube",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_bamboo_scroll_tube" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "4a3a484933ce0ac23b4156579a5c3e84a4b329759459caeeab65858a5762c2b0"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make ceramic ink pot",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_ceramic_ink_pot" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "17ece8c5401020071b2f4b8a589bea64d3e72f8dd61ed2a783f8b9a5b3820c68"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make formal paper edict scroll",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_east_asian_edict_scroll" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "090537f342db2e8fc3596d7b42848b8ea97abd5e2ffb04282caa3d329d3db010"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make linen scroll wrap",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_linen_scroll_wrap" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "18df84d144185ef63974b3849645149a28f9e3ad370de80c8fd147dc2f19fb75"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make merchant roster board",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_merchant_roster_board" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "33d2a339c5165125cb687980f325c2257e97da740353036a0d7019baa1033ab8"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make monastic rule codex",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_monastic_rule_codex" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "972571dcde5aaf695c238aa24dfb4d0503966b757ad0b1007255d52b5ff774b4"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make narrow archive tray",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_narrow_archive_tray" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "640d1d41f1885afce21786899423f825c5d93cf881d3258ac2acfad6f606b3f3"),
            new ItemSeederManifestEntry(
                ownerKind: "craft",
                displayName: "Writing and Administration/make red pigment ink cake",
                commandGroup: "crafts",
                themes: new[] { "earlymodern", "medieval", "renaissance" },
                tokens: new[] { "item:medieval_writing_red_ink_cake" },
                ownershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                sha256: "0258429eb1b2395ceff01bf56db8c540bb1ea9d581dd839de3c0566b79b50d19"),
        };
    }
}
