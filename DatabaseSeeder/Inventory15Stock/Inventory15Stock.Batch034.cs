/*
 * Supplies one fixed batch of 40 seeder manifest entries. Each entry describes an "item" record
 * keyed by a lowercase, underscore-separated identifier. Batch034 builds the list from literals
 * alone: it reads no input, touches no shared state and needs no earlier call, so it can be called
 * any number of times and in any order. Every entry uses the same scope value, a one-element list
 * repeating that value, an empty list, the FailClosed ownership policy and a 64-character
 * lowercase hexadecimal string. Only the key and that string change from entry to entry.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Takes no arguments and returns the entries as an IReadOnlyList backed by an array built
    /// inside the method body. Each call therefore allocates a new outer array, new one-element
    /// inner arrays and new entry objects. Changing one returned result, for example by casting it
    /// back to an array and overwriting a slot, cannot change what a later call returns.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch034()
    {
        // Each constructor call passes seven positional values in a fixed order, so swapping two
        // of the string arguments still compiles but produces a wrong entry. In the first entry,
        // the kind is "item" and the key is
        // "earlymodern_military_armour_cavalry_breastplate_fine". Next come the scope
        // "earlymodern", the list { "earlymodern" }, an empty list from Array.Empty<string>() (a
        // cached shared instance rather than a new allocation), the policy FailClosed and its hex
        // string. Keys run in ascending ordinal order, so "firearm_wheellock_pistol_fine" comes
        // before "firearms_belly_cartridge_box" because '_' sorts below 's'. Keeping that order
        // makes a duplicate key easy to spot.
        return new[]
        {
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_cavalry_breastplate_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "6dce25ff2557e09c72bc3b34da5914087fea44ac26e8d4fe9eb60f717ee1bc21"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_chain_and_plate_tassets_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "165fb23f1d35039706090f8ddbb960859b7f0b64bc705addda63f728f63d8b9b"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_high_combed_morion_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "fcc123d171390715fb7d9f1091eb0e2c03597b018d436e386a520ba64d0b9fe0"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_lamellar_shoulder_guards_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "be0c38460c293e8111f8147057b17471bfd157c4405b71a50575c68daa0f027b"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_leather_cuisses_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "3c40efd75f93110136b740cde10b99f1a2a2d4708cfe15b6bb6c4e67966248ea"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_leather_cuisses_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "a50b06ed3040250339ae8ed999944b8819ce643a9bd9e13bfb8d35bbd51781a5"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_leather_tassets_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "f18dfc2117a4c07aa70102dddbf59482e1a71d61604b8367d77a2c5485709859"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_leather_tassets_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "2ac88b5ca8306ab43f32073b3675ee8b3984526edc81c9a676dd27823735eed5"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_leather_vambraces_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "9118e0347ab0f9addda8f641604407ae7ec4aa55013da552a3568c5b51c56a02"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_long_plate_tassets_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "d3cbda6d70ef5c7c7ad945dddc64a61d662a9c92cc7c001271fe2b877cec00e4"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_long_plate_tassets_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "50a4db8a02215a9e6552ccb1eab0ac0722f4e96ca27c47fce8f6ecf7294f577f"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_long_scale_coat_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "797ef69c27990fdc2228165b7d66f79af54ef603bf7dc6b9673ef010c887409a"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_long_scale_coat_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "7e283df7a27d4f2de5c58bc623f91404f040d619f19c916d87d44a624f9972c6"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_metal_scale_corselet_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "aca008d4569d945c1c4dc75d783aa7c02b33d736ebc0f639b19f11621514108c"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_mitten_plate_gauntlets_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "7c696dbe9a09eab6021bc354a57cb8341e392acdeb10f9671e731460706ce828"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_padded_arming_cap_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "183d74071811ead6a991706072724008e0eead4b9af18f3d994028eb54a2c43d"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_padded_upper_arm_guards_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "cf159844313bdbddb85fac41e110b27b8efd4cad4d52d13b49babe3335c56114"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_padded_upper_arm_guards_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "698806ea7ac2d6364f71724cf65eda205b69bb44f365040a65f90dc46f24920a"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_peaked_breastplate_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "fbc1cad5e92c00cd15a2b1d28cd87880f0c214c151485947e75e39caa1c8f73d"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_pikemans_pot_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "6c8535b51ba5bc8b2f97f339c4f0bc80a0cdb693e3b60b9e35141bf1d4d35cd5"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_plate_bevor_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "29e9225d2debd7e3c64ad74b5bf024738766ef0e718b4e0579b38b5c6023188c"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_plate_bevor_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "6dbff667a1b8d4bbcd64a9657381b8792891a5117303245ac397cbe9323e3976"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_armour_quilted_thigh_guards_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "37a0e2a27f117c2fe4962afd303f7e9b39bd372c06a710bcb701662bdb74d645"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_artillery_ammunition_light_stone_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "968d92df13bd7ab4d2399e443589f72b692e19e76c6af526cda981916a522b1c"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_artillery_ammunition_nine_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "394d5428b6b85895988091c3edb45d0cf017ba19bb060b7b271cc2581a31b60d"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_artillery_ammunition_three_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "eb97ded3f4ae340858f0a8e783d02faecc807a553320d249b649894dc2c05cbf"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_artillery_minion_cannon_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "69fb74155b3a3d8bc92289a4ab3ecf671e15f977c7251c453576a96c55eb3c88"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearm_matchlock_carbine_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "35863476c764e10b748f129b389ac665f4a4e85c3baca6a409517b5296d0f73a"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearm_matchlock_carbine_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "8a28421f90b1f89e27f067c7cb2e8bd377aefa84f3988b9eb67fde80326843e0"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearm_toradar_matchlock_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "1383bcef49d17e494ed82f7f47b1fdbd03802b00819288737bed2af7187c008e"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearm_wheellock_long_gun_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "d22643b9dd6d1107c9583850b98e0fbc9a7e755901f7f1d1dcfe825b464474f8"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearm_wheellock_pistol_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "c154ff2b76f671163f16ba42e5702dd3f835caf9108147c48aa8d5f5e8096f0d"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearms_belly_cartridge_box",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "d84ef76d2deb07fbc2f878b15bc24c987893638caeae197909d01f4688b18c88"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearms_gun_turnscrew",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "4f10430867624f085ae046e7f5599e22bc7282abe40aa433348dae9f6fbedbb2"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_firearms_match_cord_tin",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "96f9c085cc9ac45fa5f560fc07b24f2b37341ecd89a379054139b07055c4f185"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_melee_ball_headed_mace_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "50ce062b7255789f76c165ef36b8af2f702e8987661b1bccafbec30550237b43"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_melee_broad_battle_axe_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "4a8e3718b2ebaad09c84de2b173e71b682c878aa696f6947d9e153703a2131e3"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_melee_corseque_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "74aedab3264bcc1cf2375bcbc7041d825cd30655d5ade75d87bf0649501181ff"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_melee_corseque_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "9c286a69df3f2dd07462b7e55c26a93d013a1242a30cb1233ced407bb3446219"
            ),
            new ItemSeederManifestEntry(
                "item",
                "earlymodern_military_melee_cross_bar_hunting_spear_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FailClosed,
                "daf95168da879cec0778ac4abcaaff4de30dee927865d814ed4a973027a75298"
            )};
    }
}
