/*
 * Builds a fixed list of 40 item manifest entries as literal data, with no input, no branching and
 * no state shared between calls. Each entry passes seven positional arguments to
 * ItemSeederManifestEntry: the kind "item", a unique identifier, a category, a list of era tags,
 * an empty list, the ownership policy CommonBaseline, and a 64-character hexadecimal string. The
 * entries sort ascending by identifier in ordinal order. Their numeric suffixes do not follow that
 * order: "nac_anklet_668" comes before "nac_chain_necklace_665". A caller only has to invoke the
 * method and read the result.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Returns a new list on every call, because the collection expression and each constructor
    /// call inside it are evaluated again each time. A caller that changes an entry therefore
    /// cannot affect what later calls return. Through the IReadOnlyList interface the caller can
    /// read and index the entries but cannot add or remove any. The result is never null or empty.
    /// It holds exactly 40 entries, all of kind "item" and all with the CommonBaseline policy.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch064()
    {
        // Entries fall into two shapes. Thirty-four use category "renaissance" with the single era
        // tag "renaissance". Six use category "outfits" with the four tags "antiquity",
        // "earlymodern", "medieval" and "renaissance", in that alphabetical order: the Joseon
        // horsehair hat and the five Mesoamerican pieces. Every entry passes an empty fifth
        // argument. Each identifier appears once, so removing or renaming an entry leaves no
        // duplicate. A new entry keeps the ascending order only if it goes where its identifier
        // sorts. For example, a "renaissance_medical_" identifier belongs between the Joseon hat
        // and the Mesoamerican block. The hexadecimal string is kept verbatim, so copying an entry
        // by hand must preserve it character for character.
        return
        [
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nac_anklet_668",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "06a85002d12c7b1d7c872f2b70aa6cb8fa4938bbe826af242e7ee5d73a77b082"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nac_chain_necklace_665",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "575751b7d453729c7dbdc545c7c58ff99dc3d97cf17baa040712a41124e3d41c"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nac_signet_ring_662",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "99d905c062d7fa59655f371d9b3b383c594b9dbe258f4604fea1366a9d210d3f"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_ott_belt_ornament_196",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "b5c794f4f1319465e61c5a704482c9d85dff59b7d7991b26ae3639b4d57e5a56"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_ott_pin_191",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "7f900b8d6786e6876ea9d48e4012e32574e131866e4ef3fc457f17145e53605c"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_ott_temple_ring_198",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "3923565660590985c11d59b10715b0dad60df2b36e82a535fc7859aec7b91a3e"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_pip_badge_227",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "aabf181a6ac347eb0ae249ea30a468afc24ba36480b8694ec815d614f26be708"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_pip_devotional_medal_232",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "4e3f7d89716e0028780d5bb2095bdc83c3568860874edca442820972ad81d0f5"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_pip_portable_panel_239",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "10ff9174f2ac01cf695bea91a87d02a5fd5637e1edc840ec43a5473df620c7c2"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_rse_belt_ornament_526",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "5934254a5101bd711be16950608be040438d180dc4eff8945e41f902c1276c9b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_sas_armlet_247",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "a7b7ccbf21b9c8f8394406344d3b20a09a12cb55840646871c00d76d65910956"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_sas_circlet_253",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "c1be9df172a01b51deab16eac82790c63166ebfec8ea97433190bbed055e1b4e"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_sas_offering_bowl_267",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "67ec934e43f24598b698b42325c5b6d4dc4127689fc7293cb59916ea0784e6e2"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_sem_chain_necklace_365",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "613bf22c1bb411c9a81c4bd550de4ae09fcb3c56871a7326c137ed75f2c2b915"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_sem_pendant_363",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "3e9dc64591be819e1862108d2c87d342f336fd98c34bb9c10b93aff2b0f25a7f"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_stp_armlet_427",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "2a8e317815d0a7c03d3b4a1fb5698c6c9eeef9040adf9e285ccca6ec46eff08d"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_wer_pendant_03",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "75bffa18a04a9a84d30c5735775d8fc0854f199efe0161204122ffdf4cabdafa"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_wer_portable_panel_29",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "9f05356fabc0b881cb264738452119a1bed773064da1fc865780cfe71aebc844"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_wer_wreath_20",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "5bdd88cd67d885978e790c1449fc500dac4a74504b15f18dcfdb4e1813e67ecd"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_joseon_tall_horsehairhat",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "5673e69e302cf43e3536596f9586442658aa98e49174591662e615f3f4928903"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_dissection_sheet",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "44782beea707c6df26726c5a7d33af64ae130f2324e9b6c12569e78bb60c62ee"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_drug_sieve",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "6c2c4a887935bfc8ff6ef86138340762e98a11d02476c5460cdf77199b45519b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_fever_compress",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "13e3964c12d10ba431fd5454ff52d316468dfe0b38359e21b162dee29065f4a0"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_fumigation_brazier",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "ca1bb3e3cb260c67860d7457b3266f8e843088af2d35e3e6aa7cbd5f62ad29c9"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_horse_fleam",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "1730986b41802ae592d0ff0cfaf55ed703662788c25939f480f8a80ebed78d56"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_mummy_powder_jar",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "9969dd919df5322901af751f8060d1aa7d77bcb61db35a053461a4abccdc770d"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_neck_support",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "44979eaa971d6a4706c847856e5ffeb557f8c56292a0ca9afb693850196f9346"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_sarsaparilla_root_stock",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "4b33c0f56c978d5085eca2964c96f1062cd971624dd04d1e2834f790358e2518"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_medical_stable_eye_wash",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "653b55ff8316134892eea97bd5585e506c1b410899b2e9fb85226b2d1b7dd179"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_mesoamerican_featheredge_crown",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "97a8f027ecd64fe13b766e347f13c08b7897057534d5c8a1360f0c495d5bc00a"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_mesoamerican_featherwork_tunic",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "4254d450d0cfd077c0d721f097fba01f00848956c9166b5319470b346bbbfcd5"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_mesoamerican_long_wrapskirt",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "9b3c422eb712b021aafdb9d54ad3ddb6a2302167311136113a3ad0258f02fcda"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_mesoamerican_panelled_loincloth",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "7ea993273039efccfbd3878db10d19ba90bfbe024bfa9ef62fa4b0627487264b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_mesoamerican_woven_headcap",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "5720c9d5b67d50db752948628b00865b8084c1a82b872466e4c1d6b2f2f4a5ab"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_military_bazubands_safavid",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "7be091f3d59310416b9287590a0ccf86b0bd9204dabefed894e8986a780bd843"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_military_jousting_breastplate_reinforce",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "e08a3d93947c8c022386565fe9d1199e0b2da9f2ccd0b885e93976889465e5f9"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_military_menpo_japanese",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "95efacd0ec66ed7b17a59ded2ea6c6371f7693f723f6058e25fac783cf701070"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_military_rajput_coat_quilted",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "bf4134f090c1e8127e8d13ddfa0d8e4a9edfd02d75c6ad2ece9cf78e8e8b0920"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_military_rapier_swept_hilt",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "2d9e737ab024ef7b5c9e96c274c8f953d3de18f3c151015642baefc1dc4980b0"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_military_rattan_vest_siamese",
                "renaissance",
                [
                    "renaissance"
                ],
                [],
                ItemSeederOwnershipPolicy.CommonBaseline,
                "a25e7dcc0e2f8a75ad9daf061997c611c97e9a956967738ac951cd013778155d")
        ];
    }
}
