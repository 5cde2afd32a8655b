/*
 * Builds a fixed list of item seed manifest entries as one part of the partial static class
 * Inventory15Stock. Every entry has the kind "item", the class "shared-industrialised", the same
 * four tags (industrial, information, modern, nuclear) and a 64-character hex string as its last
 * argument. Entries differ in their name, their reference list and their ownership policy. The
 * list is only data: no state is shared and no call order is needed, so reading it does nothing
 * beyond building the objects.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Each call builds a new array of 40 entries, so a caller that changes its result does not
    /// affect what a later call returns. In this batch the ownership policy follows the fourth
    /// argument entry by entry. The six entries whose reference list holds one "item:"-prefixed
    /// name use NeedsResolution: economy_map, lined_slag, the two beakers, plain_club and
    /// countertop_club. The other 34 have an empty reference list and use Exclusive. Own names
    /// carry no "item:" prefix, while references do. For example, the beakers 0035 and 0105 both
    /// point to "item:industrialised_science_education_0001_plain_waste", a name that is not among
    /// this batch's own entries. Keep the policy and the reference list in step when editing an
    /// entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch044() => new[]
    {
        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_printed_media_signage_0115_economy_map", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0001_plain_wastepaper" }, ItemSeederOwnershipPolicy.NeedsResolution, "7b0aa179a11b52862132705f88293423d921d31c6eebb1a3aa39167c840480c7"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0007_plain_pellet", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "2021d689d7f525dbcb1cd890ee4429bbc144c7c7680432d1d27b369c5a046480"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0077_institutional_pellet", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "309c3a63ca61a46c4a1ab4881f1d2b5fa13180be40239e6b1b06f90d7a671326"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0101_precision_scrap", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "ef33b5ab0024b6eab37a17d9f44ea8d5d74c2ad65dc6cb88e1c644cda9e60a2d"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0103_precision_sheet", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "cb9c3bc9afabe62cff3ddad3a83039fc03129f038908af07d66a0694782ded61"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0109_precision_shavings", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "f3b7cbfb44873700d99bcca70b2f16c66ecb2c24370b33d1e93f274757322064"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0116_economy_powder", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "9d533fe975da7be8af89dc8e54ad22a2292f433d07334c102759ad1dc2f5a6b8"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0118_economy_offcut", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "b4d8a64bc335c23d0731be9577962e40a9eeed2fece2227b3f5789d8f4c7be6a"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0123_lined_sheet", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "e8311bc3600aeab02b246dde7df68755a2adf2c8e4397ac3eeae456c2161e802"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_raw_materials_chemicals_waste_0130_lined_slag", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap" }, ItemSeederOwnershipPolicy.NeedsResolution, "8713e6b9fd3f49a0ec86b1e63f759899c72de65b42e2f57736219fa6b60a65a8"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_religious_institutional_0019_reinforced_bell", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "38dfa58319f7d94083c3d0e0820b17013112d76578d2e1b76dce591e67a522c8"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_religious_institutional_0023_compact_kneeler", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "12d2bfc245f254dd617a19f68b0b3a4221de5df809eea4fc3e9aef78196e386e"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_religious_institutional_0042_folding_lectern", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "c61b3e35c9dd2bac881f564af9d91f3d00e733a96d3e7ed1fd31a53818709334"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_religious_institutional_0059_portable_bell", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "ab6990d00724b5ea34c26f2a070b5e6f5f14211bb54892c693f73de1f4856d08"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0003_plain_slide", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "13564c752e12ec0a198370f2722bee572d5f2e993c38ef9b4794e78ac9a5db68"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0035_heavy_duty_beaker", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0001_plain_waste" }, ItemSeederOwnershipPolicy.NeedsResolution, "cfaae278032692326e842c248b5133bf1344861646d328ae8d868ac4bd585d29"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0038_heavy_duty_pointer", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "773c764f90ccb7b08d8294e4b15ba978ca35ec85243b4910ad06a684c18f6d63"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0039_heavy_duty_balance", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "9c670628b1976dfd434be412fa01da244b06c41a01df9e271430e0f6fba79505"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0041_folding_waste", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "4c43c5733f9ffd1bcdf8d54d182711f19cd4f7ad377e7f235ee321a89cdf477c"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0047_folding_chart", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "1c6dc6c534c80a208653271c684b8abaa45a8d32df9bf43b35fd28a18f38f34b"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0104_precision_flask", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "1e66d6d068d4c74781b8e355667ca0d1331ff3ffec0763215c20668f6948497e"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0105_precision_beaker", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0001_plain_waste" }, ItemSeederOwnershipPolicy.NeedsResolution, "a6b48845741e619e3ad8aa70f150f234cb2ca06b7cfe373d69d78b22f2416469"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0109_precision_balance", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "0de484e580a74cb859574e2316036c1ad80ef486d87704a5f718f657be1658e7"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_science_education_0132_ventilated_specimen", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "4af2028bf57c47e2f8f9013a63ab4a162359f1b1f2043a791ee296ace71672ab"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0005_plain_club", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0001_plain_scrap" }, ItemSeederOwnershipPolicy.NeedsResolution, "c485aeb95b4b79c7d699c6256d0fcea3a8a459313f080e552b5be25914fa53bf"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0012_reinforced_ball", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "85066945d80f2d019361c0a7093938aa605f931a2f3fe410a2da301b7da7490c"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0023_compact_bat", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "7fd54c6c8ad3373e29ca7c36e52d674bc31b4373dfe9078c1b6132c8208f35ac"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0052_portable_ball", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "1b6cd0f3d7965f2104066c4fd95f0663de3eab792d19e91921c4ae12ceaed5be"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0063_workshop_bat", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "c7f13b57a6499150872a3fb6d81565676e349bbdb93c72b22278e75931173eca"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0141_stackable_scrap", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "d526b2396eb1da932fe9e134b27147962376a9e586379eb25f3ef46a0732a038"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0159_field_counter", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "2bf5215b69e40411d556691b6fe4a9bc7be5adf9ed5c613a1d1f34d58288464b"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0165_countertop_club", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0001_plain_scrap" }, ItemSeederOwnershipPolicy.NeedsResolution, "25d40e7b3d2a7d1c9817cb7d09d1b8ac4e758283e6ff9161ed1eb2282702021e"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0173_wall_mounted_bat", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "eba527a450d045312b69567a7f658b980968ed5e6ab09b6849ea244b27c11957"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0178_wall_mounted_board", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "5dd4127a0685ea3bc0fce5d6497ecff0aeff21e8166bc7dab8ee12db36024cce"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0217_reinforced_flute", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "43f6f6fcc9b145a720794cd55693ccef6c8d1ba3e6fae94320a5197af0ed8f47"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_sports_recreation_music_0224_compact_racket", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "cb47f7ec94d9ca19e19e9708f38ca5efd2d4ef3384a70195b6c0b421c8535ddf"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0006_plain_speaker", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "9ec9631b46edced00c87d284ab30b34c52ea65c3c2d33daf51c51df542ba4f49"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0023_compact_receiver", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "2ea59d9741570f51feeef596181646bb6361c66e8ceb2a80a99a43fdbffe7b7a"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0028_compact_projector", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "47b1fbda69b72f3b8659b89f5dd6f23645b231d835c63cda5d16db06deb327b3"),

        // Class: shared-industrialised | Tags: industrial, information, modern, nuclear
        new ItemSeederManifestEntry("item", "industrialised_telecom_media_photography_0042_folding_telephone", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, "adcd45149cb17109532ab79e15331d1bba9df09253c35205ce830321c559902e")
    };
}
