/*
 * Returns a fixed batch of forty item manifest entries for the seeder. Every entry is built the
 * same way: the kind "item", an identifier, the group "shared-industrialised", the same four tags,
 * a list of referenced items, an ownership policy and a 64-character hex content hash passed by
 * name. In this batch the reference list decides the policy. An entry that references an
 * "item:"-prefixed identifier is marked OwnedByManifest. An entry with an empty list is marked
 * Shareable. The System import is needed for Array.Empty, and System.Collections.Generic supplies
 * the IReadOnlyList return type.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
    {

        /// <summary>
        /// Each call builds and returns a new array, so one caller's list is never shared with
        /// another's; the IReadOnlyList return type only hides the array's setters from callers.
        /// Entries are in ascending identifier order: kitchen appliances, then logistics, retail
        /// and hospitality, then medical and mobility, each by its four-digit number. References
        /// follow one rule: an entry may only point at the 0001 item of its own identifier prefix.
        /// For example, 0160_field_sign names
        /// industrialised_logistics_retail_hospitality_0001_plain_waste. None of those 0001 targets
        /// appears in this list, so they are not seeded here. Items that need no reference, such as
        /// 0022_compact_crate, use Array.Empty and are Shareable.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch041() => new[]
        {

            new ItemSeederManifestEntry("item", "industrialised_kitchen_appliances_0290_folding_kettle", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0001_plain_scrap"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "396e6ce5385baf77913fcd13e568734a669ef07d622b4b592b87da95a1a1e896"),

            new ItemSeederManifestEntry("item", "industrialised_kitchen_appliances_0295_folding_ladle", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0001_plain_scrap"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "cb92e3559708190e9c29eb438dc169b694ebee13405920602c13d51fe7680f65"),

            new ItemSeederManifestEntry("item", "industrialised_kitchen_appliances_0304_portable_pot", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "cb25046e1870dfe94937a0c7bfcde1aad91c7d237f9804091efbd7d1cbde78b4"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0010_plain_sign", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0001_plain_waste"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "cf7e05070087f3a5772bf827ad2a6220e4182bc2d9bf2ba92455c68b165a96ed"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0022_compact_crate", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "92579024792217652737ce6c6ef83f4ed9fd13aab9975fca8ad6845edc649695"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0049_folding_case", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "670d2e24c75cbcb604aa3976e3921650b794778e9be4ebae9eb954ff18a59feb"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0056_portable_scale", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "e17c5aece0ce82312034a30b794359756185b3dc9a944059004fd1922265eaac"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0088_weatherproof_basket", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "e8f61e1d61d88cda9ddbd0890d2e26b9fa177d5be72c87fccc1710a6e0dc157f"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0096_service_scale", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "ab4fcaedb10c757c86f7c8220e17fb98c445b3c61059b93c010dec55a1ebc93b"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0102_precision_crate", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "f4d6108cc8ddc166621cd7619d243bd968da19c363d92c48c8c01a2e2f5de22a"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0107_precision_ticket", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "d293d184c29eed7743b310a6dda0e9c57bd478ece01ad42cba8f0e6819cc2aa2"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0113_economy_trolley", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "ac8c0485887feae83c540d022484722693251ba1b2d67bc09635ea26ffd2e2d9"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0121_lined_waste", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "6d05b50a421543a04d7736db6e9eb1dd990c3e9abf1f0de360b59e6512bb218c"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0127_lined_ticket", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "9789f83c8a2a2b03a3c5dfb674064dbf87162c99a59cb23c7dde4768ce184ce9"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0133_ventilated_trolley", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "719d905086d9a5ae4913920dee846e499c2813c3bbe4334c4bd3ebd517751563"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0147_stackable_ticket", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "ddcf3775175eb2b2859c3b49f1f5fb0cb43d611234c9975975660fa78ac7d429"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0160_field_sign", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0001_plain_waste"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "4b8509c4654048a108fd5a888f635f37a162cbe2be46800c7a9bed76a141df98"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0171_wall_mounted_waste", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "e701d60ea2feab5be4ff5b3bd40022ea444da9bab20dc62bf5556fd5c7485d85"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0182_travel_crate", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "0465ae2894e652d55bf0959e61f444505ca5810e8c39870f8a3da7dd6a381a59"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0185_travel_counter", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0001_plain_waste"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "9ccf90abc5facea1c635719342f7799f829d7e36645bd838847c8e3f9d871b89"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0193_utility_trolley", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "c29277c45ce6e6a7d8f05c80255c4febf8c7b88442682473521c4ea47a3dec9e"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0203_plain_trolley", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "dbb5982d4edbda15c4b546adc35b5a785caab4a67ae6eab676535e5d739793c8"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0206_plain_scale", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "f9f3de04e4714a5812a4d3cebb14a17013511510607b448764630d9d6151ec0b"),

            new ItemSeederManifestEntry("item", "industrialised_logistics_retail_hospitality_0218_reinforced_basket", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "41b494a2eabf70d33fd5674fa90834c89b1d3f55d468a95ff8c232d9d1e9ac8b"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0006_plain_syringe", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "261f94d7dd6cf48ca4adf7a7b69ec80b130d5c165208a6ac17a5bbdd5543622b"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0009_plain_case", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "b8e1c42a7e3e09e90e492302493adc16f6f0c2eda53f5b1ccc0a42d3a05f57f5"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0028_compact_thermometer", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "f4393d161b1922d0087b079a5630e45a79e520456083e61f2857fe0c99302b75"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0055_portable_stretcher", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_medical_mobility_0001_plain_waste"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "e762a542f32204b1661b109e2a3f1632c01f55da4d5698cd5ab4da0301706ee2"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0068_workshop_thermometer", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "d25aff4205fda004e61f883a23b6b801d5af5ebdd6e8c2c8aee4ee0fbd7b8fd1"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0091_service_waste", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "dc4c509da2c391cf4b342a429141a842e073fb1e1e50aab00bad7e611b5e72eb"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0094_service_crutch", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "1ebc5b5f761c429aa9ff067a5a62450df48f5ee1d9c6a0d849cf7d9976c248b0"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0095_service_stretcher", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_medical_mobility_0001_plain_waste"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "fa7d5125f4215e9c72d740a6673c4428e4d8d666d9dfe0e8115665d649739fd2"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0100_service_brace", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_medical_mobility_0001_plain_waste"}, ItemSeederOwnershipPolicy.OwnedByManifest, ContentHash: "ce6c538d70236a33cfaf22d1a6d92622265f2fcbbd7c0baf627fe02b0fccf641"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0102_precision_bandage", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "68867af06213eafb527897be88908cee470b24ac3f4133e4a0c53f77a36e3000"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0122_lined_bandage", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "594ec7252d29676516bbed9b4299236c9d12c5b708cb2fc152f60ba8f99354f4"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0133_ventilated_splint", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "8c008b8cdcaae6cb567abae54eddd8ef451bfc37b397b4f4ee6fb8a39859b621"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0134_ventilated_crutch", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "3e38af932a3c02b7c9da53d4e97e8fa56d1ea51da5bdc79019629fb35c0f490f"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0139_ventilated_case", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "5c2ac3b114de14844b043e1377d86f06f085b2c97e1dd2e9d3b4c0d4e6a7aaec"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0172_wall_mounted_bandage", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "a709d625c38ae2a7ad2fff42d10487df99c755003f1d9459fb258119a5754e77"),

            new ItemSeederManifestEntry("item", "industrialised_medical_mobility_0178_wall_mounted_thermometer", "shared-industrialised", new[] {"industrial", "information", "modern", "nuclear"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shareable, ContentHash: "dfd84445fc3a60c0286985a1aa298fe97a7fc3b8946a554cdf2d920a4d18acb9")
        };
    }
