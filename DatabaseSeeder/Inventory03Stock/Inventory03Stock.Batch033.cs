/*
 * Batch033 supplies a fixed list of 40 item seeding entries, all built from literals, with no
 * input and no shared state. Each entry pairs a snake_case item key with the same "item" kind, the
 * same "earlymodern" value, a one-element tag array holding "earlymodern", an empty string array,
 * the CreateOrUpdate policy and a 64-character lowercase hexadecimal string that is different for
 * each entry. The keys run in ascending ordinal order: three ammunition keys, then 36 armour keys,
 * then one artillery key. Where an armour piece has both an ornate and a service variant, the
 * ornate entry comes first. The using directive is needed only for IReadOnlyList; Array is written
 * as System.Array because System itself is not imported.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Every call builds and returns a new array, so callers never share one list instance, and
    /// repeated calls give equal but separate contents. The array is returned through
    /// IReadOnlyList, so callers only get indexing, Count and enumeration through that type.
    /// Nothing here checks the entries: duplicate keys or a malformed hexadecimal string would pass
    /// through unchanged to whatever reads the list. Adding an entry means giving
    /// ItemSeederManifestEntry all seven arguments in the same order as the other rows.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch033()
    {
        // Rows keep the ascending ordinal key order. For example,
        // "earlymodern_military_armour_three_quarter_armour_harness_service" sorts before
        // "earlymodern_military_artillery_ammunition_six_pound_case_shot" because "armour" comes
        // before "artillery" at the letter after "ar", so the artillery row is last. Keeping this
        // order makes a missing or duplicated key easier to spot. The empty fifth argument uses
        // System.Array.Empty<string>() rather than a new empty array. The fourth argument is a new
        // one-element array in each row, so no two entries share that array instance.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_military_ammunition_padded_drill_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "acd80024c3c6c073f878d303b81a61c88887a6f7176f00e11e8047eb3429c119"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ammunition_reed_hunting_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "de75cc23f874ba2dd6421ddac96396b1da03e4f7e12352f76a5ea4162ee7b7ab"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ammunition_wrought_iron_sling_bullet", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "a587f56738104da60bd986ed98cdae4ab93ee2a0385546c9c87b88756d4723f7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_cotton_quilted_coat_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "6fd65057c8fa80300c3fc3edcb016f98d7303b0e8a11a8f6bb879ebd4662a92b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_cuirassiers_closed_helmet_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "6f8a54189d07e2e11b66f28ae2c5a4b9560660c88ed70a209fb52d2b011bee5c"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_cuirassiers_cuirass_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "539ba4d5b22adedf13b6a3cbc12c17c100c1ce1d679048d09a3154f2db8a9130"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_felt_war_coat_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "4646b23eb6c318d3e33dbb0d77c26db418765d232de2ba63037830c8e53e3229"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_full_plate_leg_harness_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "6b37056cafddffbe2c1931caac085eed0e7b3127ed4763d34549e33d22a50ccb"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_lamellar_chanfron_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "f6b399f86a53c3abda00ff30fe730aa01f9b3e911947be627844a4c60e59c096"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_lamellar_war_coat_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "3fce60ee606c6afcb27a0cd1c84af3ee17385e378bf0cbc9606a9c6a4f5fd420"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_lamellar_war_coat_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "f8ae75bd10e2a23f4786791b994d586693a0db094e1df24e55dd8ddafffcba1c"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_lance_rest_breastplate_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "59c9356d37676f8ec9fca7271bfcb292abee8f12413b499550e3779c9ab7db14"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_bracers_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "fe23c6fb83f2f2eb40dcc993beeb89d0261c60a66133c3e7f34349cafd8b7586"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_scale_vest_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "2691a7addf79a762ae703519575b18cdb8aacff1db90bc59d1f972a4783c9054"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_scale_vest_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "3139c75803672ba9acc8b1d59e170da59f5a22a75fe130f90cf66f19af8eb747"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_light_backplate_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "dce98a8a18b367274cdafa9e22d4ac5c833a30725372d098f3487625cdc58edf"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_long_mail_coat_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "3bc76a8453a0c3abad3056c8d4059eb374e90e2ef2784c740c949870ffdc0aed"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_mail_chausses_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "303e5848db79e85578908a1ac7a8cb9a23cfcbc2d84a6fd4d19d2e1fa9bb865d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_mail_chausses_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "f01c7027ba07aa796c31c0a2b70d18d3c41815940a4c92b5c64078606182aaa1"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_metal_scale_skirt_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "f0738313dc5680408971b8398da6806c9200041c5527f753fa900e15e6d94d06"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_officers_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "28236f3dfa2bd2d6b0bbe54e75ec948965254ccf6f244dfa3113d39ecd51e7fc"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_officers_breastplate_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "9169f0edeeffbde859a457785c07a180191e7a415add9f31a4f7c34fda8f9646"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_padded_neck_guard_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "c2519e4ac50b1c51977ca2cbcbf0f75ca485e9e8ef49be5e7eca8ef740b30c11"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_and_mail_torso_harness_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "8073eca33bb6b137daa7fb31e581d93999c069300a5cff5fc87a9b01f5632346"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_and_mail_torso_harness_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "97d02953028112d66325fc43c19bc861bcd48637bf8c5616f6f76c89328e7b96"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_culet_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "d4bd4516e92ea8a420aed4e6338574ea7cc69a7270d8a0580ef1c7bafec40969"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_tassets_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "2344e508327234baff2c17b68cf6c9b6831d7c78c0012e4ec51713d71dea910c"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plated_buff_coat_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "f3e992970f00ca3c6c9b3d4ae339f3c7fcc0f072a0f0a565b3a91ce7fbc17a69"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_proofed_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "3d1e1096f6c6ca15540f04f62217143b8b4ad048da585c6a63dfc785cad27ffe"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_proofed_breastplate_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "3cd5191ce2162479a091f1ec25a6cf47ef21d96a9d83701836bf40fc64a7a925"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_quilted_arming_doublet_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "6c75aecade269580c6f6122e57776e0fb6118e48e81c2cc1b4ee4ebe927930fb"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_quilted_arming_doublet_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "30e692c982338f5a92b11ff6e423d04be09a6af3351edad44560d000056ecd3f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_rattan_armour_vest_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "a982e730b6196e48217c942c3670bbcef73ff8b76daf482e3d95eb45049397e1"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_siege_armour_harness_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "f65c03bc355d0b054c1cf046df4662d29d1e66d737f39226e734e90d3351810d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_siege_armour_harness_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "b9209d807268e1460636317e36c0ee33cd22f77f179901f454e34d332ac25ef4"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_splinted_greaves_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "df53153ae26f4b9864f7111a10055db4ade73a4ed40ac4ed1fd58478e0e5cbe0"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_splinted_greaves_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "aba43d7c0f7c661f6b86e218a8508e18f1cb12f63021a287e968e6b326e1fa8e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_three_quarter_armour_harness_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "e706391d2aa8a552a017a5467a13b7feaaeb4e3cde312b9688a7a19533b62564"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_three_quarter_armour_harness_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "1190e8ec42a1f6ca5ff1c637fe27a22fbb32ee2212756dd9b6d302cdcb4cb546"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_ammunition_six_pound_case_shot", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, "64c33ef39f2dc2e203a17617b2e94d8858a51d11b4fd494d8ec69832bdaf1051"),
        };
    }
}
