/*
 * Builds the fixed seed manifest for one batch of inventory stock, as a list of
 * ItemSeederManifestEntry records. The single method takes no input and reads no shared state, so
 * the result depends only on the literals written here. The manifest holds 40 entries: 37 of kind
 * "item" followed by 3 of kind "knowledge". Within each kind, names are in ordinal ascending
 * order; for example "trade_south_asian_…" sorts before "trade_southeast_…" because '_' (0x5F)
 * ranks below 'e' (0x65).
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    /// <summary>
    /// Inventory-stock manifest entries for the inclusive batch 0063–0063.
    /// </summary>
    public static partial class Inventory13Stock
    {
        /// <summary>
        /// Returns the stock manifest for batch 0063–0063.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch063()
        {
            // Each call allocates a new array, including every inner tag array, so no two callers
            // share a list. The positional arguments keep one layout throughout: kind, name,
            // category, a tag array, an empty string array, SystemSeeded, and a trailing
            // 64-character string. Tags follow the category: "outfits" entries carry the four tags
            // antiquity, earlymodern, medieval and renaissance, and "renaissance" entries carry
            // only renaissance. Item names are snake_case, while knowledge names contain spaces
            // and capitals. To add an entry without breaking the ordering, place it among its kind
            // by ordinal name.
            return new[]
            {
                new ItemSeederManifestEntry("item", "renaissance_ottoman_broad_sleeve_ceremonial_kaftan", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "98a5f7e1795fed10c5be11b6f7b2fd12fc650c7f6629da192df32e24adcc9083"),
                new ItemSeederManifestEntry("item", "renaissance_ottoman_high_court_turban", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "0c61d834854bb2e8a4465762626456bfb078fa991391c282b502008061c176fc"),
                new ItemSeederManifestEntry("item", "renaissance_ottoman_short_sleeve_kaftan", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "472f99a7eb4d85f23a7b42e87e87c3639997ed3c1dfa5e934f88ab7e1ad71b4e"),
                new ItemSeederManifestEntry("item", "renaissance_personal_atlantic_contact_cotton_shoulder_bag", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "71e680ab69dcc2e15025d7cc58ed07fc0b81d3fad6093abc5d37b168f138a2b1"),
                new ItemSeederManifestEntry("item", "renaissance_personal_elite_household_jewel_purse", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "ba2518fc300ac931e053ee55a97736b2d46a78aef43062e25188ca2ead1de06f"),
                new ItemSeederManifestEntry("item", "renaissance_personal_mesoamerican_market_cacao_purse", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "8ada8e268c18344719b690cd72ecae8b99ed8a0e10ba07021420c703cb998bed"),
                new ItemSeederManifestEntry("item", "renaissance_personal_ottoman_bazaar_scent_flask_case", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "8c16b2a092b062c33ad94c7a9fb2195472e130a8ed3ee11fd6ad7a01b63f94ed"),
                new ItemSeederManifestEntry("item", "renaissance_personal_shipboard_purser_stewards_provision_bag", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "4efb94a34eb1c274625f8cd5ac4bf2829168573b8713fb30a54d65b3023c9c17"),
                new ItemSeederManifestEntry("item", "renaissance_personal_warehouse_dock_porter_back_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "c358002ef32c21cc3b2ed4ae17af1503e998d7f32cc5faed1051bd4857087db5"),
                new ItemSeederManifestEntry("item", "renaissance_personal_warehouse_dock_stevedore_belt_pouch", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "4e2e8cc591f9e59fca9dd8d4f59a7fc53d9afda58627657b9631fb9ec61465cb"),
                new ItemSeederManifestEntry("item", "renaissance_repair_clockwork_repair_kit", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "afe4e5de5608f8a270eaee1bcbb96731cf549cb7e3a097258912aaf7a3b9d3ef"),
                new ItemSeederManifestEntry("item", "renaissance_repair_fine_firearm_repair_kit", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "be46094ffe440afe4f065708899b8488f6b026bbbfa9c4917daee315c4527757"),
                new ItemSeederManifestEntry("item", "renaissance_repair_scientific_instrument_repair_kit", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "43af107f65750412f1468c536be4cf56648179b77d8e8c1722f4e8c90b041b65"),
                new ItemSeederManifestEntry("item", "renaissance_sahel_indigo_faceveil", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "0e557d5cd9961859d8ef1e58330bcba7def0eda980f06f25b5585a5e219b33d5"),
                new ItemSeederManifestEntry("item", "renaissance_seasia_sleeveless_courtvest", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "253f63de1d725f2197d033b07925b32aaf1372bd56413adeb654729086b1851e"),
                new ItemSeederManifestEntry("item", "renaissance_shared_clothing_ankle_boots", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "bc27fb4e19cf0a97a01dbd7dc77b4bd77f20b751fd24a1ea486b10fb460de2de"),
                new ItemSeederManifestEntry("item", "renaissance_shared_clothing_footwraps", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "2d449c5283898a9f022d8615e8bf4a63d07933e9fa9c6b797da4784d1effdcc8"),
                new ItemSeederManifestEntry("item", "renaissance_shared_clothing_ropesole_deckshoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "f9708b996420794ce2c139b454bf7f5b9511aef85bd0b0f85bf92569636dad60"),
                new ItemSeederManifestEntry("item", "renaissance_southasian_backtied_bodice", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "05038800418e6514fdac0f947c970b7704ba6742ee6176f3c0e999e141789a66"),
                new ItemSeederManifestEntry("item", "renaissance_southasian_headbanded_courtveil", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "5bff177c2cf6cab11fe71ae1114d0d9b0b46809c6e8f69e4d37677254569b9db"),
                new ItemSeederManifestEntry("item", "renaissance_southasian_long_crossover_robe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "754469629004e71dd6bfb42e1da113ba9bede95b9a8a0015eaf62ee939fad028"),
                new ItemSeederManifestEntry("item", "renaissance_southasian_pleated_waistcloth", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "b81d489db46f88f29f8a80a2c9a4ca297ea4282e2e7c40f59798f1a1711957a2"),
                new ItemSeederManifestEntry("item", "renaissance_trade_civic_guild_customs_sample_case", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "489af8aad71812da9c7e07f60c0e6f664ecc33ebb4c0f94f9f4a57c0366d6ae7"),
                new ItemSeederManifestEntry("item", "renaissance_trade_elite_household_silver_service_coffer", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "322572f49bfd0b5a11b0cf8f1ab9bc10f8d0deec1e86133e001be466953bb7c5"),
                new ItemSeederManifestEntry("item", "renaissance_trade_persianate_court_rosewater_transport_jar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "81f8c270b45576787f1893f4da4aa5fb2a3493980321d7d7c4190922649c6854"),
                new ItemSeederManifestEntry("item", "renaissance_trade_shipboard_purser_medicine_store_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "b67b1b367984f6a2782357bf66461beb1e688662f194e022693ae8333691ac87"),
                new ItemSeederManifestEntry("item", "renaissance_trade_south_asian_merchant_coastal_account_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "f2e7a8137ab35a3524d9cefa272cf1c8c8d0974c2158840f858d09f027f11745"),
                new ItemSeederManifestEntry("item", "renaissance_trade_south_asian_merchant_textile_sample_trunk", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "db2cc58f3e9950c551a1d77f7e65bd48e9d948ebc329029e4c80685a99411049"),
                new ItemSeederManifestEntry("item", "renaissance_trade_southeast_asian_port_palm_leaf_document_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "5898ab90cf9247324e50883d532f9be85a84b26f8a5c1854a938c10a15b0e650"),
                new ItemSeederManifestEntry("item", "renaissance_trade_steppe_caravan_saddle_caravan_coffer", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "5ec625a7fdee46e46aeb87ac54f8a3aaca1a24074e81d049b8716ff2728c6c25"),
                new ItemSeederManifestEntry("item", "renaissance_trade_warehouse_dock_bottle_sample_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "5d64b9301f102881025e896f9f27e674c2a74e111114c71723a65e32c15027e8"),
                new ItemSeederManifestEntry("item", "renaissance_western_heeled_courtshoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "66a519323792241fbdc99cef9e1c1fe02fc9572f300084a5e7baff7eeb8c6ab2"),
                new ItemSeederManifestEntry("item", "renaissance_western_hobnailed_fieldshoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "fb12491741df9fdd4ab20bdfc803c508432a551600045887377a14a883e7aa69"),
                new ItemSeederManifestEntry("item", "renaissance_western_long_shift", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "b31356018937b71ce3770c8a919a44502177b9e8f70bdb245c0393c4969e2075"),
                new ItemSeederManifestEntry("item", "renaissance_western_long_skirted_jerkin", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "fdde5d10b1723f223d61e5fde9b0d5560ec906cff7ec2f03f1f902ac9243532d"),
                new ItemSeederManifestEntry("item", "renaissance_western_loose_house_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "8b1567acbab05553d1a7f29f4dd48cdd4bf66725730803a49a263eb3079c7d50"),
                new ItemSeederManifestEntry("item", "renaissance_western_wheel_farthingale", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "67a3481e3bffceb97bb6abea62701a3ed1f2372c989ff24fd742b0de1ffe260f"),
                new ItemSeederManifestEntry("knowledge", "Ancient Armourcrafting", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "5406c6a63362d4357d2fb82591ead51ccdb62334376d4e51c2336713d8afc7f2"),
                new ItemSeederManifestEntry("knowledge", "Ancient Ink and Pigment Making", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "4352e96f1ea156bb41939034dfeca9b36fa2fccce825188524f876b87d47d9a7"),
                new ItemSeederManifestEntry("knowledge", "Historic Workshop Foundations", "crafts", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemSeeded, "21f97aca203aa3c1c715bd72a8e595e3ca33d7b9085cef1e78a12b5b873a5588"),
            };
        }
    }
}
