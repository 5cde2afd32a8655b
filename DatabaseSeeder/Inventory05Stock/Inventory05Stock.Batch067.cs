/*
 * Supplies one fixed batch of item seeder manifest entries as part of the static partial class
 * Inventory05Stock. Batch067 builds the list from literals only and reads no shared state. Every
 * entry uses the source tag "prog" and ItemSeederOwnershipPolicy.ReferenceProtected, passes an
 * empty fifth collection and ends with a 64-character hexadecimal string. All entries but
 * HasSurvival use the category "crafts"; HasSurvival uses "foundations" and is the only entry with
 * no era tags. The rest carry "antiquity" alone, "earlymodern" with "renaissance", or all three of
 * "earlymodern", "medieval" and "renaissance".
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// The expression body re-evaluates the collection expression on every call, so each caller
    /// gets a newly built list and never shares one instance with another call. Callers see it only
    /// through IReadOnlyList, which offers no way to add or remove entries. The entries are ordered
    /// by name in ascending ordinal order. Names starting "CrUseK" come first, then "CrWhyK", then
    /// "HasSurvival", then "ItemSeeder". Within each prefix the order follows the next letters, for
    /// example "AncApi" before "AncArm". Era tags inside each entry are also written in
    /// alphabetical order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch067() =>
    [
        new ItemSeederManifestEntry("prog", "CrUseKHelTex4TTai-530", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "6956469e95afe38b06d0a462cfa7835c3511a632d11fae29dc05c2d0946b0d1a"),
        new ItemSeederManifestEntry("prog", "CrUseKKusTex9TTai-540", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "8bb6b44e9ef1b9e5dafe591b5e1e650f4473397951e4f83199ab8701017a23dd"),
        new ItemSeederManifestEntry("prog", "CrUseKMedFooPro73TCoo-710", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "1155a04e9a5cde769ff8276371d86dd06ea6ec6aadb1ccbd1387fab0218ab0ec"),
        new ItemSeederManifestEntry("prog", "CrUseKMedFooPro73TMil-3815", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "d16dfb768e75d4bd414ef49d26bdb0fd79133d5c2ce7b9ef5c3412f079a8d90d"),
        new ItemSeederManifestEntry("prog", "CrUseKMedIndFou67TPot-210", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "aa977b9beabda6a7a3214ede1f1b87ece17715744c8727f1f4658457efae743f"),
        new ItemSeederManifestEntry("prog", "CrUseKMedIndFou67TTai-510", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "0aec25fd9442c220c6a2fbbd5b06ac0ee066d85bbf260ed903a592789bbf4d94"),
        new ItemSeederManifestEntry("prog", "CrUseKPreIndFooCatPro74TBak-4110", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "31cea3b8c44bbdbdf1bc2ee5e7efd3d40f7369de7b57be67f32968cbe523f28b"),
        new ItemSeederManifestEntry("prog", "CrUseKPreIndFooCatPro74TBut-4010", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "024be9e0d20bd821475e719a944040c3aa05f64b9247ae4c2d23fc595380f916"),
        new ItemSeederManifestEntry("prog", "CrUseKRenandEarModJew80TGem-2515", "crafts", ["earlymodern", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "161b979166fac4748c4243e302fdec098ed4a8d85d16647a5072ae0918266f30"),
        new ItemSeederManifestEntry("prog", "CrUseKRomTex6TTai-515", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "b7f20e8ef6b0db3a8747a5011a426ec0716efa4d96130ebf6df0565f3edf9ace"),
        new ItemSeederManifestEntry("prog", "CrUseKScySarHouCra47TBla-425", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "1c6b7d80414f84dd6a31c2bd835bf40c033e8bf2edd02599b774c684f3377050"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncApi53TBas-2315", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "e84399601a247697b2985aa5253df90c75af30f4a1a9fb704522f3a40a639d04"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncApi53TBla-420", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "50df88a0d9241c101869be740e81c6ebdf1d500241a4dd6d2c6bf8d9511a0bd0"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncArm20TArm-1930", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "365bfce65d625363a7328a618b6882ee24f8369c847660c291318eeb7fe8dbb4"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncArm20TTai-515", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "2a823c213aa7948bad9e98e992c2bba065fb5773add0156c2187f0d1a862db9a"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncEquCra21TBla-415", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "f087f973407075e8b9ba32fe2a87904d96f57f670959d9027e975e839c3d4ded"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncGla18TGla-1115", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "b6b94b246bb39653a6d807fb3c368ce66565ae4d8c91b6d982f8bfdf76d5be19"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncHidandLea52TLea-635", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "a671a767b08aed9709aaae0840f418ff2ea600e0877b86a8bf42aced7dcd803f"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncHouCra38TDye-1715", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "b789c5357bbfd0af6f167faa31506e88a8d9969b3f1bf9276c2a36492368b195"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncLigandHea15TSur-125", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "fefba955f20036a9d2b2bc895a8f3095bb2142ebfd013fb33b625ae4f65d8a95"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncPapMak24TBas-2315", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "deb16be841bf3732ec586acfa8a7b33f4d76e15c643ff58c81402ae496d9f7ba"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncProandMobAid32TBla-425", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "7503b8c0659edbe044af7205260b3cee714c098a1b8511d0faeeaba8900efa11"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncScrandCodBin29TLea-620", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "9567f3c7a76dadfa18ab4bac5ea038f2682abf4e28433c9139d5d937edf4e371"),
        new ItemSeederManifestEntry("prog", "CrWhyKAncTabMak26TPot-220", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "c01da862be0516d47ef6072795594f23d5ad606f4b748722c124111245b8ce11"),
        new ItemSeederManifestEntry("prog", "CrWhyKGerTex8TTai-525", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "f5179eea47e6900dd0713dec03812422cc83074450f56d99456cdd664f93a1d2"),
        new ItemSeederManifestEntry("prog", "CrWhyKKusFoo61", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "0f70f4e9f0f16731a883806489154fd8efaadfd87dd6200058d4b7265d71e7cf"),
        new ItemSeederManifestEntry("prog", "CrWhyKMedFooPro73TBas-2310", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "61067d5cd445b504f74ae5bb0d57e6e99d41ceae01a9482dec697945a7c0bb1f"),
        new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TCar-320", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "cebb80b6a01069fc13999f955744f9d44cd347503be9eb9fe9d48562ddc11eaf"),
        new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TMas-1025", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "263bac13de7790dc1cf77fbaff01dfe08f974b112b11d23d7e3d229e9e5ee45a"),
        new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TSme-910", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "599de95a0d26d6d6d894f5a2cb169199ac3b352710c9e59b6035272ad1e79fad"),
        new ItemSeederManifestEntry("prog", "CrWhyKPerHouCra51TSil-2440", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "ed373902349109f1da5d7814beca51685d4b7182521f7e99abad094ca76fd31f"),
        new ItemSeederManifestEntry("prog", "CrWhyKPreIndFooCatPro74TCoo-710", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "7faed4a5556e95f52d3518ffd94a6e2afbe5cd82728236c3dd31d050e66d29f3"),
        new ItemSeederManifestEntry("prog", "CrWhyKPreIndFooCatPro74TMil-3815", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "10fbd6d07817a5917039f7dbd9a632d34f90ce626eea8202c1b30579a02ca5be"),
        new ItemSeederManifestEntry("prog", "CrWhyKPunHouCra46TBla-425", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "1303650153d836bd0ebee085a188c09f371888a4e41cea1f109b5b2e29bf8b3e"),
        new ItemSeederManifestEntry("prog", "CrWhyKPunTex10TTai-530", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "7b55499774852239ba459c52edd2e942fdf2b3ce56c5073577fa37fa222695e5"),
        new ItemSeederManifestEntry("prog", "CrWhyKRenandEarModJew80TCar-315", "crafts", ["earlymodern", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "31560f6994f84b75e5787c12f7d7645b46085c502b3e3acc95db1d3f44589c8b"),
        new ItemSeederManifestEntry("prog", "CrWhyKScySarTex14TTai-545", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "4d75d1d74387b4ec5f9b9c33c62906107c2927317a05020b407c4a211dbcc733"),
        new ItemSeederManifestEntry("prog", "HasSurvival", "foundations", [], [], ItemSeederOwnershipPolicy.ReferenceProtected, "ab3d5bd9de70d998f230797fbe8a4f3f078e765284fcc5b6b4603f752450bc77"),
        new ItemSeederManifestEntry("prog", "ItemSeederAntiquityFood_meat_dish", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "c0445ed9bc7233f13e39db869310bcadbf611e002d84bbf39c2228cb18d52a91"),
        new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_french_hors_doeuvre_anchovy_toasts", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReferenceProtected, "b6c4d10f17cbe3d0fb610db8c0d4423346d0e06f321005e06c36dbdd8784a4f4")
    ];
}
