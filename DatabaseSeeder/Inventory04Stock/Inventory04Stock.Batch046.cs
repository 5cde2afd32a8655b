/*
 * Returns a fixed list of forty item manifest entries for the seeder, built fresh from literal
 * values on each call with no shared state, no input and no order of calls required. Every entry
 * has the kind "item", the group "shared-industrialised" and the same four tags, and the entries
 * run in ascending order of their id strings. An entry with an empty parent list uses
 * ItemSeederOwnershipPolicy.Materialised, and an entry that names a parent uses
 * ItemSeederOwnershipPolicy.InheritsParent; this pairing holds for every entry here. Each entry
 * ends with a 64-character hexadecimal string that is written as a literal and not computed here.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Takes no arguments and has no side effects, so repeated calls give lists with equal
    /// contents. Each call allocates a new array, so a caller that casts the result back to an
    /// array and changes it does not affect the list a later call returns. The result is typed as
    /// IReadOnlyList, which exposes no methods for adding, removing or replacing entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch046()
    {
        // Each constructor call passes, in order, the kind, the id, the group, the tag list, the
        // parent list, the ownership policy and the hex string. The empty brackets are collection
        // expressions that give an entry no parents. A parent is written as "item:" followed by an
        // id in the same category that ends in "0001_plain_…". For example,
        // "industrialised_science_education_0055_portable_beaker" lists
        // "item:industrialised_science_education_0001_plain_waste" and is paired with
        // InheritsParent. None of the parent ids is an entry in this list. When adding or editing
        // an entry, keep the parent list and the policy paired the same way, and keep the id order
        // sorted.
        return new ItemSeederManifestEntry[]
        {
            new("item", "industrialised_printed_media_signage_0064_workshop_placard", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "c6709cc52fb2fe37fba60cad55946917774434c70201f07476a6c99b86f1212f"),
            new("item", "industrialised_printed_media_signage_0088_weatherproof_ticket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "aa492b24fa7cd3a1ce7f8680d68117170a62c9712bfffb8b579ba24be41b72d9"),
            new("item", "industrialised_raw_materials_chemicals_waste_0020_reinforced_slag", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "3e00d7a4a986df312d68e87beb820d0dd629e4e3657679afac941041cc0838f1"),
            new("item", "industrialised_raw_materials_chemicals_waste_0022_compact_ingot", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "70ff96f23290cff60da94672b81350989193eae1e7901cd63066b61ca29ccb38"),
            new("item", "industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "975d8020bf905f7448702281fef7dbb1b680dc9d3109d7378418924c2a9291a1"),
            new("item", "industrialised_raw_materials_chemicals_waste_0055_portable_rod", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "a67d9e92bb80b369c96faf339db6cb9715ad0cbd4f23a8cfe770646a0c2bfb93"),
            new("item", "industrialised_raw_materials_chemicals_waste_0064_workshop_wire", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "108db88e648cd61d34c981fc5a67756e31d9ef3bc1e649053b5f70c6fcea3d6d"),
            new("item", "industrialised_raw_materials_chemicals_waste_0075_institutional_rod", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "ddbeff4007066c4c53392e0adb63c4f0cbbc74fb90693301fbaeec5f25aa36df"),
            new("item", "industrialised_raw_materials_chemicals_waste_0089_weatherproof_shavings", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "fd80adf16009635ba9a10586afd7de976ce98d503c912e4ff09b59a8108648bb"),
            new("item", "industrialised_raw_materials_chemicals_waste_0102_precision_ingot", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "24cdaa005b3ee2bc0099e1164144a29224b0f6029ce43dcce528e8346098c63d"),
            new("item", "industrialised_raw_materials_chemicals_waste_0108_precision_offcut", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "e0f50f9b4475b481b5187ba43afe0eeb59fbf6ea54048480b87879a445006a5d"),
            new("item", "industrialised_raw_materials_chemicals_waste_0128_lined_offcut", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "f912b85e7f5b06ce2ef8010251177f3eb3a660bb1a50390ed94a93e05313c707"),
            new("item", "industrialised_religious_institutional_0057_portable_plaque", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "f84d8a10027962f31531ba309dec9d0e7cfc12af69cb99dc1f2ef251ebf7aaed"),
            new("item", "industrialised_science_education_0055_portable_beaker", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0001_plain_waste"], ItemSeederOwnershipPolicy.InheritsParent, "3c5422770ccd879ef524ae36571af98a66efcd5f49ee755b450c60517e98eeee"),
            new("item", "industrialised_science_education_0056_portable_model", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "1dc16c2da47d470e10ec2c9fb04c5c63c011c878684d25faadcf18268558ed71"),
            new("item", "industrialised_science_education_0057_portable_chart", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "239c4d28cebef5d4dfc9bd6212eb49744256a9404efe99bb7643662a89c458dc"),
            new("item", "industrialised_science_education_0080_institutional_case", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0001_plain_waste"], ItemSeederOwnershipPolicy.InheritsParent, "e17e68f7a58bf286c08a56486bbe329811ba7683a9d8dfae5c2b7ea60c5a2619"),
            new("item", "industrialised_science_education_0095_service_beaker", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0001_plain_waste"], ItemSeederOwnershipPolicy.InheritsParent, "d8639a56dd0ed52acbf2ed1abc6ea27ed03614721af4da85cf47b98088c56ab5"),
            new("item", "industrialised_science_education_0097_service_chart", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "c900c22a446157b1a6d70905a0ad04159d9fb11e7417f1b4c5bde205fdbebb51"),
            new("item", "industrialised_science_education_0102_precision_specimen", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "92cf12a9af34f067f3bd2b4915265d38ea80c4df037002d0174f2dd09f9a127a"),
            new("item", "industrialised_science_education_0111_economy_waste", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "a6e9ea02a7dba676866ddc40f0d405bd21744e38d06868c4035bb3174b88dbd7"),
            new("item", "industrialised_science_education_0122_lined_specimen", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "6a7720d5952490c3b5ecdf86a92b1e55e3cd9fa0ab458e12bee22163e7825267"),
            new("item", "industrialised_science_education_0140_ventilated_case", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0001_plain_waste"], ItemSeederOwnershipPolicy.InheritsParent, "70a2598dd2602cab3d47e83f3599d3422dd4838ca2eed8f52a7dc0856155bf05"),
            new("item", "industrialised_sports_recreation_music_0022_compact_ball", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "b1424dd75b62f6579090261e483928047f30a12af75f4092fe084032398d27bb"),
            new("item", "industrialised_sports_recreation_music_0035_heavy_duty_club", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "443c7667cff79cf774344ec0eaf5be8b3c885506d8e58bf5bfa6bac94cf75825"),
            new("item", "industrialised_sports_recreation_music_0045_folding_club", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "31f6af70cadcb4e25c48fc5da233beca3e47f7d5d7e03b1427b162abf40ed37c"),
            new("item", "industrialised_sports_recreation_music_0050_folding_skate", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "7c7cd71b9a49b1dad351ecaab146c8ec0f5564fd5ee384a103b42a315c251715"),
            new("item", "industrialised_sports_recreation_music_0051_portable_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "ecafecb5a7ab138c181a4f6a66458e46a6bc0d8a97078d644a559aeaa95d595c"),
            new("item", "industrialised_sports_recreation_music_0053_portable_bat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "5fc2a123cf8fa83eb32f9bcd86f37e383d5cea04267aecadebc3612042b900eb"),
            new("item", "industrialised_sports_recreation_music_0058_portable_board", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "0c43a4bd742b99d845285ecc55c9f6b062faf934b0be3f6d24cc310bad86ed40"),
            new("item", "industrialised_sports_recreation_music_0071_institutional_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "03f627eb35c5361c628eb529d5c50d44318ca2648d0c9a0b21d675f40c864bc7"),
            new("item", "industrialised_sports_recreation_music_0102_precision_ball", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "17cb59a8f16ef67e718e4620d796b2d7217f3c54be1202e47bfa443a61533229"),
            new("item", "industrialised_sports_recreation_music_0134_ventilated_racket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "185da067f6367a66a53196df3f0db5ee8fb1499cafd2f98de722cbd19ffe5c6d"),
            new("item", "industrialised_sports_recreation_music_0158_field_board", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "bd754e9bc934cb11c6cce7bde725e325332e39f41400f53429dca123056608c2"),
            new("item", "industrialised_sports_recreation_music_0182_travel_ball", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "10fe54de5f993e1f7e36cb22599847f68a03fbcda9e17204dd04b41a70e85500"),
            new("item", "industrialised_sports_recreation_music_0214_reinforced_racket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "ece336b294bb56eb2cd707ba8d8dfc40675db71527019ec76041f9b3187d42c1"),
            new("item", "industrialised_telecom_media_photography_0010_plain_cable", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "28f0ea0ce996b2fcfea8ac5159aec5506742b6cca20c974de9578683e4cc8a98"),
            new("item", "industrialised_telecom_media_photography_0012_reinforced_telephone", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "9c0d2cc536222988e30fff0d0b32d5ff7a68b75fd41ef2bd8990e9b47840cb86"),
            new("item", "industrialised_telecom_media_photography_0025_compact_tripod", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0001_plain_scrap"], ItemSeederOwnershipPolicy.InheritsParent, "ddcfdd177fd738bf282d9b6c2c782a51d6cb64050b94fa11a912f3a4a3ee2717"),
            new("item", "industrialised_telecom_media_photography_0026_compact_speaker", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Materialised, "60046fb95510dd108112a2a2bdf1073231eaac413ab474b3f145a5bf28e2a71b"),
        };
    }
}
