/*
 * Supplies a fixed batch of seed manifest entries for medieval items as a static, stateless list,
 * so callers may invoke it at any time and in any order. Only one method, Batch047, is defined,
 * and it takes no input and reads no shared state. Every entry uses the same shape: the kind
 * "item", a distinct snake_case key, the group "medieval", a one-element tag list holding
 * "medieval", an empty second list, ItemSeederOwnershipPolicy.None, and a 64-character hexadecimal
 * string. Only the key and that final string differ from one entry to the next.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Returns exactly 40 entries, written in ascending ordinal order of their keys:
    /// "medieval_domestic_…" sorts before "medieval_door_…" because 'm' comes before 'o' at the
    /// fourth letter of that segment, and "medieval_early_…" sorts before "medieval_eastern_…"
    /// because 'r' comes before 's'. Because the body is an expression, each call evaluates the
    /// collection expression again and constructs new entry objects and new tag lists rather than
    /// returning one shared instance. When adding an item, copy an existing line and change only
    /// the key and the final string, since the other arguments are identical across the whole
    /// batch.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch047() =>
    [
        new ItemSeederManifestEntry("item", "medieval_domestic_plain_pine_counter", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "de9a765c5a99b9a4b26707bde8b3b5acc2effbe48975242d7d2cfc4c5b7ff425"),
        new ItemSeederManifestEntry("item", "medieval_domestic_plain_shoulder_satchel", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "ba4feffd5d86c12b01cef9a75c193db5069f7a4e2d3c9cd0d7e3af6ee5533222"),
        new ItemSeederManifestEntry("item", "medieval_domestic_prayer_bead_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "c987e500b8a498c01ad7f879a869b0d402125ecb5e29b134cb4d732d8aec938c"),
        new ItemSeederManifestEntry("item", "medieval_domestic_reedlike_scroll_quiver", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "d9a803e88efe101c97c74d3c8b26780eb25b7b966a234a9474f9d1854de94f65"),
        new ItemSeederManifestEntry("item", "medieval_domestic_small_footlocker", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "cd325ebc4119612b7a00b9e530f5c22c0b7ee78d6a1b8e6c06ec4ef4de88f031"),
        new ItemSeederManifestEntry("item", "medieval_domestic_spice_drawer_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "e0392410b7f2607f55dd660368821377acd5a8e3085dddb6a81587ec7ee3de32"),
        new ItemSeederManifestEntry("item", "medieval_domestic_spice_wall_shelf", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "286c971dd27a9b16752e675c2cd48fda9b0d8a36d81f46e604a2d4d80ff0cdff"),
        new ItemSeederManifestEntry("item", "medieval_domestic_towel_cupboard", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "aaafb56be53970a8c5141f4532221812c93653b7c9ec52e74d06434e7edf820d"),
        new ItemSeederManifestEntry("item", "medieval_domestic_toy_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "f23c2b25add507b6e29dc57a9cdc6ed3765fbaac427d97fa6c7e7c57c756fae8"),
        new ItemSeederManifestEntry("item", "medieval_domestic_wool_mending_hamper", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "7a32d7a1e06e18c2b32053da5675649b2660fb6a91d88dde6987a6e2922f9bb1"),
        new ItemSeederManifestEntry("item", "medieval_door_mediterranean_bead_door_hanging", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "e112292771ed1b8115f8fc2dfbeba250532a80f8ae1944ff72fa26e6bd25ae63"),
        new ItemSeederManifestEntry("item", "medieval_door_shared_store_room_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "082238d70ff71ef0ad181efb428249bef4601757a4b93c0e6574ad0bd853e1bd"),
        new ItemSeederManifestEntry("item", "medieval_door_shared_warehouse_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "b55ce1dfe39739d8e632fd7f2545bd3be3854dc98c4d0a74915f60e66153dd4f"),
        new ItemSeederManifestEntry("item", "medieval_door_south_asian_bazaar_grille", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "2e0924f26851176f6bf54b250a04d1c1df29bbc8c8b9076a8a6d6a96853a92bd"),
        new ItemSeederManifestEntry("item", "medieval_door_south_asian_stable_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "0492092fff7a303b9cb2e41485cc05afa8f2804317efae52878991fcada68ee5"),
        new ItemSeederManifestEntry("item", "medieval_door_steppe_and_caravan_steppe_leather_tent_flap", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "8747f9ec98cde7a6f47d3c60a7225763e56442e3dfc98ad117e43a1c6f6ce587"),
        new ItemSeederManifestEntry("item", "medieval_door_western_european_western_castle_postern", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "a01e2ae08b9bad8b86a818de74d2f9310cc5da2303e3bbdc6f6aa3bde631b0cd"),
        new ItemSeederManifestEntry("item", "medieval_drug_empty_glass_medicine_vial", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "66d58b0091cee7a502a9afd4980bad7205466c4c673879f3f3f897489226c7ef"),
        new ItemSeederManifestEntry("item", "medieval_drug_mandrake_draught_bottle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "92e86e6592edc6410f9a0717ee9a0dce952fcbdaf4067ed47f6945931c28d045"),
        new ItemSeederManifestEntry("item", "medieval_drug_theriac_travel_packet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "23a77e575c6563dd60e60aec491e44126adca5149ecbe82ef13681d809c9f70a"),
        new ItemSeederManifestEntry("item", "medieval_early_anglo_saxon_ash_tally_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "d8d1096f00c2dbbc19f6ca9591e7fdf7326fbf646abe1d748794923c55f782e8"),
        new ItemSeederManifestEntry("item", "medieval_eastern_christian_gospel_lectern", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "528d8146fd996ff0e8b74bcc87b46d27e1e1e733fe174422b3dfa0c743ac0241"),
        new ItemSeederManifestEntry("item", "medieval_eastern_christian_tetrapod_table", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "ffde0e570d345a981a06836fa6af449d4543b3e15c75d1086789996cdd9e7ed9"),
        new ItemSeederManifestEntry("item", "medieval_eastern_sakkos", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "b24216f390eb799780ae4657c51fedb1e3dc6130843e995ab63f19731426e423"),
        new ItemSeederManifestEntry("item", "medieval_felt_stockings", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "48c098c755937042477bfe7e8e74f3ec4f7f04cf613104a0d91a5d20715169c4"),
        new ItemSeederManifestEntry("item", "medieval_fine_burnous", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "8b5965334553de6a0cbe74828239f49af799997ec9c381105e8cc660110a3237"),
        new ItemSeederManifestEntry("item", "medieval_fine_goat_hair_shawl", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "c202e3c0839d6f5fc0dc7829fbc41c12eb305112a5c385c960abcec7ace5fc1d"),
        new ItemSeederManifestEntry("item", "medieval_fine_leather_shoes", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "1ee15f65bf5deb5e572db76756d5e9af08fb30ba866ee281936df1279b7a3e81"),
        new ItemSeederManifestEntry("item", "medieval_fine_seljuk_caftan", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "b4354e39c7bd68d573db0ffdc538c19667dac6c552615ac22252199e0b1433ba"),
        new ItemSeederManifestEntry("item", "medieval_fine_split_riding_tunic", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "fa298342ef074d2b17adbe94bbaeac8d7ed95d729cafe88cbbd2bf30e951c746"),
        new ItemSeederManifestEntry("item", "medieval_food_alms_house_bread_pottage", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "014861aff78acab7a8c52a5c1cd1fd482090973f5b575423a521e125b78e549c"),
        new ItemSeederManifestEntry("item", "medieval_food_cameline_sauce_spice_cake", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "91e4bb6ed898432b1219476f1b6ca31413b6d7facbc405307fe2f3d05eea57b0"),
        new ItemSeederManifestEntry("item", "medieval_food_coloured_blancmanger_quarters", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "cac60ac85a46ac65c1a7b4b0155e608149285a78c90cca786907063cfce89be5"),
        new ItemSeederManifestEntry("item", "medieval_food_fasting_couscous_fruit_mound", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "8d4f04cbb343546610d05b617b685d82571e1f08b061161ee0c472f3bcf6c5f8"),
        new ItemSeederManifestEntry("item", "medieval_food_filled_unbaked_fish_coffin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "643fb6c58e97d6a5353572286da3aea59dd29670d330b16e98fc0147478b4162"),
        new ItemSeederManifestEntry("item", "medieval_food_judhab_layered_chicken_bread", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "9000507795eda3442d469f3e929590b0023c040bdde43475872e6223de3a8116"),
        new ItemSeederManifestEntry("item", "medieval_food_lenten_almond_fish_pottage", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "9633c5fcf69d51abf732b9619cf8579c3a9e2f29ee2448c0fe34644d0d2fefbb"),
        new ItemSeederManifestEntry("item", "medieval_food_mid_autumn_moon_cake", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "e7193021391a8353bd773f01f52e835e569c44e116f2017c1d63ff844059cfa8"),
        new ItemSeederManifestEntry("item", "medieval_food_pistachio_like_nut_halwa", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "79755540d7c2c65ae0307beef82115e10adfdcb029ebcb85c570b557b05aa1c2"),
        new ItemSeederManifestEntry("item", "medieval_food_small_hand_coffin_pie", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "c3240d030e68dce8793c47e796639d58f89793f6792c94d8bbdc7399a78ade60"),
    ];
}
