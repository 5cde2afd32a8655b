/*
 * Supplies one fixed batch of item seed records as a method on the static partial class
 * Inventory04Stock. The data stays in code rather than being read from a file, so the method reads
 * no input, keeps no state and can be called any number of times in any order. Each record is an
 * ItemSeederManifestEntry built from literal values only, and every record in the batch shares the
 * same shape. The records differ in two arguments alone: the snake_case identifier and the
 * trailing 64-character hexadecimal string. The using directives bring in Array.Empty and
 * IReadOnlyList for the method's return type and arguments.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Inventory: 40 medieval items (item batch 053).
/// </summary>
public static partial class Inventory04Stock
{
    /// <summary>
    /// Returns 40 entries from a collection expression. Because the method is expression-bodied,
    /// each call creates a new list and new one-element string arrays, while Array.Empty returns
    /// the runtime's shared empty instance. Every entry passes the same six arguments except two:
    /// the kind "item", the value "medieval", a tag array holding only "medieval", an empty second
    /// array, and ItemSeederOwnershipPolicy.WriteNew. The identifier and the hex string are the
    /// only arguments that change. The entries are in ascending ordinal order by identifier, so
    /// insert a new entry at its sorted position to keep that order. No two identifiers in this
    /// list are the same.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053() =>
    [
        new ItemSeederManifestEntry(
            "item",
            "medieval_military_iron_bossed_round_shield",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "9a1aae115b8856dc3dd36e316ac992595438bdab4bff25520dbc272404ba774a"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_iron_skullcap",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "3e93e489cde22fbe1cb661084b3d420cd67a0b247f8a6c21f985c72b679a3a9a"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_leather_covered_heater_shield",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "ae0ebe56f7493e236dbdfe0df62b2fdc3d2061adf5eb33c24358a1f9e726e432"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_long_war_axe",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "d97db1fa277566c0080b688dc8690e65ca8974d8a72bc5af29c69b01cbee28b7"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_padded_forearm_guards",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "6acdb86d9d912cdb4b91609e03f669ccd38aa5964f4807a525d755f35d1cb392"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_plain_wicker_shield",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "2a5325660b4aa0fb47442f12b8c79d5cff942e7fa3a8de384609041d2e7a9e2e"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_repurposed_grain_flail",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "cbf59ad4e8b912582c32af36ba965535c151a4c04039584ab292c8150fee85b1"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_rough_leather_arrow_quiver",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "81f87bce8ff624451430fdfda5def8d7585827cd8d5f1bbcfd60c23d9827df23"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_simple_sword_belt",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "2e9d2c1c471297a946176bc335e27107107b4729964bccd8bf6b5975a36fd62c"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_thick_leather_hide_shield",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "359e0934e9dde9d934adc5d1e4d1fb5ba0ecb38e144520a1b2d04aba20ed1242"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_training_pike",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "336a65f9eb38887e051a45bc96ae56cc4694fcb6ef03a0c6a65ea0d8195e1f67"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_wicker_faced_pavise",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "a81962f45102353947e30c2d1ad8f3cb5c7ee1a51d8f215d0471b60d5ea76702"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_worn_ash_shortbow",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "dff235276845d248b5123d87c5a7a6d516d37858595a8de4f713c0f0b240de11"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_military_worn_infantry_pike",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "044155ed199e4e38d044c6149eb0cb78ea0c350d0f88211c43c5f9c589006f50"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_northern_ancestor_tablet_shelf",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "531baf89695a8722817d36a64614d23507da8f6323c718285bef304825c06c1a"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_plain_work_dalmatic",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "4a8940480bf32326ecfd4e73c6aa8777d068dcccbd176a11318818915cd40600"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_quilted_winter_trousers",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "b28461d657a24f0bb55e9d8f262c6eca0ba6dc638a03c0f40bd5beef9194c690"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_regional_anglo_danish_bronze_pinned_trade_coffer",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "c526810edd43e9f9edad3110c0ad5ee27d95c52b648a9e3612aca6ef9231eb45"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_religious_ritual_supply_cupboard",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "131a5a7e110ffe8683aafa642a1e3f188570b3018cb3593f7085dedaaa502086"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_religious_scripture_cabinet",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "74b07d75da219e420c77561ce3e7afb62cfd6bdff89129810c31a56dc7b5f9da"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_rough_felt_herder_hat",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "71e7d79315be3e8696d0354e5b18ca9d978d0643a43d76f2d6d9359b94ca0d12"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_shared_broad_coffer_lock",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "e3b983c11b0d8d7fc21698eb85518ac8bd293dd5f112094f172bf37c0df94d15"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_shared_door_hasp_set",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "f8123c36dc7691ae8b4fe76d089748302451b521bfde65fc73d8baf757c9271a"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_shared_heavy_steward_keyring",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "308f2f87826c10e8f83740b69eab9fb0a5802d69e29e6f5241e0537a427ff9b6"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_shared_plain_warded_key",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "d80aac3e33fea23d3ad848efe4c5bc6282aa257b85ba1f1a2c3f34c534b1ba2b"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_shared_staple_plate",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "c469dafb147b633e491fc79707d50b04dd11173fc170402d83bd79c011c202c1"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_shared_trunk_hasp_latch",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "76e180a898253db4a6238cd1745b83569c051071a076977464ee749830aef2bf"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_shared_worn_old_warded_key",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "c3847f6948c2ae14d37ebf2fb8d2d8602e542eb0760e97a3038e045ee4fa8e67"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_silver_mounted_leather_belt",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "f50076ea9d20633bf82f447bee2888a4fc012d4834e8c1feee57ea65e466b65f"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_simple_surcoat",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "ee9f849b63e35f117073514f77398e411b4454a601892e3f8256c1dc7684a389"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_simple_wool_mantle",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "520d65c541d52ff7b4e2a6bd4c908be0a1ea125571cdc889511aabaf9a1ee56e"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_south_indian_chola_sandalwood_cosmetic_box",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "e92f51109cd3454bccffae5d32b0a8e0111db504bc3f83c04834cc27260d4b70"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_steppe_ritual_fur_cap",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "a29866c9d89c010160a2957bb256b71dd6d49876180890a7caa4a460a37c217f"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_straight_wool_gown",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "63eec9b2c368b6ea36b2798adad7810d8d99a2315100185104639a2c4f8c4de0"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_sufi_felt_cap",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "389c43c6e08df2c00f78c86131a93df60b6eceec96e7516e93d6dce6f5b3e03a"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_tableware_bread_trencher",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "895db4c42aefd88692eaced32fd89b3e4d64ed174ad97cbdfe0b510f9bbef724"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_tableware_earthenware_mug",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "642cdcf285df58a8231270cb0d8ba1a570116b60e1da46c0b4cafd28d4a6fc7c"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_tableware_greenware_table_bowl",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "2190791f502a3fb0e2368cb8c064651b2bb71e91c6b5770ed90b6afa2cf4d2b0"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_tableware_laundry_rinsing_basin",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "294b56b50019ba68dcd9ccd2f41d62e4676d13822d0155cbdea0585067051f8c"),

        new ItemSeederManifestEntry(
            "item",
            "medieval_tableware_milk_jug",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.WriteNew,
            "3b0473a729a56f32ae8637c3ccc78093b71bb049fdb7953ae9e045e452b38ab4"),
    ];
}
