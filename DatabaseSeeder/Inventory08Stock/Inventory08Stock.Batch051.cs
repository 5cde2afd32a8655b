/*
 * Supplies one fixed batch of 40 item seeding manifest entries, as one piece of the partial static
 * class Inventory08Stock. Every entry here has the same shape: the kind "item", a distinct key,
 * "medieval" both as a single string and as the only element of a string array, an empty string
 * array, the ItemSeederOwnershipPolicy.UpdateIfUnexposed policy, and a 64-character hexadecimal
 * string. The method keeps no state, so it can be called at any time and in any order with the
 * other batch methods. System is needed for Array.Empty and System.Collections.Generic for
 * IReadOnlyList.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Each call builds a new array and new entry objects, so one caller's results are not shared
    /// with another's. The entries are listed in ordinal order of their keys, from the padded
    /// chausses through the South Asian leaf platter. A new entry can be placed at its sorted
    /// position to keep that order. For an entry with no values in the fifth argument,
    /// Array.Empty&lt;string&gt;() is used instead of allocating a new zero-length array.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051() => new[]
    {
        new ItemSeederManifestEntry("item", "medieval_military_padded_chausses", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "83e75219b4c091c0cb3a5a87740943e447311bd3d92c417dbe496badc49247d3"),
        new ItemSeederManifestEntry("item", "medieval_military_painted_adarga", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "b79bfa9f9f683bc9f06ff711d389394503276ac7cae471ed365dc728a519c0f3"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_battle_axe", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "b0c6f4e58c811a58da740a7596db11358031a7cfbeeee5c261fa60c473e97052"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_leather_knife_sheath", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "b991b05803162598cfc53993731f5add06ada995d3c678c39a3eee0ea932de36"),
        new ItemSeederManifestEntry("item", "medieval_military_plank_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "47d72ceb93d9d13f807db8f81ee6d57936cfcb92097e3d4fa8570c0784bd6b70"),
        new ItemSeederManifestEntry("item", "medieval_military_riders_side_quiver", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "375724b8d8024aba283d915ce6b49097d2f07ef04382df88e056d456fcab85c0"),
        new ItemSeederManifestEntry("item", "medieval_military_training_mattock", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "88683e2797d096884fe79dbb22dbf734c297ae53a0f8ef0d7451bba13a7f7a50"),
        new ItemSeederManifestEntry("item", "medieval_military_two_handed_waster", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "d6fa127f8bc2fd5993f3365368dbca47ccbc96710a365a221917ab1f6a51825f"),
        new ItemSeederManifestEntry("item", "medieval_military_worn_iron_dagger", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "a8503e28328ab467feebf9a262d3d1cbdb7759b54d6d8cca715d86e5eb4eb6e9"),
        new ItemSeederManifestEntry("item", "medieval_north_indian_rajput_cotton_shoulder_bag", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "99f537d07e8fedcd810d98db130562c256f22d49822d959e4ca088398544a11e"),
        new ItemSeederManifestEntry("item", "medieval_pinned_wool_gown", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "9bd320f2e112b5b8240cefa00335971d28feab4f70f9da7fe1b8b632d33b1124"),
        new ItemSeederManifestEntry("item", "medieval_religious_incense_cabinet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "ca3ac7f5433ba3ec98f17cf62acf6d8d64860bf236962290a57288e5ecdb92d2"),
        new ItemSeederManifestEntry("item", "medieval_religious_long_congregation_bench", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "6b2f8cb157b5aae549ffa58b78a0c93d88d6346fcc3b78301344bdafe99c8074"),
        new ItemSeederManifestEntry("item", "medieval_repair_composite_bow_repair_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "fc148730347fa4e1789f5707b2d4315b31238fd44783492386a9d1afbb1573fd"),
        new ItemSeederManifestEntry("item", "medieval_repair_rope_splicing_pouch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "b5548ae88d8181e20069f1829c8fab86a7577f3b22a21d30c51dbee739776bdd"),
        new ItemSeederManifestEntry("item", "medieval_repair_scriptorium_repair_case", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "bdfe4c6ad5cdde7a854ba084517665c2d06e9acff3d32bc5c4fdb34481b66737"),
        new ItemSeederManifestEntry("item", "medieval_rope_soled_hemp_sandals", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "642066f3b15fafb4a6acb62d676455dc5f82518959587723e92888005c56a7ad"),
        new ItemSeederManifestEntry("item", "medieval_rus_linen_rubakha", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "ab9e9dc374318e83a3374450cf6ebfd757121fb94f582e56a7155451e00a3bc7"),
        new ItemSeederManifestEntry("item", "medieval_shared_fine_brass_warded_lock", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "bab6d52d220d64d75a4035d40c9632a3cd4b4e86b499a63bccbe13617e5db169"),
        new ItemSeederManifestEntry("item", "medieval_shared_household_door_key", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "a35c28833578bc79e2e17e825fd3eda9f48cd0e71b26209099f7fbc0327510f3"),
        new ItemSeederManifestEntry("item", "medieval_shared_iron_strike_plate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "abc2d9f86be5fdff840da03bd487352d3ce51b38523e27c8d7f9998fb27b307d"),
        new ItemSeederManifestEntry("item", "medieval_shared_palisade_gate_dropbar", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "36c126f65601412240fc783886da5ef9f93c60fb387ef68252ba1b7816e32f54"),
        new ItemSeederManifestEntry("item", "medieval_shell_bead_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "4eada18e6cac1450c4ca99c93d2389df87f89845b3ebbf515ffbaf48ed20e3c4"),
        new ItemSeederManifestEntry("item", "medieval_sober_lecture_mantle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "77663fd7ba5f5ec36eabe0c256d20e752678b6dd4ebe622ac594a84020714d48"),
        new ItemSeederManifestEntry("item", "medieval_south_asian_broad_loop_key", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "d24ee0306f44e70c4dc57141828d5e2dd896c0eb2b1b6158a65299704780ef79"),
        new ItemSeederManifestEntry("item", "medieval_south_indian_chola_bamboo_laundry_hamper", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "6824e4ae9b5bee838afb328ef426a18e19faaef9646bc11499469143f9d83fb3"),
        new ItemSeederManifestEntry("item", "medieval_steppe_turkic_mongol_leather_horseman_quiver", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "220bb0865eeb0edf9f33c91737f9d41625c2630a6d26ab7d79c1fc3f6224e332"),
        new ItemSeederManifestEntry("item", "medieval_tableware_brass_oil_flask", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "c9734954fe7f27a02466be663f40d98412ad417c866b4c2e2fb066c146ecc4bb"),
        new ItemSeederManifestEntry("item", "medieval_tableware_bronze_ewer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "c65c69337084ec081b0dec034aaacd196937281bf2aad33ff5caae3658341e4c"),
        new ItemSeederManifestEntry("item", "medieval_tableware_bronze_pitcher", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "588c3e6d082ce0c5d56597f854af4402490dc70d7f76a2a158f4fa3e3b67efc0"),
        new ItemSeederManifestEntry("item", "medieval_tableware_covered_earthenware_jug", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "dea432cffc5804d10f81c5201c5ea71877a784513b3e9d92fa7261a5b4d3523d"),
        new ItemSeederManifestEntry("item", "medieval_tableware_deep_eating_bowl", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "9833da4101ebe976c1d8806cd1c4f9120a42ac83ebcab61af88fcb6d2f8e5ed0"),
        new ItemSeederManifestEntry("item", "medieval_tableware_drinking_horn", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "e5e4938834e470411e98e4426eacdf5980a303f72df4364b3f422ea8541afaa8"),
        new ItemSeederManifestEntry("item", "medieval_tableware_leather_travel_flask", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "117ff8c49e16eee2bdae0729c08c5375bf1e6bdf60ef858c7cc7e31578133fcc"),
        new ItemSeederManifestEntry("item", "medieval_tableware_linen_lined_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "fb713c61f78a85128158948644e248db148b2980dc9577d300364264fd30012f"),
        new ItemSeederManifestEntry("item", "medieval_tableware_rimmed_wooden_plate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "a7a6720990f176fe87a6234bff1035b80eb7da81c799954379a1bf33c4e5d5c6"),
        new ItemSeederManifestEntry("item", "medieval_tableware_serving_platter_earthenware", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "96a26b9a0d44ea15322de4237699d1e45b5e864504813320d4e8eda151e736e4"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_northern_north_sea_smoked_fish_platter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "2e5d56c6a19dd638a7885a0d076369d476d08721c83e7a182d7d37991df813b9"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_south_asian_banana_leaf_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "35596494c1acd756966ea3e2e954767b5c318f2d6f8715bee1ccd46c2610e715"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_south_asian_leaf_platter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateIfUnexposed, "fd8ecba86d5fc076ab71b911e50961217d67dbde482fc57697c979f49387d8e1")
    };
}
