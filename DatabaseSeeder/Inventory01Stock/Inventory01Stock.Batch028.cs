
/*
 * Builds a fixed list of forty ItemSeederManifestEntry values for the Inventory01Stock class,
 * using only literal arguments, with no input and no shared state. Batch028 is the only method
 * here, so it can be called any number of times and in any order, and it returns equal contents
 * each time. Every entry passes the same values in all but two positions: "item" first,
 * "antiquity" third, a one-element array holding "antiquity", an empty string array, and the
 * SeedOwned ownership policy. Only the second argument, which differs for each entry, and the
 * final string change from line to line.
 */
namespace DatabaseSeeder;

/// <summary>
/// Stable batch 028 inventory contributions generated from item batch 028.
/// </summary>
public static partial class Inventory01Stock
{
    /// <summary>
    /// Takes no parameters and reads no fields, so its result depends only on the literals below.
    /// The IReadOnlyList return type hides the array's mutating members from callers, but the
    /// object is still an array. With forty entries, Count is 40 and indexes run from 0 to 39:
    /// index 0 is the antiquity_food_mortar entry and index 39 is the antiquity_wide_cloth_belt
    /// entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch028()
    {
        // Each call allocates a new outer array and new one-element arrays, so a caller that casts
        // the result back to an array and changes it affects only its own copy. The
        // Array.Empty<string>() value, by contrast, is one cached empty array shared by all
        // entries and calls. Entries appear in ascending ordinal order of their second argument.
        // Nothing here sorts the entries or checks for duplicate identifiers, so that order and
        // uniqueness hold only because the literals are written that way. The final string is
        // passed exactly as written, and nothing in this method derives it from the other
        // arguments.
        return new[]
        {
            new ItemSeederManifestEntry("item", "antiquity_food_mortar", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "412b1d633b9ce6bd0646dc794b412263089e10724611970cd41519e9d3a5f074"),
            new ItemSeederManifestEntry("item", "antiquity_food_persian_fish_sauce_relish", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "5eee92cf8171a22e9f371f9b8d79de3edb7f56631ca702cf14bbc7abe33ef37c"),
            new ItemSeederManifestEntry("item", "antiquity_food_punic_pulse_stew", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "4dccffec0ed8f6550cc12feecfc91e7f467db28f89f0dfec2f3ec86c7864aa65"),
            new ItemSeederManifestEntry("item", "antiquity_food_roman_stuffed_flatbread", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "3598467061c18ec22d4e63ebe5f431f5eb5543bdd0d184015b1a3306e285e2d6"),
            new ItemSeederManifestEntry("item", "antiquity_food_scythian_sarmatian_fish_sauce_relish", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "a5e25afa03ebbd3dcff1f73e5d71cb9e342b7a23b2f719395aa8b378ea4bf257"),
            new ItemSeederManifestEntry("item", "antiquity_food_serving_amphora", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "e1759ae48d2fc162175fe84d84558f9d06712479e3b32539fec01a03bad00a74"),
            new ItemSeederManifestEntry("item", "antiquity_glass_display_case", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "76e417ff33186fed172c53217038db882d899b33efca1abf38c4d822a41beeea"),
            new ItemSeederManifestEntry("item", "antiquity_grain_amphora_seal", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "7f9d04822db26f71940a0cebe9809631c77512e8a169f19bd53817fbe1a2dc99"),
            new ItemSeederManifestEntry("item", "antiquity_hellenic_bronze_muscle_cuirass", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "2f51b04c40023612a3c477e388d7f12dd3d0bdde1cc8c7ee45b4cda40c679b2b"),
            new ItemSeederManifestEntry("item", "antiquity_hellenic_linen_linothorax", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "ef85fff3b3644af111e0ede3052f33855679a2b512d38985a683b743066ca2d1"),
            new ItemSeederManifestEntry("item", "antiquity_irrigation_channel_outlet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "bf14d2ff219d5f35a0915efc5c79c8cff046e14760ca9aebbe18ee6b033188ac"),
            new ItemSeederManifestEntry("item", "antiquity_lacquer_spatula", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "ad1883f90fcead080ecb52c96be5b9ea9bf209d8d78d3d5f17057724c12e2f8b"),
            new ItemSeederManifestEntry("item", "antiquity_latrunculi_board", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "fb72130df26e8d5c893af556bd8a10ae481ef33a78deab5b6330c86bc1076f2c"),
            new ItemSeederManifestEntry("item", "antiquity_leather_document_case", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "27bc2d85ac6cf6580f21d46ac2624753390455675b20fb6fa2be312a73f57df6"),
            new ItemSeederManifestEntry("item", "antiquity_linen_drawstring_purse", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "e144f283d5a7cdfa32643d4657d34a094f28edc21fb1a85f1771f6757575c000"),
            new ItemSeederManifestEntry("item", "antiquity_linen_head_veil", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "f3357ccbbfca351a1b7fc5725836f109cd0b0bed370a14b5d00cd609199e8a00"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_felt_covered_riding_canteen", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "0608d3a52ad15e91afa21d88afbcd2fa3ef4cb915f7fcde8f1bb2f925f2cc497"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_oak_wet_cask", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "4f55b662b61a738512544b52d73b8adb7a3356e7e4da8efb0503b629ff1885d8"),
            new ItemSeederManifestEntry("item", "antiquity_liquid_red_slipped_anatolian_pitcher", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "37c32f4ba8b0b0b2e4bc707c826697e173061a6cafd82aae6b3a48fe79e17716"),
            new ItemSeederManifestEntry("item", "antiquity_lockable_city_gate_leaf", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "dfe2c8699bf610dc33e5f3332bfe3c6b8a3fac18520f7db7733a4eeda5b2615d"),
            new ItemSeederManifestEntry("item", "antiquity_marked_watch_candle", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "3ed471f1013f2ea2cf27093e850e5172be97f2588189504f63aff97b0d120aa7"),
            new ItemSeederManifestEntry("item", "antiquity_metal_repair_kit", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "b83476d2958f6b6c2d034c1acb09d04ed671363f28ed07c33a21c42ecc3bf259"),
            new ItemSeederManifestEntry("item", "antiquity_oak_stitching_pony", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "cf9393e74ff90cb2b9a64f65c7f054e0a4799623c12677ea756581e0d59afff9"),
            new ItemSeederManifestEntry("item", "antiquity_papyrus_lidded_basket", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "2e69ddf001383167ab0870ed89f5c20591bad063aea3465541962f764abf15d1"),
            new ItemSeederManifestEntry("item", "antiquity_parchment_codex", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "941450d7431fd82b6c0c885889f06bfe8bc7d3063d2338f39f44441b9ee51b46"),
            new ItemSeederManifestEntry("item", "antiquity_plain_writing_table", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "5bde9911d0e3b01a934ab3bbb315de9bfc38b6abb6a13644a0c17b6854e056f3"),
            new ItemSeederManifestEntry("item", "antiquity_pleated_court_robe", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "0a64542232f4eb37564555afdf0d675c523aaca924beb1acbaf134583cdda0b1"),
            new ItemSeederManifestEntry("item", "antiquity_roman_wool_focale", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "99399185b9b1b2f0dac1c011846c6568bc6a0404c068517d54ae0fb292f35786"),
            new ItemSeederManifestEntry("item", "antiquity_scroll_smoothing_stone", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "73e94dc15aba971b99741d108add9bd93aeb9ad9fef778ab580fe60de9e95d4a"),
            new ItemSeederManifestEntry("item", "antiquity_scythian_leather_scale_corselet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "ca7ae8865d1b4c4d0f61b69a822adf2f336fde555e529f891131c5d0b3902138"),
            new ItemSeederManifestEntry("item", "antiquity_shield_common_small_bossed_shield", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "e2a9e2ffcdff42ec9b7f2e3bcb9a118eab81881298515dd7f7d650cd6666239b"),
            new ItemSeederManifestEntry("item", "antiquity_simple_partition_screen", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "16b5d622778e9fe0fc4902d783ce5564008990b1dce767d605391c2de144c8ad"),
            new ItemSeederManifestEntry("item", "antiquity_soft_leather_riding_boots", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "dccf1f1184d8521960de67b9c958b3bca3d02b1a06901e48ed6eb0364a8577f8"),
            new ItemSeederManifestEntry("item", "antiquity_tableware_celtic_bronze_feasting_cup", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "c0bd162824c688f9251497380be03c3615d852ee230aa03bb8a28db6e191a1ee"),
            new ItemSeederManifestEntry("item", "antiquity_tableware_egyptian_alabaster_cup", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "9dd464629071d1905b4e8d61635ba78ee11e1988dd9e7e136c3adf457f0f87f8"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_egyptian_bronze_mace", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "0c2cb8e0f83739d7c2f3a4ce2d150570c318f62cde5d703f26504afb465af9e9"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_germanic_barbed_angon_javelin", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "39e898938d97583242d503cb62c8236009e9572d9832f4369dcd256f316003e8"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_germanic_framea_spear", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "ca5f30302a3c1860214df44ea996981898498719d1c3df16c8bbb7a1488ba2b5"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_hellenic_kopis", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "c4c3343e7e7eb8d1845cbd807baf823b3028cd1aab4752e876dfe193a31ec59b"),
            new ItemSeederManifestEntry("item", "antiquity_wide_cloth_belt", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, "18d07417bcf966ea85ec0cae80f0ff5704162fc341a5e2e11c67e0567d84c12a"),
        };
    }
}
