/*
 * Supplies one fixed batch of 40 item manifest entries as part of the static partial class
 * Inventory04Stock. Every entry has the kind "item", the group "shared-industrialised" and the
 * same four tags. Entries differ only in their name, their dependency list, their ownership policy
 * and a closing 64-character hexadecimal string. No state is shared and nothing needs to be called
 * first, because Batch047 builds its result from literals alone.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Each call allocates a new outer array, with new inner tag and dependency arrays for each
    /// entry except the empty-dependency ones, so one caller's result is not the same array object
    /// another caller receives. Callers see it only as an IReadOnlyList, in the order written.
    /// Names run in ascending ordinal order: the telecom entries come first (0081 up to 0203), then
    /// the tools entries (0050 up to 0375), then the transport entries (0016 up to 0079). No
    /// entries are filtered or deduplicated, so whatever is written here is returned as it stands.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch047()
    {
        // In every entry the dependency list and the ownership policy go together. The 31 entries
        // with Array.Empty<string>() use OwnerlessSharedAnchor. The 9 entries that list one
        // dependency use RequiresGameplayId. For example, the telecom economy cable at 0120
        // depends on "item:industrialised_telecom_media_photography_0001_plain_scrap", and the
        // tools folding hammer at 0050 depends on
        // "item:industrialised_tools_repair_machinery_0001_plain_scrap". Each reference is written
        // as "item:" followed by a name in the same pattern as the second argument, and it points
        // to the 0001 plain scrap name of the entry's own group.
        return new[]
        {
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0081_weatherproof_scrap", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "e1b0cb31f742344ac4e8f3b3302995f623086030645fc592020fa0b19912f9bd"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0088_weatherproof_projector", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "0acd7478d5966d3f1ac2b975c4c31172bc39fada862d43900e304bd6f613414f"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0091_service_scrap", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "2a1cb59dd810ea67a5b741e56d59286df006adfc13defec0fb3811bbf02f3716"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0109_precision_microphone", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "0c8389066671fad1cb79ed76f9deb43dd386a63d87a37bf9e5c9db9f60b0ca7a"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0113_economy_receiver", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "e48bbbe8dc5e20728d871708c588b0c989eccf26aaa61dbe51e79cdab4142a56"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0120_economy_cable", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "6d982493662d19420a5cf39dd3a1e9fa147d4327ce7395ce072e167e7aff5eed"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0129_lined_microphone", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "58feb430a06ae71cc9b183f6a845c64dda364fbdd9def3d752ddc67b9982d4a7"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0146_stackable_speaker", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "b05ff86e21df894b98ebf5df60b556bd5930ec98771387c47caea9eaea215bc0"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0147_stackable_recorder", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "12ca102debc4096d148a1d50a06d6ebbda4979d116df08973909862d2f37d21b"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0149_stackable_microphone", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "c345c5bc810861b6c9c3c61d4591a4f08a87b0848801435ac4a62b72790f074c"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0151_field_scrap", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "0437c8b7ef316b8dd3ca2c7a1f41bf41b4082e90c21a7579edffc6532083e4b8"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0153_field_receiver", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "b9d71aca1c5fe7ceac146ac68c1842470dd92717f7ac6130f41a065c6178dc77"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0170_countertop_cable", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "b1961fae2d6d58bd07200769f51f2eac2ff5dc6c0698bd33f1931b96d3478382"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0193_utility_receiver", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "4f422266fda39f82231b2c30c52df64aaf836871774619f6505c528d346eaf4d"),
            new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0203_plain_receiver", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "eb8611b8673dd52fc2dd7d8427daac5f3a2c5094aa484881f826c984bfd6e1da"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0050_folding_hammer", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "6414b7a0b0c01b9f1767937195ef18da46ac31908cc7348a2a6d812c3a539ea2"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0057_folding_press", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "2e9c34f304de1f019f287e8123a48d333b33e65156640d50c50164ef3c316a97"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0068_portable_saw", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "65a340ab934f475533fa4976df618262938eac3f5738d785991aeeed20e35567"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0084_workshop_grinder", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "d4692047a78a378521c2dea7280dca132de90b734b2e29dedd235457f2a3748a"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0088_institutional_drill", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "03cc8fc1ed9b45b496831f06d4b0e851e2ef702fc1fd7b1b7883510d2ff94701"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0140_economy_saw", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "7b2c5018578262462a3ee549597784aa83df4dbdaacd0705e13a1ecc40e100b9"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0142_economy_gauge", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "802828589222fb01f9e7841061baabbb90138beea71d8b02e74a64d987a2e931"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0167_ventilated_anvil", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "19b1ccad63d918085e754fd505bcad4571c305e95b6b125dba63c9503d34584d"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0168_ventilated_grinder", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "72b2d8d7b18f0c587c19a4b992d5363f6816308a2dde961afa43196677d460b5"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0170_stackable_hammer", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "7bc189b201a31b522ce9a772e49f1d5563b9fc4ae14e843333ec217fdb1fb767"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0180_stackable_grinder", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "7b5f4ac6fa8184ff1519ca10ee50a7638d9fa885475cf13b0233e0c472167731"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0185_field_lathe", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "9de9459993f3e21f15e3f4f3094f4e9f4f7a44645fa8cbacfb3a3f9beb371af3"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0197_countertop_lathe", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "cecef4cedd6055689cde867120337b93de71292d4861e245344a5705290eba62"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0204_countertop_grinder", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "e77ce4b417042aeb166189c45e538eab8cfd06118779d124d743579a764b778d"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0236_utility_saw", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "4e29e2d57161cee06d91413b804fcc654a904b777be0477e1a55237f55923678"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0249_plain_press", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "ee46750297beb4843c6dc80287c3f1c0f5127966c647214d8724fb1e6abed80d"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0303_portable_wrench", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "a384116509f816a2c24613f11efab8cca1e17549b2861376e709a5bdecd92b40"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0332_institutional_saw", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "61531bdd10ec0a8923aac79dd2033a9bd3623ea416eee078825b5fa1214cae13"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0343_weatherproof_plane", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "485e9260182faf4a2fb01f5f44c093346465d64148c15bd4d30b492d65f30e1e"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0355_service_plane", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "e42904d6e9e245b78ef5a2b3894f976be5c7703f5433a63e2beeeeca81016c86"),
            new ItemSeederManifestEntry("item", "industrialised_tools_repair_machinery_0375_economy_wrench", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.RequiresGameplayId, "ac604b48695b5582bbc81f0de06a07641cfc126fdbf320d43d4bcb6d52e373d5"),
            new ItemSeederManifestEntry("item", "industrialised_transport_support_spares_0016_reinforced_lamp", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "3a3b877d13b3f1457ea34fc50c165d96ce31634c66020dc8303d07918c9f9ab3"),
            new ItemSeederManifestEntry("item", "industrialised_transport_support_spares_0022_compact_wheel", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "7a6badd12bff8acf54e7556fcae3b2ba9666c7db9efbeb3007f60b64400f6635"),
            new ItemSeederManifestEntry("item", "industrialised_transport_support_spares_0059_portable_chain", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "78de084a463a5596f9173582358661c2f24dd88fdb4a2d22bf2050a3ac735e1e"),
            new ItemSeederManifestEntry("item", "industrialised_transport_support_spares_0079_institutional_chain", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerlessSharedAnchor, "4c7ebdb4671a2bc734d26572e0a0f7962f944c982cf471668a8a7cfe6e2a426c")
        };
    }
}
