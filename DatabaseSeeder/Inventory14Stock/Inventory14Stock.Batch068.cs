/*
 * Supplies one fixed batch of forty item seeder manifest entries as part of the partial
 * Inventory14Stock class. Batch068 takes no input and reads no shared state, and each call
 * evaluates the list literal again, so every caller gets new entry objects and no call order is
 * needed. Every entry has the same first and third arguments, an empty fifth list and the
 * ProtectOwned ownership policy. Entries differ only in their identifier, their set of era tags
 * and their trailing 64-character hexadecimal string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Returns the entries as an IReadOnlyList, so code holding that interface gets no Add or
    /// Remove members through it. Entries come back in the order written, which is ordinal order of
    /// the identifier argument: the CrUse identifiers come before the CrWhy ones, which come before
    /// the ItemSeeder ones. Uppercase sorts before lowercase, so CrWhyKRenFinIte comes before
    /// CrWhyKRenandEar. A new entry placed in its matching spot keeps that order. Nothing here
    /// checks for duplicate identifiers, so a repeated identifier would simply appear twice in the
    /// returned list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch068()
    {
        // Each era tag list holds one or more of antiquity, earlymodern, medieval and renaissance,
        // written in alphabetical order; CrUseKPriProHisComWor2TPai-1315 carries all four. The
        // fifth argument is an empty list on all forty entries. The last argument is a
        // 64-character lowercase hexadecimal string that this method neither computes nor checks,
        // so any edit must carry it exactly as written. Some identifiers differ only after their
        // last T, such as CrWhyKAncStoBonandHorCar40TMas-1030 and
        // CrWhyKAncStoBonandHorCar40TScr-2915. Each such line is its own entry with its own
        // trailing string.
        return [
            new ItemSeederManifestEntry("prog", "CrUseKAncToo17TMas-1016", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "bda6df59ad25772d1cbb3d160c53e9c44d07871aafe8fa27cb468b3f93a96ad8"),
            new ItemSeederManifestEntry("prog", "CrUseKAncWea19TWea-1820", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "37e96f6e410c7b2c7b022a5c80bb9ce1f12c04cae3de36907dbb574e71359cff"),
            new ItemSeederManifestEntry("prog", "CrUseKGerHouCra49TCar-325", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "e98f553ec37c4f335748adc2145f226cd0902b4fd26d80398990b56aec95e4a0"),
            new ItemSeederManifestEntry("prog", "CrUseKGerTex8TTai-530", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "5198b80161009d1e71dcfc0f356cef06a6c94998dd893833b914e247b05caa0d"),
            new ItemSeederManifestEntry("prog", "CrUseKPerTex11TTai-535", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "8c4f1aa7169507dbca0bdbfbb3b4eb9bbe0d5cf5273685eee00dd8add1287e51"),
            new ItemSeederManifestEntry("prog", "CrUseKPriProHisComWor2TPai-1315", "crafts", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "b09702a245ac37dc60da14c7cf35b3811cc8f28c9022c1188c5970eab2f60590"),
            new ItemSeederManifestEntry("prog", "CrUseKPunTex10TTai-530", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "eac0536acaf55b5b5e63a015df1d4a5ed05f62c916d7ae3d36ab4c4cd13c577c"),
            new ItemSeederManifestEntry("prog", "CrUseKRenFinIteCra81TLab-810", "crafts", ["renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "d7789d44825c4ba4fe1af48cbc9d28e035c290b46ffd605a8c2ff6d53759dde2"),
            new ItemSeederManifestEntry("prog", "CrWhyKAnaTex13TTai-520", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "5c62e6f4b0f93bcc7b3a8aa7fbd5a47e6c366a8457b00e9a0ac40fade05b7eaf"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncCoo35TCoo-2730", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "be86eb9311022d0502c3a2c855171389831703c12221d3df6a8480c507fd3e6f"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncHouCra38TLac-3035", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "ed7416abd1086aa3872944208a91c320810086be34d57d49d86f1faf48e18fbb"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncJewCra23TBla-420", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "ada174f16e0b906454764be5a67bd1027a9baa22c9a17b4286c8d4ec0cb73e5f"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncLeaCon37TLea-615", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "4505f471f769125a5c2c72c198fcd09c0af52be8de39a0574bc8c0a6d114ee64"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncLigandHea15TCan-2810", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "6d3c0d69a69cbf49b0cf990acdd180b5588037036a044e80650f50f4bb80d680"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncStoBonandHorCar40TMas-1030", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "87035ccb19e5e46f85283fdbcce4545a3621172e8c6346f3f5dfe14ebe4c997f"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncStoBonandHorCar40TScr-2915", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "bd33291a0ae143bf5e651debed039f00f6cf34f02d351d2300a7c6113db32514"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncTexPro3TDye-1710", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "ef510b9a67ad883aef18e91ccc2dfcb2e551100bc360466a19b6e793e48ea820"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncToo17TCar-310", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "972ebcba5431fd5c5ff44450293a4a34ac634688612a9807a4e7d5605687aa8e"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncToo17TMas-1015", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "f9a0e757e043fb8812da0da68891f31a8e4e0c5674acc4c7385c0ddbf16453be"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncWea19TRop-2015", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "be273d718bc297911969568b730f977b34ec857b8d4d76b9d3bafdb688df31e3"),
            new ItemSeederManifestEntry("prog", "CrWhyKAncWooandJoi34TCar-320", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "0e258079eb8d0c16fbb2ac6b2be179a5c0a326629737a33bb1f4a0ae374d0c9a"),
            new ItemSeederManifestEntry("prog", "CrWhyKCelHouCra48TCar-325", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "e6600427fb238737bc47dfeef6188a3d0fd78c781f8066384923185a69c68da0"),
            new ItemSeederManifestEntry("prog", "CrWhyKEgyTex5TTai-540", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "504cceb8368d153ccde3993e84adae535a54c343d33fd10de0681d6bb2482572"),
            new ItemSeederManifestEntry("prog", "CrWhyKGerTex8TTai-515", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "570eb3af34d484c94f8ae9d3fc854fba87d11c4b5106ca83211da697495add8b"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedFooPro73TBre-3915", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "74c521c84d51151b73bda95e3814ca53c815f9137ec177155b948f8ee284515f"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedFooPro73TCoo-2725", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "618fe7beb0bda7b28cefe9e5e5493546123ef2aab2cc50f36f0ab854de2c9f17"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedFooPro73TMil-3815", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "7e737e55a798f1ef4f66f9f7276f377c883d5e0aa145f93ef95a7ac5b70861c0"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TBoo-3425", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "88ac7ccdb113e56f0f1e5aaff184c82c91d4636d414a351eca43853ed571d0e5"),
            new ItemSeederManifestEntry("prog", "CrWhyKMedIndFou67TCar-310", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "cab3619595d318febf961188f36e16c06561af2d28837e0efbdfb41c8c910931"),
            new ItemSeederManifestEntry("prog", "CrWhyKPerTex11TTai-530", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "6fa5da8fb7b37ff1656a15b4e585b3155f7ae18f97e0ed9ed9decf951a19f017"),
            new ItemSeederManifestEntry("prog", "CrWhyKPunFoo62", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "693c6aa35a25611c3989eb3bb3de95b47839976fbab7757955df26088f948901"),
            new ItemSeederManifestEntry("prog", "CrWhyKRenFinIteCra81TLab-815", "crafts", ["renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "1db4d1f5081dcd93235c2eb23922cc60d5afe92ba1445567178a55bf00acd6ef"),
            new ItemSeederManifestEntry("prog", "CrWhyKRenandEarModJew80TGla-1115", "crafts", ["earlymodern", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "d4df2e05d189d6d9efc34e7592f6453b00dcdb368129146443ab3e809bb487bf"),
            new ItemSeederManifestEntry("prog", "CrWhyKRenandEarModJoi78TCar-315", "crafts", ["earlymodern", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "7dc15d6dd7f9e3c1b55276973c246bffe853a417cfd0327cb42854a08bcefab0"),
            new ItemSeederManifestEntry("prog", "CrWhyKRomTex6TTai-535", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "38ebfb2fa157016e5df30a8ddb4735fca27b06d23368b071b8654d11bee0bccd"),
            new ItemSeederManifestEntry("prog", "ItemSeederAntiquityFood_stuffed_flatbread", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.ProtectOwned, "cabcc7c25019cf4a0fa1b45b6692dced1cc05899ae064319b386ffd4f40912c6"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_cameline_sauce_spice_cake", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "7d4781958a7f804e6d01146ec98e28017dea547eaff8082181575c7fcf63b538"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Fish_medieval_food_almond_thickened_fasting_sauce_fish", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "cb33c95672f692095fcaa93c98015f4c1f7545d3d1abe01105ea80cb95ab18ae"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_pumpkin_tortelli", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "6ae6374fc5eb704545d981116cd38760fcc2d0deac7f494b7064e49e9df75008"),
            new ItemSeederManifestEntry("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Noodle_renaissance_food_german_egg_noodle_tangle", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ProtectOwned, "388f13316fc27de0ba9a2391226188f9f95a90084641ef03a0700340001e37ba")
        ];
    }
}
