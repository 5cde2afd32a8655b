/*
 * Supplies a fixed batch of forty item manifest entries for seeding. Each entry has the kind
 * "item", a key, the group "shared-industrialised" and the same four tags ("industrial",
 * "information", "modern", "nuclear"). Each also carries a dependency list, an ownership policy
 * and a 64-character hex string that is passed through unchanged. The entries are in ascending key
 * order, so the medical mobility, office/school/mail/payment, PPE ballistic, printed media signage
 * and raw materials families each form a contiguous run with rising numbers. Nothing is shared or
 * mutated between calls; callers only read the returned list.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// The expression body runs on every call, so each call builds a fresh list and fresh entry
    /// objects rather than reusing one cached instance. A caller that compares batches by reference
    /// or holds onto a result will not see a shared object. In this batch, ownership follows the
    /// dependency list: the nine entries with a non-empty list use Local, and the other thirty-one,
    /// with empty lists, use SharedSafe. Each dependency is written as "item:" plus the key of the
    /// 0001 "plain" entry of the same family. For example, the 0025 compact rod depends on
    /// "item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch044() =>
    [
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0171_wall_mounted_waste",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "51063ecd522d043d793ecaa2fd6f10d2ddfd2ee85bdf781721d9795d2f845895"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0179_wall_mounted_case",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "6d47249ca3c1572147e509630ffd7b4eadf975ee99c463c79a9023a0deaf429d"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0231_heavy_duty_waste",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "95bf1722a42a3ecd52edfab30f4610fdba35b4c6d2fc850e94bf228574bd903a"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0234_heavy_duty_crutch",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "fc9c03e1566eb5aa116bc5b3d282726c445a7820cf74912ac40c5dc32d7d4e3f"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0239_heavy_duty_case",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "f12da1095eba54b9ad59b5aae2a64ce3154f02a4802d9dd5e671463574a9e238"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0244_folding_crutch",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "3d6c45822dc0b38d47fb9f92e43090cdd4b52b314843b15fcf8f9430dde37ea4"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0247_folding_forceps",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "6ab013abccf2b4bf208c50a68999d61f9f3d4dc133bada2cc1d190e5a3107d52"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_medical_mobility_0260_portable_brace",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0001_plain_waste"],
            ItemSeederOwnershipPolicy.Local,
            "480fd76258a0b4638482f30fa4cf7a0c37dbb5560b84d048d9c2270a7e61d296"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0002_plain_ledger",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "a55dd1073fa5c5f5d83595c504ac6d532395bc686ff99a75d86033835969e25a"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0048_heavy_duty_register",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "a105a1c7a4849664de1c6dbff045d345f8ced25134faca4997e494b55be07627"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0054_folding_stamp",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "d89bb9b52556501c9af7c73e12467bbfc63c90edd428876e773387436bff11f0"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0068_portable_ruler",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "31fe9a080efd12708b4f9f64e5d6ff5701f10202a5825309613837d2c7e33777"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0074_workshop_ledger",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "aa8a71372423fa14807c491db4c7adf91b968b53cacab5f7c5f2bb503bb579c4"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0094_institutional_pencil",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "d736266f5695448ba62c01ee16b4d3b10a549745378e8d64e06e9e4de53023d2"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0095_institutional_satchel",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"],
            ItemSeederOwnershipPolicy.Local,
            "0e6324968274bcc49f19730e2fb72a44bc4ef2570399f99a4d0b6881026123f0"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0100_weatherproof_envelope",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"],
            ItemSeederOwnershipPolicy.Local,
            "c5af24d6aac5b368e21ccb02cf7258b069bff8d89f2e5742a75813c600eaf901"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0111_service_notebook",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "e1febbea5027557ce7af4d3a322ba1885cd3c8dd089d51d5633a9ad77a60966f"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0132_precision_register",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "ba2f80765f63152001d01e898c1e5b6ecf7e5d9fe53b6757985bbcabc49f756b"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0138_economy_stamp",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "1a3a021937105b33ebfebcc914fe8e0104023bbe7deba0a1de835ef6ddd48f42"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0183_field_notebook",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "82eb96ac51150e59672ab5de77332f36f9afbb95857fb04516994463e8d294c7"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0190_field_pencil",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"],
            ItemSeederOwnershipPolicy.Local,
            "d96b4e9fd168888d68ec27323948c0be6adaffb3a94e83e4d6b2e11936193a59"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0200_countertop_ruler",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"],
            ItemSeederOwnershipPolicy.Local,
            "6a9edbc0d13931d5bc133f5e72534e974220fc4be9ee816b380ef715251b237b"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0210_wall_mounted_stamp",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"],
            ItemSeederOwnershipPolicy.Local,
            "9b89eaf84cb866860267759290e3b509e650cc9777fe388d28fce62e988417a2"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0215_wall_mounted_satchel",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"],
            ItemSeederOwnershipPolicy.Local,
            "86961711246b2990f2d2cec84e35f19dd028c09385ba260d1fcd151edff4fefc"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_office_school_mail_payment_0219_travel_notebook",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "e8e3c70d9769f605dd2add06d723d4c9a00f6721a6bfd6a134dd140bffbb0b1b"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_ppe_ballistic_0031_heavy_duty_liner",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "7d4a52e3bef3c43dd507b4b6d7abca5c9f2db3620505027962fb70de4d0ad200"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_ppe_ballistic_0082_weatherproof_apron",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "f942b61c5e5d18f0dccfe9c7f2fc08c19f4a438b8cedf731191298dbfa1ae712"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_ppe_ballistic_0095_service_helmet",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_ppe_ballistic_0001_plain_liner"],
            ItemSeederOwnershipPolicy.Local,
            "9d13cfba143513fcc606687e6ddc40c121eee15fec4c0c9132cacd8deb57a9d2"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_ppe_ballistic_0101_precision_liner",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "ccdae8d461fc79ed7209933d4048f2a1e3f1e0e16676c18982ad942ea9db72ea"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_ppe_ballistic_0112_economy_apron",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "ed0ba11e5da7cac9a308dc9a6166779dd563fdbe8d3db795cd2d054e989d1f77"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_ppe_ballistic_0121_lined_liner",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "2e20b16614d0786c9287e7afb1ed446817e4edeb073ffc6cb7eb13a6d2d500a6"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_ppe_ballistic_0147_stackable_mask",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "8804c3e8c8552a2f7a8f9db6bf32dda22c223bab60e1238d3cc1f318b9581484"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_printed_media_signage_0054_portable_placard",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "aa066a979a1832913217ff83fbece50861f36c195c633e49fecdec86ab8307df"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_printed_media_signage_0082_weatherproof_poster",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "56d214a84b0680cac701bf5767c23365334f06c1319f7e58e35cd285b28afff9"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_printed_media_signage_0094_service_placard",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "1c2803b2cd53d8056497aac383acf200531da987192eda0e2b343791583298df"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_raw_materials_chemicals_waste_0002_plain_ingot",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "e5f1fcd8fe4abaaa39edfb863255becf3034af3f6cc5fa8926ab74fc25a17f58"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "f395e5c71ecfe10142604317ade103d333169d766532e419db56a3fbf84bbd3f"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_raw_materials_chemicals_waste_0021_compact_scrap",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "71ca83f91f422c826791cc26f6ba611c5003a613874ccf07a029761b7c6fbdc1"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_raw_materials_chemicals_waste_0025_compact_rod",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"],
            ItemSeederOwnershipPolicy.Local,
            "0488efbc772c60818a9fdb8ad93b325c243d8099b3abf9ec610180b9f1cf7e13"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_raw_materials_chemicals_waste_0029_compact_shavings",
            "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], [],
            ItemSeederOwnershipPolicy.SharedSafe,
            "97dc01a4dad012a23ca267990682c4fd3d22a77e529554f07258c9ff1323701f")
    ];
}
