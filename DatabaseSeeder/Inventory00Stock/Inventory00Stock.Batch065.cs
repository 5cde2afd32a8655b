/*
 * Supplies one batch of fixed seed data to the partial Inventory00Stock class through a single
 * static method that builds and returns forty ItemSeederManifestEntry values from literals.
 * Nothing is read from outside and no state is kept between calls. Every entry uses the same
 * seven-argument constructor. Entries differ only in their second argument (an identifier), their
 * tag array and their final 64-character hexadecimal string. The other four arguments are
 * identical across the batch, so any behaviour these values drive is decided by the code that
 * calls Batch065.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Takes no input and reads no fields, so its result depends on nothing but the literals below;
    /// it never returns null or an empty list. Nothing is cached, so each call allocates a new
    /// array of newly constructed entries. Callers receive it typed as IReadOnlyList, with a plain
    /// array behind it.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch065()
    {
        // Every entry passes "prog" first, "crafts" third, Array.Empty<string>() fifth (a shared
        // zero-length instance, so no per-entry allocation) and ItemSeederOwnershipPolicy.None
        // sixth. The tag array takes one of four forms: "antiquity" alone (26 entries), the
        // earlymodern/medieval/renaissance set (12 entries), "renaissance" alone (only
        // CrWhyKRenFinIteCra81TCoo-710), and all four tags (only CrUseKPriProHisComWor2TLab-810).
        // Multi-tag arrays list their tags alphabetically. Identifiers are all distinct within the
        // batch and appear in ascending ordinal order: every CrUse code comes before every CrWhy
        // code, and those come before the long underscore-separated ItemSeederPreIndustrialFood_
        // names, because 'U' < 'W' and 'C' < 'I'.
        return new[] {
            new ItemSeederManifestEntry("prog", "CrUseKAncComCloCra22TTai-510", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "26b46e85ddd1190ac50765a71394822432eaefb94a8485b2705f1cf89abb7b12"),
            new ItemSeederManifestEntry("prog", "CrUseKAncEquCra21TBla-415", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f053be8adf7fbc009f048a69d6826c241fcfd14f8fb6b108649d6016c416a903"),
            new ItemSeederManifestEntry("prog", "CrUseKAncHidandLea52TLea-615", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "547ecb1186c01fe6c773dc92dc270b1cd8d996d34a37f1bca988b628a39db203"),
            new ItemSeederManifestEntry("prog", "CrUseKAncInkandPigMak27TPai-1320", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "a0a148af9c5525a6d64f370664f1d5c795ac5057817b4686b8339955a0f709bf"),
            new ItemSeederManifestEntry("prog", "CrUseKAncParMak25TLea-620", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "fa8f486e6e5576602fd30d610b534e952923479e412b4a05a27cd6da33384350"),
            new ItemSeederManifestEntry("prog", "CrUseKAncScrImp28TBon-2220", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "47fc8e3d3835bb27fd78767c6777354abbba0d11c24d5b956c1d2c2a759558e4"),
            new ItemSeederManifestEntry("prog", "CrUseKAncScrImp28TCar-315", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "c01454dd5212946fce610e5640913964f9262701993eef4644a36a20304a0db3"),
            new ItemSeederManifestEntry("prog", "CrUseKAncScrandCodBin29TLea-620", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4f172485c689eada666876fa8f6f8f5de3233dae23884e512717c47324d3c76d"),
            new ItemSeederManifestEntry("prog", "CrUseKAncSurIns33TBon-2220", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "2f2eae455e19631e45a35697ba810717db071075bbaaa183797d2e2fb491bb4b"),
            new ItemSeederManifestEntry("prog", "CrUseKEtrHouCra44TBla-425", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "986b85acaf7f7054e2dd78655cdfb95e00ccd1f391d17281701b5340c8415db4"),
            new ItemSeederManifestEntry("prog", "CrUseKEtrTex12TTai-525", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "d5662452a323dfef431a07c224017243fe015e0aaab3cd8f456f3c341a23f5fc"),
            new ItemSeederManifestEntry("prog", "CrUseKKusHouCra45TPot-220", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "9309e435bdc456c9e202735d7b22b24620641b143f6820afed0f61cb7f3e2835"),
            new ItemSeederManifestEntry("prog", "CrUseKMedFooPro73TCar-310", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "956e55bc6706526c231388b56329924347092057246c3169cf00d2885a5bdf62"),
            new ItemSeederManifestEntry("prog", "CrUseKPerTex11TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "733df990a258164abd605ba144553f1a1c4aa6c523aa52b3b7e6d8430a63f80a"),
            new ItemSeederManifestEntry("prog", "CrUseKPriProHisComWor2TLab-810", "crafts", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4010b6ebda64eb126a6fdbe38848bb3027f71bb448a8e4bb0ccf59f5919291f4"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncHidandLea52TLea-625", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4befd986d57a2ee5ad73e732f5df0de5a5bed9d686be78f868f1d58952ec6689"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncHouCra38TLac-3015", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f5d98074a4d7703eb944761d6ccf4e6eb6016383fa67f8bba05f7903be4f09e4"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncLigandHea15TRop-2015", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f8cbd623984d98d57d33f804779bd756afd4b6aba0259fa2d942d8fe67171f9d"),
            new ItemSeederManifestEntry("prog", "CrWhyKCelTex7TTai-530", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "5c8f052e7e46094fc9f45d405de15c3b269cfe14392d431465202af7be546fd5"),
            new ItemSeederManifestEntry("prog", "CrWhyKCelTex7TTai-545", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b03e63968aac5f3e9a4641195a3797d143eb0a56b5677df183acc240ef5347ce"),
            new ItemSeederManifestEntry("prog", "CrWhyKEtrTex12TTai-520", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4a44a95a85db090cdb90c83320bee449a54ea8392b1dd03d6362d8e9d541a4ad"),
            new ItemSeederManifestEntry("prog", "CrWhyKGerTex8TTai-535", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "89ee4535895baea5583f2bf0c1edfc682ca76a9ac57e60b1c2e5b7261dc86a71"),
            new ItemSeederManifestEntry("prog", "CrWhyKGerTex8TTai-540", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "a7dde35ed0742786f1931c1d052e6ab89aa661302c6f76a2c39f05e383b23175"),
            new ItemSeederManifestEntry("prog", "CrWhyKHelTex4TTai-530", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "c834adb07df0c31e3b4c21ddeccf16648f5e25da44031d534d9c76f659cda999"),
            new ItemSeederManifestEntry("prog", "CrWhyKHelTex4TTai-545", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "07e1cc6466b429b3fe6d2d6e36e09e667edce63b3c1b5e2036241c4325d924cd"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedFooPro73TCoo-710", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "755e1f6e0eb03f1f1af2c94e9b0e01b2eb20e4e7501b7bebacf44ea91ce7c1fe"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TBla-410", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b140f1045235da7686102d9097dbd28c6f351436e2cd3c3dbecb337856ed4f2d"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TPot-210", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "e551f44210d1e9150636dff7c5e34f427400f8b4b55ec342047db2224e558c42"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TSpi-1610", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4ab66a91999770327fdd8674345b021afb4c5ea4b83e3ae0ea93fcb854a2ddac"),
            new ItemSeederManifestEntry("prog", "CrWhyKRenFinIteCra81TCoo-710", "crafts", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "1fb72d999152fb39cb64102d25cdf35946f0285aa8b2df8e6d3b932ce4ca51fb"),
            new ItemSeederManifestEntry("prog", "CrWhyKRomTex6TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b120b17514bad561639a08c5d650fe010f4ae233fdb8ebdbe9717271ef41326f"),
            new ItemSeederManifestEntry("prog", "CrWhyKScySarHouCra47TSil-2440", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "96462e7f56241cb56d7e4631d185ba5bf6d131770afa512957d7aca3a669ae2f"),
            new ItemSeederManifestEntry("prog", "CrWhyKScySarTex14TTai-520", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "ebee4f4f4ccf05ad35bcab5b6f48271412d32baa56d5c416de2f8d75d42fa41d"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_woodlands_succotash_bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "24386fe3cc637bbe090f8b1c535198d48860e433577cd2c2d9a324295ac2df90"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_syllabub_cream", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "26db38ac2c349211315c72761192d2bdbbcba2506d8a4331c67551cbf987bc1d"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_mexican_candied_sweet_potato", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "d159e05a5b705c6d60db2639ebdddbe520f70b440c31ad4cc4aa7ea938f7e278"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_almond_milk_press_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "d3b4e3f16e2487909ae6b8254d92f1f4295414075a5160154107bae59cf2d1cb"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_filled_unbaked_fish_coffin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "9b0165a8e7990251a8db5a4bbc1039b106e1f23f29f5bc1f2ab9945a153f07ac"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_appam_fermented_bowl_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "9e4bb6c7dacb1f18e4f4cf04adc7b69b3904e4171fcdabe1f0333193c1371d96"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_sultanate_almond_meat_halwa", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b41305b406c374523d90873294805413bded2c9ba4e8887963b5122fad7b1f70"),
        };
    }
}
