/*
 * Builds a fixed list of forty item manifest entries for the database seeder, all belonging to the
 * antiquity set. Every entry has the same shape: the literal "item", a distinct key that starts
 * with "antiquity_", the string "antiquity", a one-element array holding "antiquity", an empty
 * string array, the MissingOnly ownership policy, and a 64-character hexadecimal string. Only the
 * key and that trailing string change from row to row. No state is kept between calls and no input
 * is read, so calls can happen in any order and each one returns the same contents.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Takes no arguments and reads no fields, so its result depends only on the literals below.
    /// The return type exposes the entries as a read-only list, but the value behind it is an
    /// ItemSeederManifestEntry array. A new array, and new single-element key arrays, are allocated
    /// on every call, so two callers never share one result instance. Entries keep their written
    /// order, which is ascending ordinal order of the key, from antiquity_leather_mirror_case to
    /// antiquity_tableware_hellenic_pinax_plate. To keep that ordering, add a new entry at its
    /// sorted position.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch028()
    {
        // Each element uses target-typed new, so its seven positional arguments bind to an
        // ItemSeederManifestEntry constructor in the order written. Most of those arguments are
        // strings, so swapping two of them would still compile; position is the only thing that
        // keeps them correct. Array.Empty<string>() returns one cached empty array, so the forty
        // rows share it and none allocates its own. In contrast, new[] { "antiquity" } creates a
        // separate one-element array for each row. Every row here uses
        // ItemSeederOwnershipPolicy.MissingOnly.
        return new ItemSeederManifestEntry[]
        {
        new("item", "antiquity_leather_mirror_case", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "7173348c03aeed092a19a28f03b051f28a7e2c8bb99bd117c3c2de995054a39a"),
        new("item", "antiquity_linen_bolster", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "7b144ba31d26460eccdbaf70936a09b5ba797f8f757cfc078c3f790470f7b82e"),
        new("item", "antiquity_linen_dye_strainer", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "a213c307afea33a5b01bf1b244170f4953a1c587860c03aa24420c57ccf2edd5"),
        new("item", "antiquity_linen_shoulder_veil", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "e128d9c69ee89f4ca4d3234eabfd8d86400057758a127c97e8aecdc45dafca0f"),
        new("item", "antiquity_linen_tablet_wrap", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "7724e2baa6f5298a4ff471f4a6801d6fbac290dc8f0bda36a90716a3e5b2f0c0"),
        new("item", "antiquity_liquid_alabaster_unguent_pendant", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "bc65792f6cad563d39a8eff9ac246e34ad9ecb51cfeda461e0806563b3d0e517"),
        new("item", "antiquity_liquid_bronze_caravan_water_jar", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "2a2be7f1f3dfe5fe3d15171e9dfb69bcbf4c96a30085cbf016a4c5efbc0814af"),
        new("item", "antiquity_liquid_bronze_feast_cauldron", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "e16c9ee9ea9c26fe9a2f22c9d1206d4ce8f5350b3483b38c243c3d008e977d0d"),
        new("item", "antiquity_liquid_dressel_wine_amphora", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "ab051790b722daf25d104c44b48b23145bbf44cedf6c423f78af3a63a241b981"),
        new("item", "antiquity_liquid_plain_leather_waterskin", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "c263dbcf09f71ef80e50827c764af2b04c9b77fa13998195923d422229607c8d"),
        new("item", "antiquity_liquid_slung_lekythos_flask", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "b629b792321c0b05f2d57c9be94b3cb7d93851e7102cb077df53202b1e87483d"),
        new("item", "antiquity_liquid_steppe_kumis_skin", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "7c7a54c46d0135224b55891b7002fef5e3bd30b96fc111e6403a96749ef4c97e"),
        new("item", "antiquity_lockable_massive_barred_gateway", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "0fe4070b81b03ec9e2a0a83efe0bb50c7bf348e5458ccb935b763ed34b425444"),
        new("item", "antiquity_low_market_counter", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "a8770a157709d7329287f65dd9e6c0b799248d24185f4a68077cd356e2ff2f5f"),
        new("item", "antiquity_low_open_shelf", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "8daea81025aa77c86fa458163a215da097a5721fa1e762213145293acef2d8e0"),
        new("item", "antiquity_merchant_contract_bundle", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "f8d56a70fdb6a24e31046bcb694e90c163f2f8073c623ad8e01d6d39e2bf08ed"),
        new("item", "antiquity_open_wall_shelf", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "3b2776ae9ca42b1cf4be4eebe7f38ffcd02d7a114e59588cbb7e27f5632f8ef2"),
        new("item", "antiquity_padded_daybed", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "234cbffdf4956ded25f6c475066240b54d03456e46d12567c682186eaf810a81"),
        new("item", "antiquity_parchment_scroll", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "79294830052d210a1634446499da0a42aa2a0613e9bfa88d5bc106d7749cd339"),
        new("item", "antiquity_persian_iron_scale_corselet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "3b927effdc9b8d60dc54238619f411f6b777b2928ff27c14bfa4eb89c2408a0c"),
        new("item", "antiquity_persian_lamellar_vambraces", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "3b40d8dc53f2aca21f99588a68d742be37cda657fb0b893ce6a9aad8c471e7bf"),
        new("item", "antiquity_pontil_rod", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "aa595989143898d9c0e702eb6722b78ed82fe6f5ef052112b9cd48e3c1e1f44b"),
        new("item", "antiquity_punic_bronze_greaves", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "640161e504ab252b6317cf7f3ff73db825335a92e51fadfa967923d053a841f2"),
        new("item", "antiquity_punic_conical_bronze_helmet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "1040cdb33d2cdf1badc4c31efb26249a829e5803d32e7912d12af088913daeea"),
        new("item", "antiquity_reed_pen", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "f30cdaa116279586d076b9b6841f6f2204acc69e2993de74eef7f9f5d0bebb5c"),
        new("item", "antiquity_reed_splitter", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "d56d456a1f8c11fc3a76af7d209091859406bf6ba98d18976c1d4a5f59674ade"),
        new("item", "antiquity_roman_coolus_bronze_helmet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "43ceba7424cf476f69cae6d58e7f76b5031ce1f8c978f62259b1293d826b2f60"),
        new("item", "antiquity_roman_lorica_segmentata_banded_cuirass", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "c4a592a9d88fa807c3c39b2daf71ecf8a633e7b5fd949cc3072f7a4e397034fc"),
        new("item", "antiquity_round_coin_purse", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "20eebe815ee4785d29a7bb10280e1cd24334a5bfece3a09c27c5ae2adfd187be"),
        new("item", "antiquity_sarmatian_lamellar_cuirass", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "78907e96518741d9970a8cde31c1bfaaffb8f5752fef27c26a63ccdbf8880eff"),
        new("item", "antiquity_scythian_scale_trousers", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "ff6610e4c5b8ff0d5ab32d6318c60b1aefa7768ccea8d39abb3f78aa9bd535bf"),
        new("item", "antiquity_shield_germanic_round_linden_shield", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "eda6a5bb55965c4a826d2f2ddb2ae9e5952c04a2d3f85ae469e218de7fee002d"),
        new("item", "antiquity_sloped_writing_desk", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "a5ab24dd1fee50e6bc0838b3cf6d79b9ad63734ebfa85cba9a3eeb800ac42334"),
        new("item", "antiquity_straight_wool_tunic", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "6bccd9382c71c30535509f75a562d9e70249bb0a9a0a08c975d7536a1fd987ac"),
        new("item", "antiquity_tableware_anatolian_bronze_platter_bowl", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "dad132f14c11df9498ffe9610191ba8228ffe5d371535dd1355e8276b6d839f0"),
        new("item", "antiquity_tableware_celtic_bronze_feast_tray", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "fb975e7edc13d38240751fcc1bb69c457979e383fac3ea73980f6f4346fefcac"),
        new("item", "antiquity_tableware_celtic_oak_serving_board", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "14a3785ac5f068e14db894e2090c4523f812c5e85945e8e900879ef572f3a322"),
        new("item", "antiquity_tableware_egyptian_baked_clay_beer_mug", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "9d4116501c66de5494f88ab2c03e0b50887ece3295076499ec8425aa6e669712"),
        new("item", "antiquity_tableware_hellenic_phiale", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "d7883886ce9a29609bbc64ba729e0338ce340f0c6f220fe56985e00cd7058195"),
        new("item", "antiquity_tableware_hellenic_pinax_plate", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MissingOnly, "e7e34a89720f6b3f76f825564ace84284bc34409a6885ef5f0079f272fbe3382")
        };
    }
}
