/*
 * Supplies a fixed batch of seeding manifest entries for medieval-era items, as one part of the
 * partial static class Inventory12Stock. The data lives entirely in the literal arguments of the
 * constructor calls, and no state is kept between calls. Every entry here has the kind "item", the
 * category "medieval", a single "medieval" tag, an empty second string list, the AlternativePool
 * ownership policy and a 64-character hex string. Only the identifier and that hex string differ
 * from one entry to the next. No order of calls is required, since the method depends on nothing
 * else in this part of the class.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Because the body is expression-bodied, every call runs the collection expression again and
    /// builds a new list of 40 fresh ItemSeederManifestEntry objects, so callers never share one
    /// instance through this method. Results from separate calls hold equal data but are distinct
    /// objects. The identifiers run in ordinal order: doors, drugs, eastern Christian items, fine
    /// garments, foods, fur garments, then furniture. That order holds because '_' sorts before
    /// 'n', which puts "medieval_fur_faced_winter_cloak" ahead of
    /// "medieval_furniture_islamicate_inlaid_side_table". Identifiers within each group are in
    /// ordinal order too. A new entry that must keep this ordering goes at its sorted position
    /// rather than at the end. Every entry passes System.Array.Empty&lt;string&gt;() as its fifth
    /// argument, so an empty list there is the normal case for this batch and not a missing value.
    /// The hex strings are given as literal text and are not computed here.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch050() =>
    [
        new ItemSeederManifestEntry("item", "medieval_door_shared_courtyard_grille_gate", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "e159568032f86bae8beecd9e4f9c675fad83bca61e8c513a39d721a2afa3ce28"),
        new ItemSeederManifestEntry("item", "medieval_door_shared_lockable_ironbound_door", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "8e4731f3fecacf5a63c28c6c262a7d5c38ce18b7cc94100cc17a7c51c1489318"),
        new ItemSeederManifestEntry("item", "medieval_door_south_asian_bamboo_screen_door", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "9c48d4efe003766341ddefc0169bacd4d6d39c4fae5551eb857e42501fb3b723"),
        new ItemSeederManifestEntry("item", "medieval_door_steppe_and_caravan_steppe_wagon_gate", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "2dd47e01149616fc274c126c9a39b8205e5cf9d81a985ffa7537f89ee1e37356"),
        new ItemSeederManifestEntry("item", "medieval_drug_plain_medicine_bottle_set", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "7cf7950c4e49d9f101f132a3688783f64adba2fa1f34848edc5afb865e3b6c25"),
        new ItemSeederManifestEntry("item", "medieval_drug_poppy_latex_bolus", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "5f4974ea0ce4aafac86540c0c8b6f2835fff042b7fda80570be314e3c031dcac"),
        new ItemSeederManifestEntry("item", "medieval_drug_theriac_electuary_ball", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "bcb59cf5fb7cc766ca1b454406de74330065a9b802354319fdab9775654e2a5e"),
        new ItemSeederManifestEntry("item", "medieval_drug_theriac_syrup_bottle", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "5dacdeb1c16ca56bb178db2c6d25fab8da53b31828d75a60ba9940deda0d22da"),
        new ItemSeederManifestEntry("item", "medieval_eastern_christian_baptismal_basin", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "d931d14311d61a987447237f1d03808dc33d29c7a91c857d2ac037804f8e135d"),
        new ItemSeederManifestEntry("item", "medieval_eastern_christian_chanting_bench", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "233caa6037dccffb416b137479c8149940a874714b3f567241e93a7f938329e5"),
        new ItemSeederManifestEntry("item", "medieval_fine_bordered_wool_gown", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "e6ab2148b8f7d3fef6dc1d32254558466580c123a0f0a504171c59d78362f7f5"),
        new ItemSeederManifestEntry("item", "medieval_fine_maforion", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "5adc0d57940473fbf8b010d3200b9741aa45470eb2cd1a06002da780b1dd59e7"),
        new ItemSeederManifestEntry("item", "medieval_fine_rus_rubakha", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "c53210e67f63e471d8b8a1cbc7758e1720f985c033394141743b2d540ccc7757"),
        new ItemSeederManifestEntry("item", "medieval_fine_silk_uttariya", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "7bbdb2ea8950e7406814d4eee7a4ef89d1d83104d6ba23ca4d23f51d98de29d7"),
        new ItemSeederManifestEntry("item", "medieval_food_black_pepper_sauce_game", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "c342b7ab8e5438cf696ad72588e21e203453dccbefa7cd435c92f5b5e5e4da0e"),
        new ItemSeederManifestEntry("item", "medieval_food_buddhist_gluten_washed_mass", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "11416a0aab08c8e5086204335643b39f5ba75ee0929e61cd343b349aa64ec08b"),
        new ItemSeederManifestEntry("item", "medieval_food_coarse_bread_loaf", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "5a7cd23504dd22e8b7f338de118484bb3aa9e9940df8b4039b5573f6fe5b2f91"),
        new ItemSeederManifestEntry("item", "medieval_food_couscous_unsteamed_granules", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "f3ba38ecd2ae972f18636df4295b39368c9be607b7d13d112797ee315244f77c"),
        new ItemSeederManifestEntry("item", "medieval_food_dragon_boat_zongzi_packet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "01142e7da58f9c16bafc0c46dd92f2f6da301d7b3e8cc0192bb6c7f507721e84"),
        new ItemSeederManifestEntry("item", "medieval_food_fasting_vegetable_tharid", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "0c345c143b8d97376dc5f49fff633648ea5e10fa68642442bf6fbd18260d4be5"),
        new ItemSeederManifestEntry("item", "medieval_food_meat_filled_rissoles", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "419e0862c3f7bb818f60a0c714c9c1e9601edc24cb6f295d89a827630187387a"),
        new ItemSeederManifestEntry("item", "medieval_food_salted_meat_ration", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "5ec1ad403d67a133f69a591618fdae639b904e6521e7ba36239f919e912c40e3"),
        new ItemSeederManifestEntry("item", "medieval_food_song_sesame_honey_cake", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "42397729c066a319ce702507697ae30a5ec949e2e368e383ba5cc5fc298d2d04"),
        new ItemSeederManifestEntry("item", "medieval_food_subtlety_bread_armature", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "d48715972150b37e11d599fdeb5ffd3bc5f3553b7b75ec84beeb807830c912af"),
        new ItemSeederManifestEntry("item", "medieval_food_trans_saharan_date_millet_cake", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "0426fef14484110770b125629093b184f9574f6be6e5c28786584a15f66ac566"),
        new ItemSeederManifestEntry("item", "medieval_food_tutmaj_raw_noodle_squares", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "f3c920c927c56ffaf2daad9307a902a96b1265a24c23b8b4be23ab54520dd2c5"),
        new ItemSeederManifestEntry("item", "medieval_fur_faced_winter_cloak", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "85b827e0e927a94f5649daa0715b4080501862dd53b7e1c5fac3b4beb2041b7e"),
        new ItemSeederManifestEntry("item", "medieval_fur_lined_caftan", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "fcdd0c0bedf59bce46550fbafb2020a5927ad290c4c369c05a422ae8d3964d11"),
        new ItemSeederManifestEntry("item", "medieval_fur_trimmed_brat", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "662c1785eec5e487d4720d7178d53b264217096c63f5de969ba76fc1ba7c67a7"),
        new ItemSeederManifestEntry("item", "medieval_furniture_islamicate_inlaid_side_table", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "09115ca7d4ea78b1a96ea3128848d2ecf81e7a3a02b248fcc85e5446f17d37f7"),
        new ItemSeederManifestEntry("item", "medieval_furniture_lap_writing_board", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "aeaafaf4a4c4595afc9773edd6a414540df07c5c243f25cd5d673022ebca7b32"),
        new ItemSeederManifestEntry("item", "medieval_furniture_low_divan_seat", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "70734b97185b0fdc7b16395fc6777c873745ef3a295c5dd15fe0e4bad0925af8"),
        new ItemSeederManifestEntry("item", "medieval_furniture_low_side_table", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "4cb630304970f006da1d05ce54746795474da7a72f77d55afa6f7f7af536ec49"),
        new ItemSeederManifestEntry("item", "medieval_furniture_low_writing_desk", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "dbc3f248b3867dc44a93ea998090dea8ced23af66a88c12b40b05f56646a1689"),
        new ItemSeederManifestEntry("item", "medieval_furniture_mediterranean_tripod_table", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "d8dc62e7d791c69bee37f1583257f6deeccfe145bba5d3cb6b2868a75b63f904"),
        new ItemSeederManifestEntry("item", "medieval_furniture_merchant_account_table", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "eb7b64f4b8435c1fb2d060bbc4ddeaa4498e7675ef78402bade020abe06a417b"),
        new ItemSeederManifestEntry("item", "medieval_furniture_northern_carved_high_seat", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "b2aa1af4c573ff00061ee266ec18dfbd6fc7b1c7527db797dfdeefee8f975728"),
        new ItemSeederManifestEntry("item", "medieval_furniture_plain_single_chair", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "4c70217c69adcbfc346e9104bfaa950259375bcfd6d9e355824e6c24735b9f73"),
        new ItemSeederManifestEntry("item", "medieval_furniture_round_floor_cushion", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "cbef7b06063846c94e5ba71105cda3bed1ecb48095719cb5b793990daa94ec6f"),
        new ItemSeederManifestEntry("item", "medieval_furniture_secretarys_desk", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AlternativePool, "f3dc810e7e44ef1f1c22ba2344ea81f4427b90975317d4ccfa83b12843775fe5")
    ];
}
