/*
 * Supplies one fixed batch of seeding manifest entries. Outfit entries come first, then "prog"
 * entries. Each entry is built positionally with these arguments: a kind string, a name, a group
 * string such as "outfits", "crafts" or "foundations", an array of era tags, an array of item
 * references, an ownership policy, and a 64-character hexadecimal string. Nothing here reads or
 * writes shared state, so it can be called any number of times in any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again, so callers get fresh arrays every time
    /// and can't affect later calls through them. Every entry here uses PreserveExisting. Outfit
    /// entries list their parts as "item:" references, and the Venetian senator outfit also
    /// includes one "item-skin:" reference. Prog entries pass an empty reference array, and
    /// "CanDoConstructionCooldown" also has no era tags. The Japanese mounted archer outfit is
    /// grouped under "renaissance" with that single era tag, while the other outfits use "outfits"
    /// with all four eras.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch068() =>
    [
        new(
            "outfit",
            "medieval_outfit_0079",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:medieval_linen_chemise", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_steppe_felt_boots", "item:medieval_steppe_felt_cap", "item:medieval_wool_deel" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "af77232a88850670ec959655b9521c1d7beab3326c68822f47ab1dbc5ddae038"),
        new(
            "outfit",
            "medieval_outfit_0084",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_bodice", "item:medieval_fine_silk_sari", "item:medieval_fine_silk_uttariya", "item:medieval_fine_silk_wrap_skirt", "item:medieval_linen_breastband" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "cf771936c082927debd269c8ba355b94822b4884b2abdd1f4f56f5c2da88dec5"),
        new(
            "outfit",
            "medieval_outfit_0097",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:medieval_japanese_hakama", "item:medieval_japanese_headcloth", "item:medieval_japanese_hemp_sandals", "item:medieval_japanese_kosode" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "5d32e9f81962db365b32e15d832c28988b7354123ced9a5a3ac61e330df1ec5a"),
        new(
            "outfit",
            "medieval_outfit_0105",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:medieval_latin_black_cowl", "item:medieval_latin_white_carthusian_habit", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "3c99e02f2a574304299b4874dad4f8ffb4ca9d18e75cbaf4d4dd6ff7c401846f"),
        new(
            "outfit",
            "medieval_outfit_0149",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:medieval_fisher_headcloth", "item:medieval_oiled_linen_rain_cape", "item:medieval_rope_soled_hemp_sandals", "item:medieval_short_boatmans_tunic", "item:medieval_wool_leg_ties" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "263cdbf5ca8b6b431c877539ff11a2f4e24fec24f3d51448bbf844aa95ed9e49"),
        new(
            "outfit",
            "medieval_outfit_0163",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:medieval_child_leather_shoes", "item:medieval_child_linen_shift", "item:medieval_child_silk_court_robe", "item:medieval_child_wool_cloak", "item:medieval_silk_hair_ribbon" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "16e51d4f29124ecd0260a5330620db71d0fcf0922d4a5b948494c8210972f0bd"),
        new(
            "outfit",
            "renaissance_military_armour_outfit_japanese_mounted_archer",
            "renaissance",
            new[] { "renaissance" },
            new[] { "item:renaissance_military_do_japanese_lamellar", "item:renaissance_military_kabuto_ridged", "item:renaissance_military_kote_japanese", "item:renaissance_military_kusazuri_japanese", "item:renaissance_military_sode_japanese", "item:renaissance_military_suneate_japanese" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "bcfb475b739248f3518c87485879d1151e5deb51251e0dab2338996489708ac9"),
        new(
            "outfit",
            "renaissance_outfit_buddhist_formal_officiant",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:medieval_buddhist_formal_kesa", "item:medieval_buddhist_plain_underrobe", "item:medieval_buddhist_travelling_mantle", "item:medieval_hemp_sandals" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "34d3566dce70ca136ee88ca517f44cb46c95d7fdfb0ee4dc0ca4c89d7a4365aa"),
        new(
            "outfit",
            "renaissance_outfit_global_maritime_status",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:renaissance_maritime_canvas_watchcoat", "item:renaissance_maritime_loose_decktrousers", "item:renaissance_maritime_tarred_brimhat", "item:renaissance_maritime_tarred_highshoes", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_western_open_neck_work_shirt" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "253458940a5972f3cee4d8584b6a3d528c13c3d6da8cba2a5e127a6c9b0071bb"),
        new(
            "outfit",
            "renaissance_outfit_northern_baltic_ordinary",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:renaissance_frontier_knitted_northern_cap", "item:renaissance_shared_clothing_hooded_cloak", "item:renaissance_shared_clothing_leg_wraps", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_straight_trousers" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "a2463b121cdb66be4af014963d8a207c51f514208918810fffb0d22fc1d9df6e"),
        new(
            "outfit",
            "renaissance_outfit_overlay_merchant",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_open_merchantcoat", "item:renaissance_indianocean_port_turban", "item:renaissance_indianocean_stitched_coastal_slippers", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_shared_clothing_short_undershirt" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "2be2997155d0434bc08130af3a3d632408387be311e48c0654cede3ec9a5b229"),
        new(
            "outfit",
            "renaissance_outfit_persianate_status",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:renaissance_persianate_broad_skirt_courtrobe", "item:renaissance_persianate_closedback_embroideredslippers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_tall_turban", "item:renaissance_persianate_wide_pleated_trousers" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "69a03153efc37ffc10515c4c7ef80939815cf8c3983bb3ace74b58f40eb10001"),
        new(
            "outfit",
            "renaissance_outfit_venetian_senator",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item-skin:renaissance_skin_venetian_senatorial_red_gown", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_western_fine_latchet_shoes", "item:renaissance_western_furred_gown", "item:renaissance_western_high_collar_shirt", "item:renaissance_western_joined_hose", "item:renaissance_western_long_skirted_doublet", "item:renaissance_western_round_bonnet" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "ba65d62492752086a2240dd3ba6286639ba117c710bba1d1c56d7c4b3437d8f9"),
        new(
            "outfit",
            "renaissance_outfit_western_ordinary",
            "outfits",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[] { "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_western_cloth_jerkin", "item:renaissance_western_flat_cap", "item:renaissance_western_gathered_linen_shirt", "item:renaissance_western_joined_hose", "item:renaissance_western_square_toed_shoes" },
            ItemSeederOwnershipPolicy.PreserveExisting,
            "21a6a677146187a3f7c0dbad8f07a4ec4ee0c72d4ec40a4cd402a10c2b2c942c"),
        new(
            "prog",
            "AlwaysTrue",
            "crafts",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "9473aa6da1a5af68e79afc9de2664040a2c3f87df7ff306e0985a6eb9c93bda6"),
        new(
            "prog",
            "CanDoConstructionCooldown",
            "foundations",
            global::System.Array.Empty<string>(),
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "168aa3a7ddbd1666d7631e7dda818a18376e0316e41d5c0d77a876be4f6e847f"),
        new(
            "prog",
            "CrApKAncAgrPro54TCoo-710",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "4e1de70e3d07ef421edaa6f5334933871ddc675d24cba790ddaf13e14e53d22e"),
        new(
            "prog",
            "CrApKAncApi53TBla-420",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "fdb99f102294b107fbe92959c7202e84c9800fea9df5d674036c8ff1627d452e"),
        new(
            "prog",
            "CrApKAncApi53TPot-220",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "10b763516f979dc82a4a11dff2a6ade33c2ca5f7601a523309299848b59d2f7d"),
        new(
            "prog",
            "CrApKAncCoo35TCoo-2715",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "68b4cac35e926a43900f9bcde8e742ecdbc491a4335cbbc653cdad901c6fac13"),
        new(
            "prog",
            "CrApKAncGla18TGla-1135",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "8233e15642928750af367cef0fa02ad83cde519454cdb48dcebae81baaf1708b"),
        new(
            "prog",
            "CrApKAncHidandLea52TLea-635",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "49516cb42a5ffc89980411a09bd761e23bfadbac699969bfcc9c33051e38c793"),
        new(
            "prog",
            "CrApKAncHidandLea52TLea-640",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "1354527cade263dcebc99b9e02796225fdc29f44aa113da41339789084dae17e"),
        new(
            "prog",
            "CrApKAncJewCra23TGem-2515",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "acda1641470cae612c1054ccaac0166463746631ca8a418ceefba5bb0c7f217c"),
        new(
            "prog",
            "CrApKAncJewCra23TSil-2435",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "3a0e7ab3f48e65fbb5117100b98b01da87314341b348ca0a3409bd337f2a8311"),
        new(
            "prog",
            "CrApKAncMedTreSup30TCar-320",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "f2292d316267b6662961641f7aafa59e94c95f1d000c0f80872f7ab8ad410318"),
        new(
            "prog",
            "CrApKAncPapMak24TBas-2320",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "3f4d7862bcefbe62bb4b78b9baa5dea4bab5d2d692ea974eff11eec018291d6f"),
        new(
            "prog",
            "CrApKAncProandMobAid32TCar-325",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "39f9f9137802430dc2e5be160eedbd7bb9cd66a5e98f45a58b42d5e349bfb0da"),
        new(
            "prog",
            "CrApKAncStoBonandHorCar40TMas-1015",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "e49e56f52ad9ecd50fe4c2019accf4c49eb84665d363fb92b1e218d4cc6d5ce0"),
        new(
            "prog",
            "CrApKAncTexPro3TWea-1510",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "c0b0527a2d71b041311af13e85dc7e1642ae70077eb7b396af853882cde2433a"),
        new(
            "prog",
            "CrApKAncToo17TLea-614",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "00439e4bbb4ece49885bcc877336d3d7afae4df59e75d2f20e0e8df92a64db0c"),
        new(
            "prog",
            "CrApKAncToo17TMas-1016",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "61989a2d1ebc842e3feb5476e53695538212d66337a8584cd99316d3d952b241"),
        new(
            "prog",
            "CrApKAncWea19TWea-1820",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "a3f3e073147af735e1a438d7f9a65e239fe0c669a71680bae87bf4947ed29b19"),
        new(
            "prog",
            "CrApKGerHouCra49TCar-325",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "a1cfb581a52abc0ab68b9e95b99538358744a5f1b189e3e013667f6bd2a714f2"),
        new(
            "prog",
            "CrApKGerHouCra49TScr-2930",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "c8821a187d15fa2239f86e7511887b09655fd338ff6509c3449e021796bbf7f4"),
        new(
            "prog",
            "CrApKHelTex4TTai-535",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "d51e47bec9d202c0b08697489e8b772b868e9a72ae220be76e4350a573740113"),
        new(
            "prog",
            "CrApKHelTex4TTai-540",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "64a7c7241bf329927022346b5502543763f8005dc125bf8d42364078966359a2"),
        new(
            "prog",
            "CrApKHisWorFou1TLea-615",
            "crafts",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "0607249ea86be9ecc86d275c8a47a2ee61dc9d1629cffbcddaf97b711052faf4"),
        new(
            "prog",
            "CrApKKusFoo61",
            "crafts",
            new[] { "antiquity" },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "6ea58de353afb05d4b3118d445ea90ce082eb40dff4ec45fb002e91a334b87af"),
        new(
            "prog",
            "CrApKMedFooPro73TCoo-715",
            "crafts",
            new[]
            {
                "earlymodern",
                "medieval",
                "renaissance"
            },
            global::System.Array.Empty<string>(),
            ItemSeederOwnershipPolicy.PreserveExisting,
            "0e18466e1349a607603b8648a44d6dfef2561e41083a23f8b0c01cef5cf2b831")
    ];
}
