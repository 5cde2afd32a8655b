/*
 * Defines one batch of fixed seeding manifest data: each call to Batch066 builds and returns forty
 * ItemSeederManifestEntry records and holds no state between calls. Every entry has the same
 * shape. The first argument is "prog" and the category argument is "crafts". A string array lists
 * one to four period tags from antiquity, medieval, renaissance and earlymodern. The fifth
 * argument is an empty array, and the ownership policy is ItemSeederOwnershipPolicy.Fixed. The
 * last argument is a 64-character hexadecimal string. Apart from the tags and that hex string,
 * entries differ only in their identifier-like second argument.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// The expression body runs on every call, so each caller gets a newly allocated array, and new
    /// tag arrays inside it, rather than a shared cached list. The array is returned typed as
    /// IReadOnlyList, which hides Add and Remove. It is still a plain array, though, so a caller
    /// that casts it back can overwrite elements without affecting later calls.
    /// Array.Empty&lt;string&gt;() returns one shared empty instance rather than a new array each
    /// time. Tag arrays always list their tags alphabetically. For example, the entry ending
    /// "2TMas-1025" carries all four periods in the order antiquity, earlymodern, medieval,
    /// renaissance. Entries appear in ordinal order of the second argument: all "CrApK" entries
    /// precede all "CrUseK" entries. To add an entry, keep that order and keep the same argument
    /// order as the constructor calls shown.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch066() => new[]
    {
        new ItemSeederManifestEntry("prog", "CrApKAncHouCra38TLac-3035", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "c0de95040c33dd4009f356210ea7289c888cfbd58d0e71f363136f757d86dccf"),
        new ItemSeederManifestEntry("prog", "CrApKAncJewCra23TCar-315", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "2580ed6a3ed4b5baf331faebab973afc92437070b307f743841a2f7d2724253c"),
        new ItemSeederManifestEntry("prog", "CrApKAncJewCra23TGla-1125", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "0a7f56784dbc14275fde0aa5ff3e8fe57850267316ec7827c2b305807409625d"),
        new ItemSeederManifestEntry("prog", "CrApKAncMedTreSup30TMed-2615", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "26a3474293057b3c7a222dc36bd75cd7b731e65b059f6e66302a05efecff7931"),
        new ItemSeederManifestEntry("prog", "CrApKAncProandMobAid32TCar-320", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "d3c8f9894feb1d767c45f42bdaa4ea13b26000f56cbd0f2f08bdafcaa4572016"),
        new ItemSeederManifestEntry("prog", "CrApKAncTexPro3TWea-1515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "6b21fe19977d7c215dc062afc82fea0538a943ce600f7490aa621a95cfce24c7"),
        new ItemSeederManifestEntry("prog", "CrApKAncWea19TCar-315", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "8a45c4981a7bdf8f5f0641d8b894d0b747f31734823e9732612257eceda83cd4"),
        new ItemSeederManifestEntry("prog", "CrApKAncWea19TWea-1825", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "28cd3a96b43289afac026afe5b99113c29050cb5c4326d512ecd8d28a9a63952"),
        new ItemSeederManifestEntry("prog", "CrApKEtrFoo64", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "6bf9f3f8bcacc0e4882b7928fb66bf88fd0ceaa570dd0aee94925bbb0a0be2a4"),
        new ItemSeederManifestEntry("prog", "CrApKGerHouCra49TCar-320", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "23c9d683498f2ec8fe465efa2c990a54e5e3ae6f477a089e6a7ad6dcf88284b3"),
        new ItemSeederManifestEntry("prog", "CrApKHelTex4TTai-530", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "a778744d393f723256bd604bc646b491abbc2e053bf8f25183739e09705bc079"),
        new ItemSeederManifestEntry("prog", "CrApKHelTex4TTai-545", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "8b468b6c04fa898a5a9ff0ab7fd7bcda7fd8a77716c4398b1ce98c5d88a8ddaf"),
        new ItemSeederManifestEntry("prog", "CrApKMedFooPro73TCoo-710", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "43440d692dd17d53e16f6e0bd6bd3bffca5d0e8515af5a60bfe82b922e2a74c5"),
        new ItemSeederManifestEntry("prog", "CrApKMedFooPro73TMil-3815", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "a84dc1b4f3e186af4cf274a0df2dea33957d39f6f22fda2136368421fd5c6b4b"),
        new ItemSeederManifestEntry("prog", "CrApKMedIndFou67TBla-410", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "eda28e584c51cec2c4bce87bfeb0104527916a07109edee9b1720d2eff00a4ef"),
        new ItemSeederManifestEntry("prog", "CrApKMedIndFou67TPot-210", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "f59f661da63a4c604e6d4b2d1c94e5819b0937d0bfa2d9f298ff1ed6c4897133"),
        new ItemSeederManifestEntry("prog", "CrApKMedIndFou67TTai-510", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "c94aa51398db67f851515f2734ed9851f669fe3ea1ea5502b1848d25cb329fa6"),
        new ItemSeederManifestEntry("prog", "CrApKMedWriandAdm69TBoo-3410", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "226942579f2dfec043b01fdc48af8ece895f29397cead8d7a94e6a5812f6847b"),
        new ItemSeederManifestEntry("prog", "CrApKPerTex11TTai-530", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "6e1cd72a37a9893efa76d60b875e54e1062ed66672ef22d5520ee813d7ec9a67"),
        new ItemSeederManifestEntry("prog", "CrApKPerTex11TTai-545", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "9b96835cc314c3c3acd2b9c98051b56200a12381a57f24f542b80c2e037c97b8"),
        new ItemSeederManifestEntry("prog", "CrApKPreIndFooCatPro74TBut-4010", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "5295eae2564c65cf694b9f7330aaa1e6678d2d3a17cc2c8766563d5de30277c6"),
        new ItemSeederManifestEntry("prog", "CrApKPunTex10TTai-535", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "d630b69ac0953340ec5d693cc2d922e3d16589b616ed2d1760b29a97aefa5776"),
        new ItemSeederManifestEntry("prog", "CrApKPunTex10TTai-540", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "2138f3c5869865d796918bc276a0da71393838e2644517da3bc73f3d107e5cc0"),
        new ItemSeederManifestEntry("prog", "CrApKRenFinIteCra81TBoo-3415", "crafts", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "d9709a961d4477d7527b413a6cd2ea2b223cf50841f1aab188d271819f908e1a"),
        new ItemSeederManifestEntry("prog", "CrApKRomTex6TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "ae933f87bfa092030fc26fa927c0c34af1ad414512cbac52d3b1842556d7a4fe"),
        new ItemSeederManifestEntry("prog", "CrUseKAnaTex13TTai-540", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "3a3f538ff2d7347b6e482ecb54a760db4df1b23d144a642f440e6d06af68baed"),
        new ItemSeederManifestEntry("prog", "CrUseKAncHidandLea52TLea-625", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "2f26dbb4a1486ab66b2e0822853cbdfbf74ff08932560a68062bf0edf78f56e4"),
        new ItemSeederManifestEntry("prog", "CrUseKAncLigandHea15TCan-2810", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "b5ecafa8f2ce66dd362b96f8055d7f8fb85bee346a978278a3d38332a9b11a61"),
        new ItemSeederManifestEntry("prog", "CrUseKAncToo17TBla-418", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "b18247ff57af5c330146c68a5146ec8fa28274fdb5a618fa3452c2f8f5d505cd"),
        new ItemSeederManifestEntry("prog", "CrUseKAncToo17TCar-316", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "2b04b9849a65feda3add054b76216e9cb7aa2ee183d98e95bf52651caf4c9c16"),
        new ItemSeederManifestEntry("prog", "CrUseKAncToo17TMas-1015", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "2cf797a21f8a12bb0395a93635c9476d3539c45789935e6945627d83c59d8a9e"),
        new ItemSeederManifestEntry("prog", "CrUseKCelHouCra48TCar-325", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "1745483fa0665915257522aa5e001554f3b1f867331b61688235a0d9681cd9f4"),
        new ItemSeederManifestEntry("prog", "CrUseKEgyHouCra42TMas-1030", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "bf6430b9812e252d5b159a699f98e3ce776b643d18ceb0c86ca3cf20b65ac99f"),
        new ItemSeederManifestEntry("prog", "CrUseKEtrTex12TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "1c86d5abde63a551dd212e25204f1e36083fbf2f10e07270fbcaf18e301c5d14"),
        new ItemSeederManifestEntry("prog", "CrUseKMedFooPro73TCar-320", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "1387f101c054350c6fc288a13d884dcd71861e5fa7cf7d736eb00cd40b7bb1ac"),
        new ItemSeederManifestEntry("prog", "CrUseKMedFooPro73TThr-3710", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "23980f2f2b413eb50bad905ee2cdf7e0af98c2d1a63fa469d2470fabbb742658"),
        new ItemSeederManifestEntry("prog", "CrUseKPerTex11TTai-525", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "5cb20c30a31caf3eb67e2610adec3d13e0806d13e889d0a45b6c3b3e85b2ffb3"),
        new ItemSeederManifestEntry("prog", "CrUseKPriProHisComWor2TMas-1025", "crafts", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "11eb2aa58eb2bc018a7082e562b2e802e2f1f5120f3ca8a95be621f290758056"),
        new ItemSeederManifestEntry("prog", "CrUseKPunHouCra46TPot-220", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "7134d59fa5a9a6224e7e0abdad871f78202b4745b1f6bf87d4b63e59c4b2945d"),
        new ItemSeederManifestEntry("prog", "CrUseKRenFinIteCra81TCoo-710", "crafts", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Fixed, "81dc9924c00982e86793199049d66871ac82514fc3e96aeffdb4c01524a308c4")
    };
}
