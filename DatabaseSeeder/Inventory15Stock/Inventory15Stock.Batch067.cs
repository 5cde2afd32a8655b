/*
 * Returns a fixed batch of 40 item seeder manifest entries for the Inventory15Stock partial class,
 * as a read-only list, with no inputs, no state and no side effects. Each entry is built
 * positionally in the same shape: the literal "prog", a distinct name string, a category string, a
 * list of tags drawn from antiquity, earlymodern, medieval and renaissance, an empty list, the
 * Coverage ownership policy, and a 64-character hexadecimal string. Every entry but one is in the
 * "crafts" category. "HasLeatherworking" is the only "foundations" entry and has no tags. Entries
 * are listed in ordinal order of their names, so the "CrUse" names come before the "CrWhy" names,
 * and those come before "HasLeatherworking" and the "ItemSeederPreIndustrialFood" names.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// The body is an expression, so each call evaluates the collection expression again and
    /// returns a new list; nothing is cached between calls, and one caller's list is not another's.
    /// Arguments are passed by position, so their order must match the ItemSeederManifestEntry
    /// constructor; swapping the category and a name, for example, would still compile because both
    /// are strings. Tag lists are written in alphabetical order: the entry ending -2415 lists
    /// earlymodern before renaissance, and every "ItemSeederPreIndustrialFood" entry carries
    /// earlymodern, medieval and renaissance in that order. Names that differ only in their numeric
    /// suffix, such as -535 and -540, are separate entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch067() =>
    [
        new("prog", "CrUseKHisWorFou1TPot-215", "crafts", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "b26cd48a88f75e990d0da20b91f7c6a003d5f23767c5c90229d43a13bad3e1ba"),
        new("prog", "CrUseKKusHouCra45TBla-425", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "7a0b14f52cc8d7796ec0e95bc4b9d0b537eeed84336f394a6a139cc81b57ffa0"),
        new("prog", "CrUseKPriProHisComWor2TLab-815", "crafts", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "d3234a97aec3b9afea1ca5e5b045352707f3725856b5b64c75c63eb4b32f3246"),
        new("prog", "CrUseKRenandEarModJew80TSil-2415", "crafts", ["earlymodern", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "ccf0923fc44b10465a6671c30d3a2096f967e1a22c295b4f8970f21c03ebece4"),
        new("prog", "CrUseKRomFoo58", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "4582d5f0c1cfae42fff862d54a37e98d15993233b68c187ffd9b6b77a06401da"),
        new("prog", "CrWhyKAncAgrPro54TDye-1710", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "6a2f6a62814921d894d8d91a6c537af8f54f5d288a0585b384425b803d7d7a13"),
        new("prog", "CrWhyKAncAgrPro54TFar-1410", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "5e07927b800f42cb151713e6efce17a44e70ce848fe06a4c0f2ebc35ee6933be"),
        new("prog", "CrWhyKAncHerRem31TMed-2620", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "05b0aa3774eff7c29ecefbf8680865d7a289d03a7813e97fc70b27e99e0dd590"),
        new("prog", "CrWhyKAncHidandLea52TLea-620", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "78df06b1011521383447d9f1df6319add9cf4d7fa76604344fcb8cc8f64ade8f"),
        new("prog", "CrWhyKAncScrImp28TBla-420", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "e808ff9f7cc346cb295fb18dafb2b4fac353694cd55a1f31a08f9b21852cc37a"),
        new("prog", "CrWhyKAncScrImp28TBon-2215", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "ed822acd3e544bad68cbfcf109e97b28d9ed445a1d59efb751363062e1eeb68a"),
        new("prog", "CrWhyKAncScrImp28TTai-515", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "1ab2b7213e7ac3ba123a39db82e216c976c6d84d05e7b3495ce6d151370e2fa6"),
        new("prog", "CrWhyKAncStoBonandHorCar40TScr-2930", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "bbcb7da49ac77311d457f3902423fa940bc12ea51d2bc5856b6fc13a5dd65355"),
        new("prog", "CrWhyKAncSurIns33TBon-2220", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "2ca63b95d3eeda738ed9c76d6936c306a16d747955027eaffd3443883f1bc57c"),
        new("prog", "CrWhyKAncTabMak26TCar-315", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "14bfe77b38a8f9e26396c6b37dc049c68b49efcc39286eed0f655b46499dc06c"),
        new("prog", "CrWhyKAncToo17TBla-415", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "19772bc3de934ef61dfddb04dc76395da36e1c79a3ef17b28e15f7ed90c24a82"),
        new("prog", "CrWhyKAncToo17TPot-215", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "162418655e32924610ed0b6c9fed78c3b527c6f61345498f4c65dd15d7e15e99"),
        new("prog", "CrWhyKAncToo17TSal-3112", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "f3c9c44f932e1fae6a79e427d9d8be3ebead6309c7cff18778fc03c2c406d6b4"),
        new("prog", "CrWhyKCelTex7TTai-535", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "d5d69838db69f059323623e2ad861468363422588fe5df1b03a8d57336770481"),
        new("prog", "CrWhyKCelTex7TTai-540", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "e8e7e3c6ae89cbd0adde8d67fd3702e5847dd4f5e1dbb6d1093a449126b0482a"),
        new("prog", "CrWhyKEgyHouCra42TGla-1135", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "acf1617ae90fe0dbe3ba8ab159bdf64b9a9065001c7368ad0fd4340595d6d36a"),
        new("prog", "CrWhyKEtrTex12TTai-525", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "229f27029720c45e201b4acf1c4719b1e65a1c4a33bf18acf3e35a0b2daea966"),
        new("prog", "CrWhyKGerTex8TTai-530", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "6c703adba86d2ae054c7518ea41e4a2d7be6703c66c4d44e6d274bc181dc89c8"),
        new("prog", "CrWhyKGerTex8TTai-545", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "eeb83ce7df396c5c9d3719463e2e7e2227853644016a4d0e7e03c9f3c48d045b"),
        new("prog", "CrWhyKHelTex4TTai-535", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "285b23c938be05c70f2cc8967f6b6644ab63239cf5f45f759eb7568e8e1b9433"),
        new("prog", "CrWhyKHelTex4TTai-540", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "cdba96ecab6966243456c8af34af3d8765fee2a84384282babfcb9863ef79d7f"),
        new("prog", "CrWhyKMedFooPro73TCoo-715", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "5f93bb0eb84d8f90d8de6fac0539517963aa42eb27b4d8e72db2467821946eb9"),
        new("prog", "CrWhyKMedFurandConCra72TCar-310", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "335434224b16acfba7d7d9771df3c52f352f55100e115dad853a5a4d6344158f"),
        new("prog", "CrWhyKMedIndFou67TBla-415", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "2c333e387c336a21745776b6d082d682f31c01a7a03d965d4aa13ce30c0cbac5"),
        new("prog", "CrWhyKMedIndFou67TPot-215", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "14df43be2d6ddb0d7de7289059282d59ac62abf8d045dbc60616ad28153436d6"),
        new("prog", "CrWhyKPriProHisComWor2TBla-430", "crafts", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "f9b7f011d997d576357a43286c58d4b416865c07d8e633617d1984a6705341fb"),
        new("prog", "CrWhyKPunHouCra46TGla-1135", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "e7d3831ca1eac3b1a4cf3ee579fc06924cf2729b396e9d9410e90d504f5f1022"),
        new("prog", "CrWhyKScySarTex14TTai-525", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Coverage, "7251bf042d6f7627a88cc4082247092cacdd7ccadca71a9d3418a1eb5a852c84"),
        new("prog", "HasLeatherworking", "foundations", [], [], ItemSeederOwnershipPolicy.Coverage, "433a94fea115b1e3c74144eccc0823f48476612677fba618703c13b7f3b3fc2a"),
        new("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Soup_earlymodern_food_benin_chile_pepper_soup", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "cfcc3e29c89f102e23f5212bc3514168e8b91d81d4550eeb01071709fac9124d"),
        new("prog", "ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_dosa_fermenting_batter_crock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "03bb8d94aaaa09a69cf75512de531fed840e55b0a9fc4359d213858454b70f79"),
        new("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Noodle_medieval_food_medieval_pulse_flour_noodle_bowl", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "321c68b7ce3ec7752ba211656086b759e8190868cfae856248f8d055dd0056c9"),
        new("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_royal_betel_spice_sweet", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "d1f88d133045a9b81aae1ba595c4ad20ee2db4385b82ea3ce5df3c5bdeb3f6b9"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_yoghurt_herb_spread", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "5cbe60a86e9d646bcd364fc1e77be81b1ea78e232abc246a1a2663df67117e9c"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Meat_preindustrial_food_ale_braised_beef", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Coverage, "deea2e33c321c670334648f9c3ee0abb52ee070c879005fbdaa7a793bda59004")
    ];
}
