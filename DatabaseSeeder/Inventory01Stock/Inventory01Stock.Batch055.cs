/*
 * Builds and returns a fixed list of 40 seeder manifest entries, one per item whose name begins
 * with preindustrial_food_. The one method builds every entry inline and hands the list straight
 * back, with no input and no branching. All entries share the same first, third, fourth, fifth and
 * sixth arguments. They differ only in the item name and the trailing 64-character lowercase
 * hexadecimal string. No field or outside state is read or written, so calls can happen in any
 * order and any number of times, and each call allocates a new list, new entries and a new era
 * array for every entry.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Every argument below is a string literal, an array literal, the Array.Empty helper or an
    /// enum member, so the result is the same on each call: exactly 40 entries in the same order.
    /// The return type is IReadOnlyList, which offers no Add or Remove. A caller that wants a
    /// changed batch has to copy the entries into a collection of its own rather than edit this one
    /// through the declared type.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch055()
    {
        // Each row uses target-typed new, so its seven arguments must line up with an
        // ItemSeederManifestEntry constructor taking, in order, three strings, two string arrays,
        // an ItemSeederOwnershipPolicy and a string. In every row the first string is "item", the
        // third is "shared-preindustrial", the era array is earlymodern, medieval, renaissance,
        // the fifth argument is Array.Empty<string>() and the policy is PreserveWorldOwned.
        // Array.Empty returns one shared empty instance instead of allocating per row, while each
        // new[] makes a separate three-element array. Names run in ascending ordinal order from
        // pounded_fish_forcemeat to twisted_pasta_dough_shapes: for example rice_crusted sorts
        // before rice_dumplings because c precedes d, and shellfish precedes shipboard because e
        // precedes i. The final string is written out literally for each row and should be copied
        // exactly as it stands.
        IReadOnlyList<ItemSeederManifestEntry> entries =
        [
            new("item", "preindustrial_food_pounded_fish_forcemeat", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "b9a2dd49d9fb2724a8f975e1556c552215117624e461cad37bcc3a65723b5d24"),
            new("item", "preindustrial_food_pressed_spice_parcel", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "ed3554321182ac63e7a15ac886c262d513320ed5e956346a16fcee0e9d19dbe0"),
            new("item", "preindustrial_food_raisin_oat_biscuit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "9453a3e51a42037ce2a766c76d2d3c3bc5a1b613139f85f593757412ecfc56a9"),
            new("item", "preindustrial_food_red_bean_potage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "7d95cbfe73d9c289fc6a1c2fb6b07c2be5074bad815e332fd9a34a4761adb4fc"),
            new("item", "preindustrial_food_rice_crusted_fish_cakes", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "1614167e03c57b1f84e59b3b1ad7a42f357716d426c1fdbed00e9537fe15f0f7"),
            new("item", "preindustrial_food_rice_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "f8bcc11e0247f56ee4dc21ddf07d6628f50e2b300d252291770d6334a839b34e"),
            new("item", "preindustrial_food_rice_herb_congee", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "33be400dcfdf1da3cd9c60b8f8c98129b9c7e6ba3cdb56fa9942021aa1eb84f1"),
            new("item", "preindustrial_food_rice_vegetable_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "d7adc83e968b86c6e992a630887df6d986c6372101cb0b9914d9d0d3ec295965"),
            new("item", "preindustrial_food_roasted_aubergine_slices", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "28ae53389432ce27bc515558469ab0801d1447ff5fb37e2064e56788d3d8e579"),
            new("item", "preindustrial_food_roasted_turnip_wedges", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "d02981b0f43313288773396ad7b5a78cace9d1763bb566d752eaefee87825f4d"),
            new("item", "preindustrial_food_roe_stuffed_fish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "40d107933c81fdbfd6a81596e49acc32f988aae92d754c8d5c2914f15692e253"),
            new("item", "preindustrial_food_rye_dinner_roll", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "2f33767d6a7fbcf1227da74186a8d9dbd94149de0673d13a6625592ea2df6340"),
            new("item", "preindustrial_food_rye_herb_potage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "e17fd35fd69009767d62321abf00520714f895f6fae711e940002dab7981c0f9"),
            new("item", "preindustrial_food_salted_bread_ration_bricks", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "71b71427ae6095709e2a497923b1fe9d1dc10c17b2462889d52a37270ee261fb"),
            new("item", "preindustrial_food_salted_nut_paste", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "2909e11d5b68b61bfa8a211b381cc420d0c0ba3e6585f991fcf0a16885aeca47"),
            new("item", "preindustrial_food_salted_radish_relish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "42e0c23effb4bf147ba7a0329a3cf513ebbecfcbaffa188cd1c3f502b512dce1"),
            new("item", "preindustrial_food_salted_strained_yoghurt", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "a392dd53649862fbeb57e6daca1fbdc012763d3d7d05387fe8bc1f9c28df330a"),
            new("item", "preindustrial_food_salted_travellers_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "20a3e96dcbfdea7a08e909598affa3cb8b495c98fa58776cd6d515c8f6993485"),
            new("item", "preindustrial_food_seed_scattered_flatbread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "791c08aac5db07e794f5af601c92d336efd9941df95493ce003b5f28e3be3c08"),
            new("item", "preindustrial_food_shellfish_batter_fritters", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "23347ddc3de72b904aa0b25632a383e343aa328438dd3e35d54d65cc977be6ec"),
            new("item", "preindustrial_food_shellfish_egg_custard", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "3ce3155d1d73d6831ae318511b4837ee2053944bc66881e115dbc979f88bb81e"),
            new("item", "preindustrial_food_shellfish_filled_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "528a768ab797766164edcc70eca07ea61005072cfc2039c7919ac49a10ba896b"),
            new("item", "preindustrial_food_shellfish_rice_bowl", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "862c628e07da8fc34b8c8be33a2874194fd9b9543bbe414e7f795e25aae77da2"),
            new("item", "preindustrial_food_shellfish_skewers", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "8f5217ee47ffde56fe11e11b338fd98c3350eb9247509c39a890b562fe3ba7ec"),
            new("item", "preindustrial_food_shipboard_fish_grain_square", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "24db281e16dc1412ef599867baafcb2ce87fd1bd33ea9fd2184edf526923142c"),
            new("item", "preindustrial_food_snail_and_onion_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "4912f0ce46dfaf2b4c79a7d69cc9d51ac008aea093d723d03ec373d17830db58"),
            new("item", "preindustrial_food_soaked_grain_for_ration_cakes", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "f488df3d5f54c7304d8abc5f2b7834322d94a1c146f9735265e60a1cfec9fd82"),
            new("item", "preindustrial_food_sorghum_herb_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "7c3c1fa7ffbbd2bbca8da199040d536e829c30bbba44fe05ed69016b32471069"),
            new("item", "preindustrial_food_spiced_parched_grain_mix", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "7a10af95f89294c28000162d1d2b3f4c082c49ba5c7f34cf8260153b96522a21"),
            new("item", "preindustrial_food_spiced_pigeon", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "f890e96ccb4bbf9365fdae6eb894cb25bd69c6862233e6685cc8055c254797c4"),
            new("item", "preindustrial_food_spiced_rye_biscuit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "162136854924e8211f83a89bc32e27d25d401efe2f2fa4a05ac3f3d2311713f6"),
            new("item", "preindustrial_food_squash_and_onion_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "7c5dcf86cfd08d724d51660b8ce0d691d0dcda9e8ff4138d342c655414bab439"),
            new("item", "preindustrial_food_steamed_fruit_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "2cba9ed06ca1f1344e21b352100d81b936d24f381e190785df21aa980754ce3c"),
            new("item", "preindustrial_food_sugar_confection_base", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "2c52e0d7fc780c3c42ab96712e2251b506cc87f150a75ab9642b5b6c29079fe9"),
            new("item", "preindustrial_food_syrup_preserved_fruit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "ce79feae0f3d739bbdb82fec680f0b9ed75ce26e5a270a7078fd2b69095efbbc"),
            new("item", "preindustrial_food_thin_onion_water", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "c34536ef98ede02e63ec653b21dc7df97115f1b8ca6878b140c16c70a3a606b1"),
            new("item", "preindustrial_food_thin_wheat_cracker", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "04dcf7127aa428b9fef5eae206e9e23b3b7d75d5d7ef644c8c2350e105f0f98e"),
            new("item", "preindustrial_food_tied_smokehouse_meat_joint", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "385149a2728770087c27c8c824046bb49ddf45057030377ea8d55b562acf65ba"),
            new("item", "preindustrial_food_turnip_and_lentil_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "4a0c5410459751ae83e86556b1d3f3f06b6c0fd8883ef26f4c39f86449ff928b"),
            new("item", "preindustrial_food_twisted_pasta_dough_shapes", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveWorldOwned, "261e93da93661836c63ce08975535e208adb9cecfc83e27e1c2d9485e4159527")
        ];

        // Hands back the list built above as it is, with no filtering, sorting or copying, so the
        // caller sees the entries in the same order they are written in the source.
        return entries;
    }
}
