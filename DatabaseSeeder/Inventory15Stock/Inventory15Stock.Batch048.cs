/*
 * Builds a fixed manifest of forty item seed entries and returns it as a read-only list from one
 * static, parameterless method. Each entry is created by a target-typed constructor call with
 * seven positional arguments. All forty entries share the same first, third, fourth and fifth
 * arguments and the ReplaceAllow policy, and differ only in the identifier and the trailing
 * 64-character hexadecimal string. The method has no branches and touches no shared state, so its
 * result depends only on these literals.
 */
namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// The expression body evaluates the collection expression on every call, so each call builds
    /// forty new entries and a new one-element ["medieval"] collection for each of them.
    /// Array.Empty&lt;string&gt;() gives every entry the same cached empty array. The entries are
    /// in ascending ordinal order of the identifier. For example, "medieval_fur_lined_cloak" comes
    /// before "medieval_furniture_butcher_block_table" because '_' sorts before 'n'. The method
    /// does not check that order, does not look for duplicate identifiers, and passes the
    /// hexadecimal strings through without validating them.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048() =>
    [
        new("item", "medieval_door_western_european_western_lockable_arched_oak_door", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "4081488f766a33b870e9d2f54a5ebfc3713a05a4e86432b17690723ee924e2b8"),
        new("item", "medieval_drug_bronchial_smoke_pellets", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "1fcfcac919492bb6ce857d274ec34d731403a1c1ffe4ebb8a674fff4cc78ad6c"),
        new("item", "medieval_drug_empty_leather_medicine_flask", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "cd70e7e99512f9b03032327e81e3c16570d57c2b9751dd81256337c1eb4d8268"),
        new("item", "medieval_drug_garlic_salve_pot", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "2c8d02047a1940e51fbea755da2769d4fa1fddfa9da39ba4f6f847a336bfd423"),
        new("item", "medieval_drug_poppy_honey_sleep_bolus", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "c8eb5493174d9d1ed633fe906f8fe83d9541e55adac753c11588db2a30363123"),
        new("item", "medieval_eastern_christian_icon_stand", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "07aac2fa1054fde64691c849eb81d6113ef1acce6892216a368bac2191ed100f"),
        new("item", "medieval_eastern_christian_vigil_lamp", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "8a25e85beb82d051f9e54001d7ce4315da1d9f5d15627c89f7f70f32510b2036"),
        new("item", "medieval_eastern_omophorion", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "2bffec71ca3488238a91ef157f67d91bad1c178c50a7cf5fc064897027d47fbe"),
        new("item", "medieval_eastern_orarion", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "5b180464c9321e3d38fdd469056263db1772b79015ab241b08e46f2e1a8298ca"),
        new("item", "medieval_fine_silk_sirwal", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "bfb46d78d7f6edd2293c36f0d5ee0cf444a9f7ec546eda39ed7500512ed1270c"),
        new("item", "medieval_fine_silver_ring", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "9f1bc28283737bcb169535cd3b176749bd3eb192a535fe2899f95b14a564523c"),
        new("item", "medieval_fine_wool_saya", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "c419a11ce0c931c1cb1229ce605713ef00e98500bed145317f61bb09a5771e5d"),
        new("item", "medieval_food_almond_frumenty_for_lent", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "86e4bae628f77b5d73d40866f43a7c85f3538493228d8a14e9b832d32a6022cd"),
        new("item", "medieval_food_bazmaward_fasting_roll", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "25515e4109212cc8d31eb8da5ca87782dc171fd36b89893e44dee53471c8c179"),
        new("item", "medieval_food_bread_trencher_meat_sops", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "a773e405eaafe61e1dd1a4ce5cc444d3e5170d63e9f0ecb7ce11808fc5635bba"),
        new("item", "medieval_food_byzantine_fasting_stuffed_leaves", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "1e5e076667bcf599b0acd8f63bf5c7cf149574684b35f073555eac6009b04f65"),
        new("item", "medieval_food_ethiopian_royal_layered_injera", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "f979b911da8b12c10f682eb9d30d5a227fdb2698163400bf458d3754b957ef7e"),
        new("item", "medieval_food_faludhaj_starch_confection", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "0d8680b131341882c4d057eb55a513d22f10cbd83d0a5ee34769f8ea0b47f512"),
        new("item", "medieval_food_festival_rice_flour_fritter", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "505817b6b061c94385eb0a9e6b070bb7110b2144e2249bfa4fea01035bc2ec56"),
        new("item", "medieval_food_grain_pottage", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "7a79a74b1306d0c43265e66834c92cb1cdbbf5802e958a2888ec47f6c63df374"),
        new("item", "medieval_food_kanem_court_sorghum_meat_pudding", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "82061e8ce1d317c8fd38a25edc56daa958ff72666970959bed469191b55cd14a"),
        new("item", "medieval_food_lenten_fish_rissoles", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "cb1b1aa3c12c5551a2fa69a13a42958fa2f2fcc0e272951ccd0822fb627898a5"),
        new("item", "medieval_food_lotus_like_seed_moon_cake", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "2e82e1196718a6c22dc194c7295c49b3f80ea14a28cd854c0cd79359ae0e3059"),
        new("item", "medieval_food_mande_leaf_sauce_rice", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "21d2abc87b256b4803211c3aa570fe5362d430fde9f1ac1a69cf25551e403496"),
        new("item", "medieval_food_narbaj_pomegranate_meat", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "9a2585090e4a8306a3c65fb4556659886f3d6b08ce7a0df9879cd07750e65e5a"),
        new("item", "medieval_food_persianate_sour_cherry_rice", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "d20f9acddf34c8a20b3f135bc5941c4595ecd266f394252824607cf0bc9e080e"),
        new("item", "medieval_food_raised_meat_coffin", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "1c0681390681f2d47834be72c2b3a6f84f367e1380e76a336d65d7342473a30d"),
        new("item", "medieval_food_royal_chicken_tharid", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "7ec44c7ee07bdf9f2e58714bc67f7eb23fa0e5ca4e2afb9a18e1b5990b33e264"),
        new("item", "medieval_food_sultanate_stuffed_samosa", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "ef7e04ddc10918008036d68de2a2ba81d57f992b0c567183a4148c6d8791f31d"),
        new("item", "medieval_food_temple_sweet_rice_payasa", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "0b7cf8d0e80966e424d4d4584fd820f57ac02d02ce4410fd89539115f9c74b82"),
        new("item", "medieval_fur_lined_cloak", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "c4df8e832c4d4bae6deccc4265eac09f62460fedb011f5f128e97322d52038a6"),
        new("item", "medieval_furniture_butcher_block_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "791b209b7d1683591c88de31e8888797bae1607c12181700151672a538894c01"),
        new("item", "medieval_furniture_chamber_settle", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "d7f0fde6020e5e8f95d6ff8c4be4ba589595d7d748ceaa74f410e336d193cb68"),
        new("item", "medieval_furniture_east_asian_tea_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "264ab4dc5aa587dc9c0f99e4ca52c146a754e43acc827d7455322b80630a79ca"),
        new("item", "medieval_furniture_fine_desk_chair", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "1922b9eb97a2dff87356743093e342782807b1959998b361f3492c03142c2c74"),
        new("item", "medieval_furniture_islamicate_low_bedstead", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "2e13034fe611d2714819f3e93b1d5bf7888a9884babd84508b8eb6cb1ffcf167"),
        new("item", "medieval_furniture_mediterranean_basin_stand", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "9afe3b33badf9f808fcd8e02697643bf65b677c90b5c60716eb10d12ad1c4cea"),
        new("item", "medieval_furniture_northern_shipboard_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "128ff07378fe1f5f9e673be0bd889bc2c46b1feb6100a11e98e11e545389a19e"),
        new("item", "medieval_furniture_round_eating_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "b1306ae75d6138736529c7df9168935d8fde9bee1db645ff7b5453be78b208d3"),
        new("item", "medieval_furniture_simple_writing_bench", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceAllow, "b2bb6cba1d477169bc6485a1a04c56194653b7d9fb274b4d2e82bd6273086610"),
    ];
}
