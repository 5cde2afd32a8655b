/*
 * Supplies one fixed batch of 40 seed manifest entries for crafts items as a hard-coded list with
 * no inputs, state or side effects. Every entry here shares the same first argument, the same
 * category and the Deed ownership policy, and has an empty fifth list. Entries differ only in
 * their identifier string, their era tags and their trailing 64-character hexadecimal value.
 * Because the tags and values are literals, changing a batch means editing these rows directly.
 */
namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Being expression-bodied, the collection expression is evaluated on every call, so each
    /// caller gets a newly built list rather than a shared instance. Each row uses target-typed new
    /// with seven positional arguments, so their order must match the entry constructor exactly.
    /// The rows are in ordinal order of the identifier: all CrApK rows come first, then CrUseK,
    /// then the single CrWhyK row. Within CrUseK, "CrUseKRenFinIte..." precedes
    /// "CrUseKRenandEar..." because uppercase 'F' sorts before lowercase 'a' ordinally. Identifiers
    /// are unique in this batch, though some share a stem and differ only after the T marker, as
    /// the two CrUseKAncWea19T rows do. Era tag lists are never empty and are alphabetical within a
    /// row, drawn from antiquity, earlymodern, medieval and renaissance. For example,
    /// "CrUseKMedFooPro73TCoo-2725" carries three of them, while "CrApKHisWorFou1TCoo-710" carries
    /// all four.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch067() =>
    [
        new("prog", "CrApKGerTex8TTai-515", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "db169d70415b984ea7c1f9846cc8a4b40c693a011eeba643eddd845d76f0d037"),
        new("prog", "CrApKHelHouCra41TBla-425", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "90af003eae5271047b4ac4ba496025b8c162aaf7c76ee157953638dcd721d19a"),
        new("prog", "CrApKHisWorFou1TCoo-710", "crafts", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "f5fbab1e4cb7231dca6efc3fd6be129a5d9521afbd38be8de2afe55aa5941106"),
        new("prog", "CrApKKusHouCra45TBla-425", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "e5f5a3200758546b05931be76fb3819c6a929095bb8804c3ab35499ae8d7bfc2"),
        new("prog", "CrApKPriProHisComWor2TMas-1025", "crafts", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "bb9070bb32873140cff52cf92d1c19b9ca35b22790f456383fe96bcf742202a7"),
        new("prog", "CrApKPunHouCra46TPot-220", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "3b0ab2d580a215603b51614f20b448ea0870ed6aa4516117f48aca87d1fe1b53"),
        new("prog", "CrApKPunTex10TTai-520", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "8a6ba33f9712766db1a0eee4eba1d81afa782d357cd5e08de530e58790bbe257"),
        new("prog", "CrApKRenFinIteCra81TBla-415", "crafts", ["renaissance"], [], ItemSeederOwnershipPolicy.Deed, "41927db213567c4d24be25a298b3105e03115a21034beda2d0da58105dc7e506"),
        new("prog", "CrApKScySarTex14TTai-535", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "4286ac8698c9765955be6faebd3c002c1e810543f3df54dd22ea705069ff5256"),
        new("prog", "CrUseKAnaHouCra43TPot-220", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "a95d6826c576a307fd5b2cd70c0bbf37dc9c22fdb3857ddb52ba62bc12050961"),
        new("prog", "CrUseKAnaTex13TTai-520", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "02c02866dc9dbdada5570b01fa58dfaa8809bbb28b1d9835a8ded237aeeea2e2"),
        new("prog", "CrUseKAncApi53TTai-510", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "189f0452b48a19706f82e0d6ee2495f30c09e3777d0134fa20b41cdd863aaa00"),
        new("prog", "CrUseKAncArm20TArm-1920", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "9de790811bc85eb1f0510f3f21b18106f69de1ecfe15e9ea05b05147bc5a3a16"),
        new("prog", "CrUseKAncBas36TBas-2315", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "0d16d305874e34367108a3e4be9ce9c5d497f9673ceaaa2d5fe57f37de78aab4"),
        new("prog", "CrUseKAncHidandLea52TLea-630", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "aeccef689d7ab4ac9cb2ec544b6c321de27e9dbb4b74519cf8b520d9f777fde7"),
        new("prog", "CrUseKAncHouCra38TScr-2915", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "d2c50735f10ab13b3137853a6c11d604121e170e174c1e2e0587422996c9e7c5"),
        new("prog", "CrUseKAncJewCra23TGem-2525", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "1fca8d0c512ef4ffef5b909b6ec4e2f31b4fd05878d79749d7fbde907d8f23de"),
        new("prog", "CrUseKAncLigandHea15TRop-2015", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "76fe67b7b05b3f427650a7e549010357e32cf94372eff2fc68fc074c0d5f2bb5"),
        new("prog", "CrUseKAncMedTreSup30TMed-2620", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "14749176dff9b68585a880a52dbb95c32a1b8a99a827ed5d79b7902593c0f690"),
        new("prog", "CrUseKAncMetVes39TSil-2440", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "3f6d9d115f620be9700bab7693f304ec96920796c34d49c81fa8b528e3784022"),
        new("prog", "CrUseKAncProandMobAid32TCar-320", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "b3898b65d14b69ab639af1ac3c057a5b9be1eaffeb1313254117f1d38cfdb964"),
        new("prog", "CrUseKAncTexPro3TFar-141", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "6d583dcc81ccf113a8bd3f76f5e9e33c902245048a881c06c36330f2ac77d4d8"),
        new("prog", "CrUseKAncToo17TCar-310", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "f1e325f60966240310d8839b601c15e7df46e849afb81bab3082c80f2be413b8"),
        new("prog", "CrUseKAncWea19TCar-315", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "cfeab0a42aa6263e318153fb80d3830450918006ca8c2ec36094f5eded2a001b"),
        new("prog", "CrUseKAncWea19TWea-1825", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "327b39e3844117940307c57c2e28484c95eb3f5b61f5ebec7cc234eaf6c423b3"),
        new("prog", "CrUseKAncWooandJoi34TCar-315", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "8be126053b4b21f2d839405174943744f96550af3def351353b34f9f58b3680f"),
        new("prog", "CrUseKGerHouCra49TCar-320", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "3755dae0f3ba1dec87876a2a4d23897970043ba5d102bda4ac5349f0a57a0421"),
        new("prog", "CrUseKGerTex8TTai-535", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "18f7e1be060d1b493b8f933c3112575b45099331a7d774856f688bafcb49f6d0"),
        new("prog", "CrUseKGunManCorBlaPow77TPow-4225", "crafts", ["earlymodern", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "65573d2a0f9e6e465ac8fb102e1cb9544cb027b6303d5964f5137eeda5da6f0d"),
        new("prog", "CrUseKHisWorFou1TCar-315", "crafts", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "7119ed648bd4868dba09d4b3a69f54fb1d19b9cbbf02c00f36d6ce5953e71d8e"),
        new("prog", "CrUseKMedFooPro73TCoo-2725", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "fdbbbe82773462b1936095a2d7f2d05c66e3a47705cca8955dc4c212ab93113c"),
        new("prog", "CrUseKMedIndFou67TPar-3215", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "c015f8c781f9d4a1479ad2acebbbd14eb35eaed91150783e2e653f44cf7c0a40"),
        new("prog", "CrUseKMedIndFou67TPot-225", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "4525bd6e787fb816240f7a445e3bbadb9265d789fc40fdce0e2242601e565057"),
        new("prog", "CrUseKMedMedandApoCra70TApo-3610", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "1e312502e7d525d32808736438c7482ae8154fed19db7d82e9ff7321cdf6e402"),
        new("prog", "CrUseKPerTex11TTai-530", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "2f3717dd6bc46f4d862cf47dd2826097dcde8b5f6e38533121b75c2fe26d3ee3"),
        new("prog", "CrUseKPunTex10TTai-535", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "07d4e717ba40d30fc77806c4b0375d389b9b5cc750071a336e78c9e2b4d31e95"),
        new("prog", "CrUseKRenFinIteCra81TLab-815", "crafts", ["renaissance"], [], ItemSeederOwnershipPolicy.Deed, "2bc6bbe4d54e93c42337b925348a5b81cc4869694fc1654f38c7c8726af08c7e"),
        new("prog", "CrUseKRenandEarModJew80TGla-1115", "crafts", ["earlymodern", "renaissance"], [], ItemSeederOwnershipPolicy.Deed, "2cbb8cff8f6eba3451c6f4b257ea0bec6913c72e06f2ed6ee6d45067cae7c1e3"),
        new("prog", "CrUseKRomTex6TTai-520", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "3c759876edac05a8fe774ff4e950ae282b68d144bd70a4c6d4827662cb77f76a"),
        new("prog", "CrWhyKAnaTex13TTai-525", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Deed, "013e79277d2a878cc9cd79ac5842110e782933061534d864bfd1b028c690fb4f"),
    ];
}
