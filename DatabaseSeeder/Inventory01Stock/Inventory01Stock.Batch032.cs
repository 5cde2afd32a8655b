/*
 * Supplies one fixed batch of item manifest data to the database seeder. A single static method
 * builds forty ItemSeederManifestEntry records entirely from literal values, with no input, no
 * shared state and no required order of calls. Each record gets the literal "item" as its first
 * argument, a distinct name string, a group string, an array of era strings, an empty string
 * array, the Any ownership policy and a 64-character hexadecimal string. Entries come in two
 * shapes. The furniture and jewellery names pair the group "earlymodern" with the one-element
 * array { "earlymodern" }. The court garment, court gown and headwear names pair the group
 * "outfits" with four era strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DatabaseSeeder
{
    public static partial class Inventory01Stock
    {
        /// <summary>
        /// Takes no arguments and reads no state, so repeated calls give entries with the same
        /// values in the same order. Every element is a fresh new expression, so each call
        /// constructs its own entry objects, and no caller shares instances with another. The
        /// IReadOnlyList return type exposes only counting, indexing and enumeration. For example,
        /// index 16 holds earlymodern_headwear_straw_bergere_hat with group "outfits" and four era
        /// tags. Index 34 holds earlymodern_jewellery_gb_ring_41 with group "earlymodern" and the
        /// single tag "earlymodern".
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch032()
        {
            // The entries run in ascending ordinal order of their second argument. For example,
            // earlymodern_furniture_swa_dining_table_06 comes before
            // earlymodern_german_noble_male_court_garment because "f" sorts before "g". Likewise,
            // earlymodern_jewellery_ias_ring_441 precedes earlymodern_jewellery_ib_ring_61 because
            // "a" sorts before "b". Every entry passes Array.Empty<string>() as its fifth
            // argument, which reuses one cached empty array instead of allocating forty. The
            // four-element arrays on the outfits entries list antiquity, earlymodern, medieval and
            // renaissance in alphabetical order.
            return
            [
                new ItemSeederManifestEntry("item", "earlymodern_furniture_ott_armour_stand_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "155b02adeb6e5b56b9b4b43fa71e3aacde260e615e0cf68d00f00ecb75f448d5"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_ott_side_table_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "c8a5a4fe1569f152946e30ac453b1c0eb75008d1420de6cb0c34abc370d7396f"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_qin_armoire_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "fe4ff20ed1cf2f32826aff170764dff1bd54f44f1ad1fcbe82f57df1fffb6111"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_qin_cupboard_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "67de38fd139ed75ae35dac11801896a04827764a252d10e90788b0a79194474e"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_rus_archive_wall_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d07482502d9580b05dd264122b629a7b8c3ee95d5c313abab2749b2c11b38088"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_rus_armoire_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "8c8c8405d32c22f1236b3bec0c3852688283b272b2be3f96441c43518d94bb12"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_rus_side_table_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1471f22618bcfe655ca5176aca27211aec76bb163975c2aa93db7b19f3da7b97"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_ryu_display_plinth_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "aaabc1c194e03200deff951b562305e7e97288c7eea8b9b675685c8d88f55b88"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_saf_bookcase_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "f71ada77b2fa5f0134d727b468e8f79e7357035a0ddd08b6f26e3dadeb3b9540"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_saf_dining_table_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "cc21b990c28202daea2d7d8a3b3ea48935c1d19e240a633fe334626d53c22556"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_saf_wardrobe_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "59473242a9f60462f177e4d178b7a55152b98e48df9a23024f61d139bd664d71"),
                new ItemSeederManifestEntry("item", "earlymodern_furniture_swa_dining_table_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "c232b423227e0b45dc4eba4415834a5a49d81bc1f451c14ab52a652795a51780"),
                new ItemSeederManifestEntry("item", "earlymodern_german_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "6c9fcbdacb598b243129d962fd68429447838c48d51d1d832aef5eb5f63f5947"),
                new ItemSeederManifestEntry("item", "earlymodern_headwear_andean_tasseled_fourcorner_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "62e2e2313684a132c109ab0af177b24c2c5a0db4cebf82561c2403bafcab2a43"),
                new ItemSeederManifestEntry("item", "earlymodern_headwear_furtrim_mourning_hood", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "90ff4c882275b78bdc38ad6c80e53444927186acad56f96fecc61439d2c49a1c"),
                new ItemSeederManifestEntry("item", "earlymodern_headwear_long_stocking_seaman_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "3833b3329bb0872159fdd7cd4748d5d026fa61cdb58c63c2ab6ad292409e8801"),
                new ItemSeederManifestEntry("item", "earlymodern_headwear_straw_bergere_hat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "cf3656c4023b69a37fd0fefb3de4b94d1cbf25114044cc98004c76ed3c83cce5"),
                new ItemSeederManifestEntry("item", "earlymodern_headwear_tarpaulin_seaman_hat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "46eb1819c0c55612314f52e991f66fde4172cadab7e486af545c89236590b821"),
                new ItemSeederManifestEntry("item", "earlymodern_iberian_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1962154c8490cec9c094e29dc0f6c2ff4751c6786b33684d598bd25924fa1ecf"),
                new ItemSeederManifestEntry("item", "earlymodern_italian_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "fa3101f2faef4f9802677893b62785fbd53826c1fc840033c7d1c91b361d8448"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_and_temple_ring_678", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "a4c5c4ca682c3a87b369a4ccc6c50639bfed589e18fcdc23a9390d800ba5bce4"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_bra_circlet_593", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "eec41af2477542cd337568fd030a2d7ba8fa507ea935eec5c2f43caf463c40f0"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_car_wreath_700", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "763a40975aa4d473ec75bdb93cf123427b77d3a99bd0439dd8d106d13fbabb57"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_edo_belt_ornament_376", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e9937c02fd6fc8fc42be67862ee2d166917c389de045975c13651aaa5cd23edb"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_edo_diadem_374", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "17c437a5f2fd82d00aa2e28ef8229eae538170144ce66f63aa73adc6f1096db2"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_edo_signet_ring_362", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1b35e3a892edda8cdc78727de171c32ec2f08db4d916cd47ca6fc31711422fba"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_ena_earrings_609", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "ff6ffb926e8fed527ce2c811850ad0d05ebc4bd377380655ecda0947ae961d95"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_ena_torc_619", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "c09e6dfa1f81f5f8ab16144061555661b0f205788f80e6b5d9ac28969677aede"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_eth_earrings_529", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d0099ebf1447396450660d31be9a43f2fbf8751fbd4f196b1de9ab94ccce967b"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_fr_waist_chain_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "310373720d3e0052a912ea11c02723f7bd3aa67f1ce5f107c5f7a5cfef7ef8e5"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_gb_bead_necklace_44", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "3364bfb026a2a5b5ae94548268b7c982836a14d24a3a73ac41ede532b3fbf9da"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_gb_chain_necklace_45", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "03e527b2c006698741ed2ee206aa036672f526a7296e900497eced8e0d019d77"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_gb_diadem_54", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "88307bf73bbb2287e4b52e976f7ea261207edde2fa86d0f36aad64f2820a0aa4"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_gb_pin_51", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "70bd72b45f5d851b52eb7aabe483c8b815b230e0079721e90e179510c5b5cf94"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_gb_ring_41", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "6ff9215fefd87dacac235fc4eb1b5fccbbb66aa3b1d5f3cc9d5439a62a92e051"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_gmt_chain_necklace_705", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "5f9e3b577d34a1ff696d938525e10c3dfc865020fdc2288f680823bdb7042064"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_gmt_wreath_720", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e1e8bda3384ad695bef2a1f936d378a39f632be8e68193cf6f579d71006a0b55"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_ias_chain_necklace_445", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "3ea44245bd25a9a11264e7ca3597f0831a83fa48cfa4e0b75cb7ae3e33a8bfca"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_ias_ring_441", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "acd875716788d7ec08e46c88056359f8868c1769e4747f62c82649b9ddfdaf4c"),
                new ItemSeederManifestEntry("item", "earlymodern_jewellery_ib_ring_61", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "3188be275cfcae6376a649bfce8741096544f8ac9d5dd4f473d6958bc24f68f4")
            ];
        }
    }
}
