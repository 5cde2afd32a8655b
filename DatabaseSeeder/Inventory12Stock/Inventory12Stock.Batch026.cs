/*
 * Builds a fixed, ordered list of 40 craft manifest entries for the seeder, as plain data with no
 * logic or shared state. Every entry has Kind "craft", Module "crafts", ownership policy
 * SignalVerified, exactly one "item:" dependency and a 64-character hexadecimal ContentHash.
 * Entries fall into five groups by the Key text before the first slash, with blank lines between
 * groups. Within each group, Keys are in ordinal order, where capitals sort before lower case, so
 * "make East Asian" comes before "make bamboo".
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Takes no input and always returns the same 40 entries in the same order. A new array and new
    /// entries are built on every call, so callers never share an instance with another call. Two
    /// Key styles appear. Industrial-era Keys end in a bracketed id equal to the dependency's item
    /// id with the "item:" prefix replaced by "craft_":
    /// "item:industrialised_transport_support_spares_0004_plain_bearing" becomes
    /// "[craft_industrialised_transport_support_spares_0004_plain_bearing]". Antiquity and medieval
    /// Keys carry no bracket, and their wording need not match the item id ("make light sagaris
    /// axe" depends on "item:antiquity_weapon_scythian_sagaris").
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch026()
    {
        // Era lists follow the id prefix, and each list is in alphabetical order. Ids starting
        // "industrialised_" get four eras: industrial, information, modern and nuclear. Ids
        // starting "industrial_" get only industrial. "antiquity_" ids get antiquity, and
        // "medieval_" ids get earlymodern, medieval and renaissance. Group sizes are 9, 7, 7, 7
        // and 10, which total 40. A new entry needs a Key placed in its group's ordinal order, an
        // era list that matches this pattern, and a ContentHash in the same 64-hex form.
        return new[]
        {
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make plain cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0010_plain_gauge]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0010_plain_gauge" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "4cda02e834441339eec5dada15a06eada0de2b505da7ee5a55b51ce2ac26a89c"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make plain oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0007_plain_plane]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0007_plain_plane" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "a855f07dddd66fc0dff11b73d68ad0a983c933e56b7566a8371b42e85fbce6e5"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make portable oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0067_portable_plane]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0067_portable_plane" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "e2dc57fb3afa71aaae9cf42bb7f36ada195fb62abc9f7121af3258238a6e7d20"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make precision tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0124_precision_drill]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0124_precision_drill" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "e66d552d1e708f8367de13200df887d6de4ab78eed404f1edbdf8355af94c588"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make service mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0113_service_lathe]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0113_service_lathe" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "ce20d2a8bb8f473785e65e1c26649fd6a1878f715df4fbad49c4ed8217fea44f"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make service tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0120_service_grinder]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0120_service_grinder" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "6604b21b801cc8a8c4c35af65e74092428e91683dd1c136826cfee21775d7fe1"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make ventilated tool steel drill for workshop maintenance [craft_industrial_tools_repair_machinery_0010_ventilated_drill]",
                Module: "crafts",
                Eras: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_tools_repair_machinery_0010_ventilated_drill" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "443c1c1cc6b6c097ea9e38cb32d17ec588df6c00824bf9cbf0f843fce870e9f3"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make ventilated tool steel grinder for workshop maintenance [craft_industrial_tools_repair_machinery_0018_ventilated_grinder]",
                Module: "crafts",
                Eras: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_tools_repair_machinery_0018_ventilated_grinder" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "af6c749c570ce77628c936ca0cc92e8a714d7b7bbdf11615483194ff241a8a91"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Tools, repair and machinery/make workshop cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0078_workshop_vise]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0078_workshop_vise" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "3337bdc2fe1dee44b5b86b8aca4e23af29786af7635d016c3c070c7ef4cb3e68"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Transport support and spares/make folding spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0041_folding_scrap]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_transport_support_spares_0041_folding_scrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "23defdd0ad573711666d9cfb296d5c733fa8aff44edfe3cac92ab52df7eee360"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Transport support and spares/make plain mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0004_plain_bearing]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_transport_support_spares_0004_plain_bearing" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "ab238a9a1070470c2bd6e31a9a5917e60e29aa7d2b2c50054792999237bcc6a8"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Transport support and spares/make plain spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0009_plain_chain]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_transport_support_spares_0009_plain_chain" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "433b905a5c0823843afab7d51d9adecdf8611ca7f802e8e8700254b40a4fc2bd"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Transport support and spares/make portable oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0055_portable_spring]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_transport_support_spares_0055_portable_spring" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "83db0251d2a9c8ca0d48c6ade05ecb482d069bb3e71e2f618be344da4e11320d"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Transport support and spares/make reinforced natural rubber bearing for workshop vehicle servicing [craft_industrial_transport_support_spares_0004_reinforced_bearing]",
                Module: "crafts",
                Eras: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_transport_support_spares_0004_reinforced_bearing" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "8f80ebbdf00b0c3f5978fe6efe095f493d8b2090dc80bb0994b133c855af28e8"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Transport support and spares/make workshop mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0068_workshop_jack]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_transport_support_spares_0068_workshop_jack" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "d02f2953628c05429d61edcc0bcc82333fe0b6707b7d6ad0842807b6e0902256"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Transport support and spares/make workshop spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0065_workshop_spring]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_transport_support_spares_0065_workshop_spring" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "2e0ecc3437f69d0e71d3488ef9707ab79ff9bd5aa80b82d9072ebe83c8fd8ec8"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weaponcrafting/make curved short sword",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: new[] { "item:antiquity_weapon_anatolian_curved_short_sword" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "5f9e34d83588794df0fcf5b3a8be442efd4f3a9876c6274e90d4ea4c0b51eaba"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weaponcrafting/make field-point bolt",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: new[] { "item:antiquity_ammo_common_field_point_bolt" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "50a49c86cd18c4fd7414aebce181b446e3ede00941e317688f5c4f59fba2da80"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weaponcrafting/make leaf-bladed xiphos",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: new[] { "item:antiquity_weapon_hellenic_xiphos" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "2179c389909f63bb878320b9155243500d734372cd56fd8d6110d8537f4e79e2"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weaponcrafting/make light sagaris axe",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: new[] { "item:antiquity_weapon_scythian_sagaris" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "490b6d0cce76e4951d69528403feb89e5ae2745bf440f83269c0a0682ef573db"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weaponcrafting/make long hardwood fighting staff",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: new[] { "item:antiquity_weapon_common_hardwood_quarterstaff" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "b0dd21eedc2859c30f2488e6ba30a7cf135cfe2bd1094209708486fbf3034911"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weaponcrafting/make reed-shaft javelin",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: new[] { "item:antiquity_weapon_egyptian_light_javelin" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "f61440604e9bdf17312cc51b41a14c4ec5ee14c9c07f514abe260d32a0452e2c"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weaponcrafting/make short leaf-bladed sword",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: new[] { "item:antiquity_weapon_etruscan_short_sword" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "004c3df0061db61516cea93a2a2c499a7ba45dc3c6114c621684c888476bcab6"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weapons, police and military/make compact leather magazine for domestic security [craft_industrialised_weapons_police_military_0026_compact_magazine]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_weapons_police_military_0026_compact_magazine" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "ff1d9ec6eecb608dbdf70ab7df05f00147b6104dc66fd60db69e94efc252d9ce"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weapons, police and military/make folding leather holster for domestic security [craft_industrialised_weapons_police_military_0042_folding_holster]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_weapons_police_military_0042_folding_holster" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "c44f947b2d433137cca7bd42a9307eb37ca0d2cc38e59ddfc07e4efbf5962ce9"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weapons, police and military/make heavy-duty oak signal for domestic security [craft_industrialised_weapons_police_military_0040_heavy_duty_signal]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_weapons_police_military_0040_heavy_duty_signal" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "43534091cbf6716a5c78137724e3b238ae412ad44b8f3adce295c12109bff285"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weapons, police and military/make institutional oak signal for domestic security [craft_industrialised_weapons_police_military_0080_institutional_signal]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_weapons_police_military_0080_institutional_signal" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "be81f49a2b002acb352890ad48d2e5d2017f6a639d6ab14ae07b5151e1c3bdf9"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weapons, police and military/make plain oak helmet for domestic security [craft_industrialised_weapons_police_military_0008_plain_helmet]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_weapons_police_military_0008_plain_helmet" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "606f2e67a72bd586208b1882a0a5f112ab9ca17931b088d3e7ca859adeb0e8aa"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weapons, police and military/make portable cotton scrap for domestic security [craft_industrialised_weapons_police_military_0051_portable_scrap]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_weapons_police_military_0051_portable_scrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "acfaad603dceeac3b702b53ea3bfd3f666a014090f7c2032a5e42547f9ae2caf"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Weapons, police and military/make reinforced cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0015_reinforced_cartridge]",
                Module: "crafts",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_weapons_police_military_0015_reinforced_cartridge" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "bde47380c9635b43f50b524518e92edba215ebbbfa71e502cf8c9415a1b5bab3"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make East Asian handscroll",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_east_asian_handscroll" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "8b9d8c59a2fcfcdad62a95258048ef95483cc11126361693fa84ecb9333884b8"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make East Asian writing brush",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_east_asian_brush" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "f770706f19d4fdb2d3c7a62f8fcacbdf526421c438d1304f93babe606965116e"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make bamboo scroll tube",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_bamboo_scroll_tube" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "4a3a484933ce0ac23b4156579a5c3e84a4b329759459caeeab65858a5762c2b0"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make ceramic ink pot",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_ceramic_ink_pot" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "17ece8c5401020071b2f4b8a589bea64d3e72f8dd61ed2a783f8b9a5b3820c68"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make formal paper edict scroll",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_east_asian_edict_scroll" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "090537f342db2e8fc3596d7b42848b8ea97abd5e2ffb04282caa3d329d3db010"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make linen scroll wrap",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_linen_scroll_wrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "18df84d144185ef63974b3849645149a28f9e3ad370de80c8fd147dc2f19fb75"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make merchant roster board",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_merchant_roster_board" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "33d2a339c5165125cb687980f325c2257e97da740353036a0d7019baa1033ab8"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make monastic rule codex",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_monastic_rule_codex" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "972571dcde5aaf695c238aa24dfb4d0503966b757ad0b1007255d52b5ff774b4"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make narrow archive tray",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_narrow_archive_tray" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "640d1d41f1885afce21786899423f825c5d93cf881d3258ac2acfad6f606b3f3"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Writing and Administration/make red pigment ink cake",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_writing_red_ink_cake" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SignalVerified,
                ContentHash: "0258429eb1b2395ceff01bf56db8c540bb1ea9d581dd839de3c0566b79b50d19"),
        };
    }
}
