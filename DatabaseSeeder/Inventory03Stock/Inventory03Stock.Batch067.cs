/*
 * Supplies one fixed batch of forty item-seeder manifest entries through Batch067, a member of the
 * static partial class Inventory03Stock. A set of class-level constants and era lists is declared
 * first and reused by the entries. As a result, most entries differ only in their second argument,
 * in which shared era list they pass, and in their trailing hexadecimal string. Batch067 takes no
 * input and reads only the constants and lists declared here. It builds its array again on each
 * call, so no call order is required.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory03Stock
    {
        /// <summary>
        /// Technology string passed by 39 of the 40 entries; only the HasThreshing entry passes a
        /// different literal, "foundations". Because it is const, its value is compiled into each
        /// use, so editing it changes every entry that references it at once.
        /// </summary>
        const string DesignTechnology = "crafts";
        /// <summary>
        /// Declared const, which C# only allows here if ItemSeederOwnershipPolicy is an enum,
        /// giving its zero member, or a reference type, giving null. Every entry in Batch067 passes
        /// it in the sixth position, so no entry in this batch chooses its own ownership policy.
        /// </summary>
        const ItemSeederOwnershipPolicy DefaultOwnership = default;
        /// <summary>
        /// Single-era list used by 21 entries, the largest group, including both
        /// ItemSeederAntiquityFood entries and most CrWhyKAnc ones. The field is readonly but the
        /// array behind the IReadOnlyList is not. The same instance reaches every entry that uses
        /// it, so writing to it through a cast to string[] would change all 21 at once.
        /// </summary>
        static readonly IReadOnlyList<string> AntiquityEra = new[] { "antiquity" };
        /// <summary>
        /// Holds the same names in the same order as AllPreIndustrialEras with its first element,
        /// antiquity, removed. Used by 12 entries: the two CrWhyKMedFooPro73 entries and all ten
        /// ItemSeederPreIndustrialFood entries, including the ones whose names contain EarlyModern,
        /// Renaissance or Shared.
        /// </summary>
        static readonly IReadOnlyList<string> AllPreIndustrialErasWithoutAntiquity = new[] { "earlymodern", "medieval", "renaissance" };
        /// <summary>
        /// All four era names, listed in alphabetical order like the other lists. Passed only by
        /// the four PriProHisComWor2 entries, one beginning CrUseK and three beginning CrWhyK.
        /// Adding a name here widens all four of them together.
        /// </summary>
        static readonly IReadOnlyList<string> AllPreIndustrialEras = new[] { "antiquity", "earlymodern", "medieval", "renaissance" };
        /// <summary>
        /// Two-era list, alphabetical, used by a single entry, CrUseKRenandEarModJoi78TCar-315. It
        /// is still shared by reference, like the wider lists above.
        /// </summary>
        static readonly IReadOnlyList<string> EarlyModernAndRenaissanceEras = new[] { "earlymodern", "renaissance" };
        /// <summary>
        /// Used by a single entry, CrUseKRenFinIteCra81TBla-415.
        /// </summary>
        static readonly IReadOnlyList<string> RenaissanceEra = new[] { "renaissance" };

        /// <summary>
        /// Returns the batch as a read-only list. Because a new array is allocated on every call,
        /// callers get separate outer arrays, while the era lists inside the entries are the shared
        /// static instances above.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch067()
        {
            // The array literal is inferred as ItemSeederManifestEntry[], which converts
            // implicitly to the IReadOnlyList return type. Every entry passes "prog" first, an
            // empty string array fifth and DefaultOwnership sixth. HasThreshing is the one entry
            // with the "foundations" technology and an empty era array. Entries run in ordinal
            // order of the second argument. For example, CrUseKRenFinIteCra81TBla-415 precedes
            // CrUseKRenandEarModJoi78TCar-315 because uppercase F (code 70) sorts before lowercase
            // a (97). Likewise, every Cr name precedes HasThreshing, which precedes the ItemSeeder
            // names.
            return new[]
            {
                new ItemSeederManifestEntry("prog", "CrUseKPriProHisComWor2TGla-1125", DesignTechnology, AllPreIndustrialEras, System.Array.Empty<string>(), DefaultOwnership, "c9afde82412160a23998378784be6ede5854776e64980007a4271b87d3e20c0d"),
                new ItemSeederManifestEntry("prog", "CrUseKPunTex10TTai-515", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "8d5888f9b823ca12666db8d6b9140eba9623a0135ccefba9b3d58a5e274684ce"),
                new ItemSeederManifestEntry("prog", "CrUseKRenFinIteCra81TBla-415", DesignTechnology, RenaissanceEra, System.Array.Empty<string>(), DefaultOwnership, "fa103692ee8941539b2acbbf9761a2f661f3ad67faf9fc044fc428ac15ca6bc0"),
                new ItemSeederManifestEntry("prog", "CrUseKRenandEarModJoi78TCar-315", DesignTechnology, EarlyModernAndRenaissanceEras, System.Array.Empty<string>(), DefaultOwnership, "be667ca58ace5ae9f051306a0976fd93624d7ad7c70981c0c6d5cd21a8936006"),
                new ItemSeederManifestEntry("prog", "CrUseKScySarFoo66", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "62f7379e0831715bf012429c04dddcce341ac0f362ca65f081fb9800fdac0e7b"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncApi53TCar-315", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "c5c01157d0ceaa4ab79f8659befa6b8cd81ffda6bbd05f26e336de7788f5e909"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncArm20TArm-1925", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "f7efe81d66ef37ab1c2a59b94d36761949ea7595dd9cccb797dc2706aa9dd55d"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncArm20TCar-315", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "24742e24578a4b94668d33e8f65158e3a3444a2add9c76931a234c3555ae2e99"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncCerVes16TPot-225", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "ee32909d9aeaa9f4f680bf41a1302bba195ddf280fc775c20d91ba1c4f795738"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncComCloCra22TTai-510", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "e85a38c7adf077199e0a1dd48dcbd20ba3763aebd0afd0969ebf81c9403a844c"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncCoo35TCoo-2715", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "c7208f0745abdc5f848ac02443f6f070731da2e94dd7bec2e09719d8627e3bbf"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncHouCra38TGla-1115", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "58997ad23ee8ae6bc74ad44e153578931bbf036b2b2a6738de6adbb502a7ef6e"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncJewCra23TSil-2415", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "d2e112f377ad5493907a519092018d423ebcbc8a13109f103e6e154d7c207991"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncScrandCodBin29TTai-525", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "f6b2c1f4af04b09c48e4a5c2e2c7da4f82a21bd846765cd0684a2fe67211e6dd"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncStoBonandHorCar40TMas-1015", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "599fe4c5db35ac233302b75be5a609240115c1165ac1192211f3064288acbeb4"),
                new ItemSeederManifestEntry("prog", "CrWhyKAncWea19TWea-1820", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "f773837eb0d591c8934654b3a160cd1cf851544619d765084266389bf691c51f"),
                new ItemSeederManifestEntry("prog", "CrWhyKEgyTex5TTai-510", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "6eb8dcc3387bd7d65e18b0934e258e64a55a7246f8f8aff85aec6d818717fc07"),
                new ItemSeederManifestEntry("prog", "CrWhyKGerHouCra49TCar-325", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "c7cd02fd4d46f43565e966c5d0305d8bfa24d4ecf6d3767f6ee004f2a9e63adc"),
                new ItemSeederManifestEntry("prog", "CrWhyKHelFoo56", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "50b1bc46037731e705ec0e33999dd1f0c8a589919badc6ce1f832eb52b83c8ae"),
                new ItemSeederManifestEntry("prog", "CrWhyKKusTex9TTai-530", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "70805ae86bea14af860d2dbb34838efd4825c8023227e5ef4da8521769aaf4a2"),
                new ItemSeederManifestEntry("prog", "CrWhyKMedFooPro73TBla-425", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "53fba141c631f3d8ab0b0df64075f6e370397af43d893b9fdda20d714eabbf50"),
                new ItemSeederManifestEntry("prog", "CrWhyKMedFooPro73TPot-225", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "aafa30c1c0d00111cb40da64702c62237d21e38a8646de693e8b46dcd5fc6fcc"),
                new ItemSeederManifestEntry("prog", "CrWhyKPerTex11TTai-515", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "2b1348aa5fc9a5f64cb0fcb9ead34f82326c508de5b54674b15118d76dbabc35"),
                new ItemSeederManifestEntry("prog", "CrWhyKPriProHisComWor2TLab-810", DesignTechnology, AllPreIndustrialEras, System.Array.Empty<string>(), DefaultOwnership, "d256c75cfcbd2e3d4b01f87d125223dd41b8fc774f0e9ba48032271e019faa02"),
                new ItemSeederManifestEntry("prog", "CrWhyKPriProHisComWor2TPai-1320", DesignTechnology, AllPreIndustrialEras, System.Array.Empty<string>(), DefaultOwnership, "d170a871e409b0f53164a9a189b0c195eee7e6a531b240f4d386b3cc3f264f28"),
                new ItemSeederManifestEntry("prog", "CrWhyKPriProHisComWor2TSme-920", DesignTechnology, AllPreIndustrialEras, System.Array.Empty<string>(), DefaultOwnership, "013f63648d98fa676ce4bd6aaa590aee2ca716486c5d4c499de465d4646419f3"),
                new ItemSeederManifestEntry("prog", "CrWhyKPunTex10TTai-525", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "98099e693a103c3da98d3a597dcb7fb5ac080db4b488a9fdb89a22a24ba04c4a"),
                new ItemSeederManifestEntry("prog", "HasThreshing", "foundations", System.Array.Empty<string>(), System.Array.Empty<string>(), DefaultOwnership, "02168a39505f6583e06abc379f433352946d7c18badfbefb1e4a9bf22328ab3e"),
                new ItemSeederManifestEntry("prog", "ItemSeederAntiquityFood_fish_sauce_relish", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "6cecbb29d19ea7808e12bbf028981db897f049f33f09b4474f558cbed21b8683"),
                new ItemSeederManifestEntry("prog", "ItemSeederAntiquityFood_porridge", DesignTechnology, AntiquityEra, System.Array.Empty<string>(), DefaultOwnership, "23e9f5be60333c641255eccb3bcecd6b5c200a445a6ab5569860c0896517dcc7"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_brazilian_cassava_fish_pirao", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "d5fddda61ef2143b0b0f0385c8fe9f46ca5de48677e2c440809dfd4025ce1a58"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_bath_sugar_bun", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "fedc8129fb7a453d988bebc8cd1b7a30fcf030ae13309da7e664705681922e48"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Preserved_medieval_food_sahel_royal_roasted_meat_powder", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "95e71d29762d7a35ea2370ce42b38d849471c7ea12e12f52dbf1d1841f932edb"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_court_spice_wafer_roll", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "7e18e1698ed82c2c2f185ad924ff48ce53756d748689df984c5e71aff2bbee48"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_song_braised_gluten_mock_meat", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "d1f0f83441795e5a224705b27cd540133c7e0c3c5dbb6b42a15316bec1559f90"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_andean_chuno_meat_stew", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "1a915e732e6a87794b67beb7960b922b7e8ee690e17157bf57d0ad7ea802a5b1"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_andean_honeyed_maize_offering", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "a1a1647e4d22b38eab606af82e6a77d33b09f5e8941434568601edd1a1ce6e20"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_mushroom_filling_portion", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "4b54aff7914e3db7b181c5fc96df19149584ba3147d7a5a87e54943bfec74ca7"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Meat_preindustrial_food_bread_meat_sops", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "d56952e24dc0c1509fd32b5844ca2135bdf30436c46a2c7c914dbf7140e32eb1"),
                new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Nut_preindustrial_food_fruit_nut_pastry", DesignTechnology, AllPreIndustrialErasWithoutAntiquity, System.Array.Empty<string>(), DefaultOwnership, "ce1bd159dcee397e66147a559afed11c6f4d94f61d07c5c53d78bc3f1cd822c8")
            };
        }
    }
}
