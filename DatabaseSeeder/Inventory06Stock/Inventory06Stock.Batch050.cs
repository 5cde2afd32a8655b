/*
 * Supplies one fixed batch of forty seed manifest entries for Inventory06Stock through a single
 * static method that takes no input and reads no shared state. Every entry repeats the same
 * literal values in every position but two: a distinct snake_case key and a 64-character
 * hexadecimal string. The keys are listed in ascending alphabetical order, all begin with
 * "medieval_", and span lockable boxes, a wool tunic, medical goods and military gear. No call
 * order matters, because each call rebuilds the same list from literals.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// The expression body runs the array initializer on every call, so each caller gets a new
    /// array of forty entries and no two callers share one list; the IReadOnlyList return type only
    /// narrows what callers see of it. Each entry gets its own new one-element tag array holding
    /// "medieval". The empty array comes from Array.Empty&lt;string&gt;(), which returns one cached
    /// instance shared by all entries and calls. Every entry passes "item" first and
    /// ItemSeederOwnershipPolicy.AccountOwnable as its policy. A new entry keeps the list sorted by
    /// taking its alphabetical place among the keys.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch050() => new[]
    {
        new ItemSeederManifestEntry("item", "medieval_locking_personal_bazaar_jewel_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "446d291ea23c13fd68b731ff3aaaeb9d9a731e6250c63d3cec80bb5e347cc4ca"),
        new ItemSeederManifestEntry("item", "medieval_locking_personal_teak_keepsake_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "5281cd49309dad61f0c7eb62b6210b8c886532e7ce1e8888158f3658798c5b26"),
        new ItemSeederManifestEntry("item", "medieval_locking_trade_bazaar_cash_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "8e89969fcbe69e28f070c4673d3a6c22907a00b919f035fe5f26201e73c5428c"),
        new ItemSeederManifestEntry("item", "medieval_locking_trade_fair_takings_lockbox", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "bcac796603511407e2d6ae4d8cd75bb306fd97e77d49199e5a9ea910510a9d7c"),
        new ItemSeederManifestEntry("item", "medieval_locking_trade_jeweller_parcel_lockbox", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "60679ab00933d8471b8f639b1134fe76a4cbbf3f8c8963a140a93caea9da8cdc"),
        new ItemSeederManifestEntry("item", "medieval_long_wool_tunic", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "e8b70f90f94008fead45188dbf85d5d211eb093371cf3f769d28efbccd603ab1"),
        new ItemSeederManifestEntry("item", "medieval_medical_apothecary_balance_scale", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "8eac26c0ef282f74e5e20b257d5be593cb1e6bc376c5e689e4b191c89a9d5ea2"),
        new ItemSeederManifestEntry("item", "medieval_medical_bronze_surgical_probe", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "6d3ddf022698402cc911552fa7ea89af9d5f07d6d4bd6688d13b5e87c3ae2e62"),
        new ItemSeederManifestEntry("item", "medieval_medical_canvas_field_stretcher", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "faf590a79519c37136466e226332940c398e1a1f62c7171c8a8caa623a68171c"),
        new ItemSeederManifestEntry("item", "medieval_medical_cotton_dressing_stack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "111bbd6606ff8c88b0b169b0d492c0c7dad00247ece1a94a2b08d11e21f0d2a2"),
        new ItemSeederManifestEntry("item", "medieval_medical_glass_cupping_vessel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "7fb6f71d9e72a7da993ac81d6d1a48792a8a5823f765277d4c247a959a4b931f"),
        new ItemSeederManifestEntry("item", "medieval_medical_herbal_burn_dressing", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "31e7460851822fb788d7459bff2c687d05844bf3e090bc0831239450947431c1"),
        new ItemSeederManifestEntry("item", "medieval_medical_plastered_poultice_pad", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "be7c2bcac01aeb642f5be52bb0aa3b0fc899acebe81eca098b83bdd8a83e242f"),
        new ItemSeederManifestEntry("item", "medieval_medical_travel_tending_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "d5e7d1e9dba1974c3d77955e3e7caad2a6dea9ce75232ee16287b5dceb44839f"),
        new ItemSeederManifestEntry("item", "medieval_medical_wine_rinsed_wound_cloth", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "3717816b7207f4bc4824e59655dba26a1198a9219f0d1ea531c62be7b11e4390"),
        new ItemSeederManifestEntry("item", "medieval_military_barrel_lid_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "ec2343bb2f6cf48c4753794f13acda03392e2aaeb9f37d0aa00c94277d105272"),
        new ItemSeederManifestEntry("item", "medieval_military_bow_rack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "8556079a7622b29efb2c6555b59eff71fb5b9e9a4ed92c3176e78402179e04cb"),
        new ItemSeederManifestEntry("item", "medieval_military_braided_linen_sling", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "c84cfd425152219ac2c3dfba31ba413023acfedfffe4630d0d287cb90318ec4c"),
        new ItemSeederManifestEntry("item", "medieval_military_broad_war_arrow_quiver", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "eddf81465988d23e60b94e934e4d7f4bc137d6c5b4558608fbf5d364b8d2679d"),
        new ItemSeederManifestEntry("item", "medieval_military_broad_war_round_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "4f7f57f9fdd6ae39e32acccfe6e0ff05cdd76472cb53292e1d57318014aa6d4b"),
        new ItemSeederManifestEntry("item", "medieval_military_bronze_scale_cuirass", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "61a6fba74245b2aa7e800f06e2eb63b9ebee4c3e349ed857a7d629ee70c47421"),
        new ItemSeederManifestEntry("item", "medieval_military_bundle_of_hemp_bowstrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "128c203c3ffb6e1c930c94499558a1bd68f6d42fb818b7aeca7ad8f2c9f74821"),
        new ItemSeederManifestEntry("item", "medieval_military_elm_self_longbow", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "2bddbe04a91c0167b43480e850a82f993d71e1058b946bcf53e4a2701d68fed9"),
        new ItemSeederManifestEntry("item", "medieval_military_fine_steel_pike", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "6edac83b091cd45068769364576be6df289559d884cafc275a98c2a5b193e1d1"),
        new ItemSeederManifestEntry("item", "medieval_military_heavy_gambeson", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "0811330f3cbb53c36218ff4e362cc450461ae84fc99bc08df3f8caf690caeda5"),
        new ItemSeederManifestEntry("item", "medieval_military_heavy_war_belt", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "f722318f18d1939329475d5a9d4862c09b9c409dc33fe30947f30ef7fdacbb0b"),
        new ItemSeederManifestEntry("item", "medieval_military_iron_lamellar_cuirass", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "3532d0d5a86eda2fa946b61ecf593aa99355abab79925ad4a13d65e1f4df67c8"),
        new ItemSeederManifestEntry("item", "medieval_military_lamellar_brassarts", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "cc3605316f64cb4754ca4a96416da170ffe5d2549721e24da7a35215db135c73"),
        new ItemSeederManifestEntry("item", "medieval_military_lamellar_greaves", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "3a157995c037c19d5c0ec94d73f4aca89bab629dc41997f9f809e57175dee5d4"),
        new ItemSeederManifestEntry("item", "medieval_military_lamellar_skirt", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "eb108fca29a1119f40318175387ab2c839e7a8236895c7a24aa71353fff0e6e1"),
        new ItemSeederManifestEntry("item", "medieval_military_laminar_arm_guards", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "8918b61e9255deb4243b09ac3f1ffe5fdd3c64a4cceb94aba5b54360d82ea1fb"),
        new ItemSeederManifestEntry("item", "medieval_military_laminar_greaves", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "5298609d1d00300f8f63bd02e944bbed2ca89666e629c32b7918817e19f7923d"),
        new ItemSeederManifestEntry("item", "medieval_military_leather_faced_round_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "9d9ad8672693b6eab9115bcaae800511ca3a52662726edee765da1082980cc6b"),
        new ItemSeederManifestEntry("item", "medieval_military_leather_gorget", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "ac34ac93a7883ae4510a41034fba94af4af1c7aba0ab4cfbf5f7355a597c93f0"),
        new ItemSeederManifestEntry("item", "medieval_military_mounted_weapon_harness", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "51f2e5928aef19dc706e69ad95777a58387228f15c5a6110b23700b19255762f"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_shoulder_arrow_quiver", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "3d6c551f986d06c747eaa57a42fd439414216ab5498a31a6ad5c4ea46844cab3"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_surcoat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "efb5cc46c568176dc881380d2304b3d9ffb7de583570636870dd60f06525c5a1"),
        new ItemSeederManifestEntry("item", "medieval_military_polearm_rack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "2e5d990063fb31b067470df5caac00eb889e084684624bdef252dbd4d177721d"),
        new ItemSeederManifestEntry("item", "medieval_military_rawhide_lamellar_cuirass", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "8f3bbe282062369358161100221ebfd5f641ae67c2d7ea38c6a53fc4a69c345f"),
        new ItemSeederManifestEntry("item", "medieval_military_sleeveless_padded_jack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AccountOwnable, "26c929a56104843fcffa8a930b553fcc56b0ef72b9967ff608a59dfcdc4b9fcd")
    };
}
