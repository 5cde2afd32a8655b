/*
 * Builds a fixed batch of 40 manifest entries and returns them as a read-only list. Each entry is
 * made by a positional ItemSeederManifestEntry constructor call. Every entry shares the same
 * values: "prog" first, "crafts" third, an empty fifth array, the TwoDistinctSiteIds ownership
 * policy, and a 64-character hexadecimal string last. Entries differ only in their second
 * argument, their era tag list and that final string. No state is shared between calls, so the
 * method can be called any number of times and in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// The expression body runs on every call, so each call allocates a new array of 40 entries
    /// along with new tag arrays; a caller that casts the result back to an array and changes it
    /// cannot affect later calls. Array.Empty&lt;string&gt;() returns one cached empty instance, so
    /// the fifth argument is the same object in every entry. Era tags take one of three shapes,
    /// each listed alphabetically: antiquity alone, earlymodern/medieval/renaissance, or all four.
    /// Entries are sorted by ordinal order of the distinct second argument, so every CrApK key
    /// comes before every CrUseK key.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch066() => new ItemSeederManifestEntry[]
    {
        new("prog", "CrApKAncMedTreSup30TTai-520", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "76383ddcc3ff900414d6613c4e378a323e636fbb7ca0989731b0a98c05373ef8"),
        new("prog", "CrApKAncToo17TBla-415", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "138ecf08c3651ce0de86cbfeae780377c5da14059e2453fd59ab3d1b335f7345"),
        new("prog", "CrApKAncToo17TBla-420", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "7e8129815b3035828f4fd419ffd040f70c335c800b9d6e6c94e876e3d879d3fc"),
        new("prog", "CrApKCelTex7TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "4667303ebb51acbb16a109e4165f0562a43bd09f5141aab1047f86a64545a79c"),
        new("prog", "CrApKCelTex7TTai-520", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "6ffb864c7b56d7ff672f5d6011a13aba6ed40dcbabee3cbe51ed606d82374cd0"),
        new("prog", "CrApKEtrHouCra44TBla-425", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "2c8c5e3f773042a8049be264e47d291635d1f153f1ecc861944849b91a425f2f"),
        new("prog", "CrApKEtrTex12TTai-525", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "f656b2252ccef72f1d1215079e4104fa7d967ad5d7cef500e7523dc9a6d508a4"),
        new("prog", "CrApKHelFoo56", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "0ca485b7a0cfcd3abc1a535caec135c512f1245942b0a3b228971ecabba91ea2"),
        new("prog", "CrApKKusTex9TTai-510", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "c62670e7a7d1db160f18fc89ae13b6b2f3c871f34a17855887a8302fbedaf683"),
        new("prog", "CrApKMedFooPro73TCar-310", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "7fe4fc2d9547f0a5ca68ba7d564363c2e386cd5a08c75ba9ad23185beeadc34e"),
        new("prog", "CrApKMedFooPro73TCar-325", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "21672d93cb7fd1b8aa6e3bb06c6c79e06f23514eea0611b44f05d7ddf7365ee6"),
        new("prog", "CrApKMedIndFou67TGol-3525", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "3d71f06470198a539e7c68282aa5fee0fcf9db3dd05b18a31d91f5476fbbd966"),
        new("prog", "CrApKMedJewandDevCra71TGol-3510", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "277099ee8dc158cff97d314f76a1eff68e60b2d84d34f0429f5b10a80fff72af"),
        new("prog", "CrApKPerHouCra51TBla-425", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "fc28ad8f1c1c9ca26c972f421f977169476a14089190cd1613b79e6ec298b228"),
        new("prog", "CrApKPriProHisComWor2TBla-430", "crafts", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "0aa83edc2a52ef1a4ad37a0695b52f1354c9803985baf6687ece6d984c576c41"),
        new("prog", "CrApKPunHouCra46TBla-425", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "20ba848dde336fe70c3013b6fa14f8aa9294506d5984da8eb66dac07e9007da0"),
        new("prog", "CrApKScySarHouCra47TCar-320", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "4556f7313fbf482dbde1244f6033cfbdd13510199834e601e78f51c4792bebe3"),
        new("prog", "CrApKScySarTex14TTai-545", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "0b6e3eab908ba3d2783d53f8380db9c5928462016a7b1e73156f6ff82f9e259f"),
        new("prog", "CrUseKAnaHouCra43TBla-425", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "afbb66d300d528c4e5122259ee8508d471f3808beb3172db450ee11b7729f60b"),
        new("prog", "CrUseKAncArm20TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "1bc859abe2198769eb7a708d4bf16cb5e2eec93e440e7ac49b665762a8e08ecd"),
        new("prog", "CrUseKAncCerVes16TPot-225", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "2589d3338b8ac26b919479b2bb4dd251a18b8d5bd09e8e4d1ad06252204af80d"),
        new("prog", "CrUseKAncComCloCra22TGla-1120", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "2dbeacaba94618994657d4147626cdaf94cb319a45f136e78e89f828661678c2"),
        new("prog", "CrUseKAncLigandHea15TSur-125", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "ad5b1a3c61621c9f09690126883dc1f96bbcd16422bcf5c7793189bfcb9e73df"),
        new("prog", "CrUseKAncMetVes39TBla-415", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "1aff3c0277a67bbc4acc8dcd494ab7159d990b2d4b5d37996eea06627d91ef4e"),
        new("prog", "CrUseKAncScrImp28TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "d818722567afadf0322532610210e2f9aa20b0157911b0c1867f942212ff6991"),
        new("prog", "CrUseKAncScrImp28TTai-520", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "cd986e5060d9a8a285529b9e1a301d56dfd75a1a616540a127016a32f42947ea"),
        new("prog", "CrUseKCelFoo59", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "71e192bfc350a088836f828d215a7a5d8e7319a933b13f45c9bbe04bacb68917"),
        new("prog", "CrUseKCelTex7TTai-540", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "2cf271fb6657c185113abca2404434babf073398de995b2d285658b4c550bd33"),
        new("prog", "CrUseKEgyHouCra42TCar-325", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "a58cf700c27eca1d3843bab6c098908b00856bd8f05a504148b8df2aed8359c0"),
        new("prog", "CrUseKEgyTex5TTai-510", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "71edb118e9d8530578caf24a8d0926408f65ea98aa49b8c380c99e448b4a6bc6"),
        new("prog", "CrUseKGerTex8TTai-545", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "638010b10f27f82b57c99270cf68d979bf3102f740ba369f21c6a4e04b58fbc4"),
        new("prog", "CrUseKHelTex4TTai-540", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "2e21fcab68cbccca8e2b65e6247a64770e1a300684a73411070cd8b51ea29c5d"),
        new("prog", "CrUseKHisWorFou1TLea-615", "crafts", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "c74dc2771be74fc2f064d4319faf26f18f4407570126a405ed1527e3d4fcb279"),
        new("prog", "CrUseKKusTex9TTai-530", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "40b6af6ef7d7c7acaaf916e17e94b959691495f42301ad491211258a713f8bc9"),
        new("prog", "CrUseKMedFooPro73TBut-4010", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "ac83233a5994a847323baa71527f27b038b56feba18a915b446aca0d269e3c29"),
        new("prog", "CrUseKMedIndFou67TBla-415", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "81c5e9e00cd412ea87b6f1ebabedadb53e56f76c37393f99edc7993311cfdd71"),
        new("prog", "CrUseKMedIndFou67TBla-420", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "320a2fd9bfdcdbd345fafbdab62fbde412c25a0e5a22f5d9cad656f6820dd8e3"),
        new("prog", "CrUseKMedIndFou67TCan-2810", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "3a7e7fb62f6fe76353496193aac7ab5573a32108e0b2f6a48dcfd368fabf3a42"),
        new("prog", "CrUseKMedIndFou67TWea-1515", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "824534c41859a2d4b6edf5702cc814eedd56cdf9e4c41fbdf23ce2f4f650d82c"),
        new("prog", "CrUseKPerFoo63", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TwoDistinctSiteIds, "c9d01d30878429d7ac31876bd7d07f36ff269572abe5dd6e339e24bccfcfba8e"),
    };
}
