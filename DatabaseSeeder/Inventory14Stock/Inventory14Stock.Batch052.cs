/*
 * Defines a fixed set of forty item seeder manifest entries. Each entry pairs a distinct item key
 * with the same kind "item", the category "medieval", a one-element tag array holding "medieval",
 * an empty string list, the InsertMissingOnly ownership policy and its own 64-character hex
 * string. Nothing here reads or writes shared state, so the entries can be requested at any time
 * and in any order relative to other code.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// The expression body runs on every call, so each call allocates a new outer array of forty
    /// entries and a new one-element "medieval" array per entry, and mutating one result never
    /// changes another. The empty string list comes from Array.Empty, which returns one shared
    /// zero-length instance for every entry rather than allocating forty. Entries are written in
    /// ascending alphabetical order of key, from the horseman throwing spear to the household
    /// waterskin. To add an item, insert it at its alphabetical position with a key not already
    /// used here, and copy the argument order of its neighbours exactly, because every value is
    /// positional and a shifted argument would be accepted without complaint. Removing or renaming
    /// a key changes what this method yields.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052() => new[]
    {
        new ItemSeederManifestEntry("item", "medieval_military_horseman_throwing_spear", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "b185cbac771c51473f0a42e9a1fe2b602026c4fd8f71770edb7ab11f7327be36"),
        new ItemSeederManifestEntry("item", "medieval_military_iron_bound_club", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "6842cf2af0b98f73870581f14f22eb0c695302fcb541a90e6720a9dcd28b21f0"),
        new ItemSeederManifestEntry("item", "medieval_military_iron_greaves", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "1e7d4b636177e97adab7ecef3e253164d819528d67b7387fdea68a7d5519b23d"),
        new ItemSeederManifestEntry("item", "medieval_military_lamellar_chanfron", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "900caa4e706da29bbeb48a4c25381f27d626cf3f555450c28e1a1f07aace7b7f"),
        new ItemSeederManifestEntry("item", "medieval_military_lamellar_helmet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "4fd5939f8c69757d0e7714ce58593f82e992326e374281ff8a97bf3a79772e9f"),
        new ItemSeederManifestEntry("item", "medieval_military_light_cavalry_round_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "db7b5e0fcbae0bf9626c66db3b57b1791dbccd8a030f2a1423f01868f4f57ad7"),
        new ItemSeederManifestEntry("item", "medieval_military_metal_scale_skirt", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "2d0f82968770eec81bdf025baece149e9328627cdb2623bac8b5d032eca0c264"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_elm_shortbow", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "bc0a952536364fff163d61e7060c6101b40ddadea71aabafb37e8517b24a9275"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_infantry_pike", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "019553c02bdd73bc5eb3359e14f0a999c629e09da86522373b1968ec2cce55c2"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_kite_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "30447bab8d29aa0bb5155442ae780a35da058ebfe5cb3eaf772f4d3abb3b2c96"),
        new ItemSeederManifestEntry("item", "medieval_military_reinforced_dagger_sheath", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "b6147c94bfe360eb096101884168042ccc9734009fdd345e2c14661832e4bcfc"),
        new ItemSeederManifestEntry("item", "medieval_military_scale_spaulders", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "d291e7a54764fc7c51187fe77c962959e4ec7cc56a34deecce0379d7f6effe9a"),
        new ItemSeederManifestEntry("item", "medieval_military_worn_heater_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "a58cd245c2bcc8fee71af9704493f3606564d19fb150c380bd1360ce8e4ed03b"),
        new ItemSeederManifestEntry("item", "medieval_norse_viking_age_ship_carved_clothes_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "612b1a92b5aa99e95a3030c10b17a1b244dcef400f6cc2a8c3df43d8d4fbecef"),
        new ItemSeederManifestEntry("item", "medieval_plain_black_skullcap", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "3ba4e9c16331d8d7550ddec0386cb44060738b410eb291710347de0804a72eda"),
        new ItemSeederManifestEntry("item", "medieval_plain_bronze_cloak_pin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "25995ca0775dc268596c65083e6665192c8c46e53dda16612ce991a8521ff3da"),
        new ItemSeederManifestEntry("item", "medieval_regional_german_stoneware_merchant_jar", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "d5f3f8e3529455c1eb55d80222f26b6c374a44dd59cb2f0b2293f1dbd3291b5a"),
        new ItemSeederManifestEntry("item", "medieval_regional_norse_shipboard_sea_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "3e0b51d13e1db2d370450be0727bb6eb0224ed74f6b5f7da23122e44e46ec40d"),
        new ItemSeederManifestEntry("item", "medieval_religious_low_offering_stand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "9eb82ca226fa813f5672622e003a0efa1d1d393cb3597fc1b014129deb2c016b"),
        new ItemSeederManifestEntry("item", "medieval_religious_plain_oil_lamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "1a3a5e99193d6c11aa7a809f3bad85328f491c702dff6e10e6772497c9c9894b"),
        new ItemSeederManifestEntry("item", "medieval_religious_simple_reading_stand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "2dbb115a1ec69d0058494144c8ce7a32552242f3b44f8ebe1f516ddd76214ede"),
        new ItemSeederManifestEntry("item", "medieval_repair_armourers_field_kit", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "a468eb5fd2eddd29a2cfae17a3cfbd05f2323c4dcdfd992c6b55b68e88eae072"),
        new ItemSeederManifestEntry("item", "medieval_repair_shipwright_cordage_case", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "bbf8ff517d173525b0c6b29716e2a4931166822b0c2c4f3642b2fb4447ca0294"),
        new ItemSeederManifestEntry("item", "medieval_rus_novgorod_birchbark_style_packet_case", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "3815854d01c60ddb40481f44a09129d1fe503abe0097c6d069ea898a5941660e"),
        new ItemSeederManifestEntry("item", "medieval_scottish_gaelic_lowland_elm_winter_blanket_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "b4209fe13bc004976b55bcff26292bf43217483c3c7d44e265c012cf761e5ed8"),
        new ItemSeederManifestEntry("item", "medieval_scullion_linen_coif", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "469660062629d5a1f4da015f5ca6f90e9319bf4bc36b870dcc692056fd34de6d"),
        new ItemSeederManifestEntry("item", "medieval_seljuk_caftan", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "74496d96b80f3dd656d0b3175f6f357d68314a9a53e3c263710f9b47d61f6f5b"),
        new ItemSeederManifestEntry("item", "medieval_shared_household_door_lock", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "105a0f1157fc07ad49e2b7e04f305d1c14d889ae1a116f4bd0a3d9701f8be7d0"),
        new ItemSeederManifestEntry("item", "medieval_shared_lock_plate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "1dbd489ce1481f4c4e49e2f545e08d4de06b879d5d8e0206a774130eb2389c4a"),
        new ItemSeederManifestEntry("item", "medieval_shared_tiny_casket_key", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "81f4841f6ff2c449cccbd2a67c0a72d0eec87964678e9a0b7308c3a5aafac7b2"),
        new ItemSeederManifestEntry("item", "medieval_shinto_stone_shrine_lamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "0d82abffba7b3803927b5fe9dfd24c8ca828926089d2337c4d529ec383d0092c"),
        new ItemSeederManifestEntry("item", "medieval_short_service_tunic", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "78c9f5cdf80d552b7e5ec30ca68d264c6bbb95c9fe0d6e5574f3777779d82aaa"),
        new ItemSeederManifestEntry("item", "medieval_song_ru_jacket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "9b6774a2783b5912df22f0119babaebe01fc6ee776cffe8d09d0dd6a8f3c314e"),
        new ItemSeederManifestEntry("item", "medieval_steppe_turkic_mongol_felt_travel_saddlebag", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "09face8dbdb8ae96a9b240aaa7c3d669738a7e2fbee33f03143dda4dac3cac8a"),
        new ItemSeederManifestEntry("item", "medieval_tableware_brass_water_bucket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "d648d70baa3e61f6bf3f4cedc48bc3fad124c9a8f282d0eae0a4f33c9b2ecaa8"),
        new ItemSeederManifestEntry("item", "medieval_tableware_bronze_serving_platter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "0313281d1eaea5220cee248b6f1d08bef97a086147d3e9297250587917b523c0"),
        new ItemSeederManifestEntry("item", "medieval_tableware_covered_salt_dish", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "3620e07ae0f91cc62de2d22212ab50827ec1d26e066d3fa3d4a5997c35a86b7a"),
        new ItemSeederManifestEntry("item", "medieval_tableware_earthenware_flagon", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "973be8f1be46d950583cf560ca819ca1491bf4f048aebaccfe0984855506ffcb"),
        new ItemSeederManifestEntry("item", "medieval_tableware_earthenware_table_jug", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "27a1a1c29a4cd99c856f342232f3e61de48f15bd8cb1772295d30a2cfe8dfad1"),
        new ItemSeederManifestEntry("item", "medieval_tableware_household_waterskin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InsertMissingOnly, "07e62ee4bdd25e0a1ad9878a3d9e30546d1de395be9e7e4de8dd9f9684807db7")
    };
}
