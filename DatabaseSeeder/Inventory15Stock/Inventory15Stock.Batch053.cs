/*
 * Supplies one fixed batch of item seeding manifest entries as a static part of the
 * Inventory15Stock partial class. Batch053 builds and returns a fresh array on every call, so it
 * holds no state between calls and needs no particular call order. Each entry pairs an item key
 * with a group name and a set of era tags. It also carries an empty second string list, the
 * Managed ownership policy and a 64-character hexadecimal string, all fixed at compile time.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Returns exactly 40 entries in three runs. Nine medieval_writing_ keys sit under group
    /// "medieval" and are tagged only "medieval". Five preindustrial_door_ keys sit under
    /// "shared-preindustrial" and are tagged antiquity, earlymodern, medieval and renaissance.
    /// Twenty-six preindustrial_food_ keys share that group but carry only earlymodern, medieval
    /// and renaissance. So a door entry matches four era tags while a food entry matches three. For
    /// example, preindustrial_door_panel_door_01 includes antiquity, but
    /// preindustrial_food_bone_marrow does not.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053()
    {
        // Every call creates a new array, so the list a caller receives is never the same instance
        // handed to an earlier or later caller. Exposing it as IReadOnlyList gives callers only
        // count and index access unless they cast back to the array. Entries are listed in ordinal
        // order of their key: medieval_ keys come first, then preindustrial_door_ keys, then
        // preindustrial_food_ keys. Within each run the order is alphabetical, with an underscore
        // sorting before a letter, so buttermilk follows butter_short. Every entry's fifth
        // argument uses the shared cached empty array from Array.Empty, so no separate empty
        // arrays are allocated.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_writing_parchment_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "c8ea3b8c1c7c41aaf45c2ef57360382bd12bd5fde878969e3573204c82272548"),
            new ItemSeederManifestEntry("item", "medieval_writing_plain_rag_paper_sheet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "4675bafebb8127a58d8df5e72fe46569219dbeec2d01fd7b16ef7aa9957ce191"),
            new ItemSeederManifestEntry("item", "medieval_writing_qalam_cutter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "e306847748f172f1cbafe189f4708a8f9f04f940af4ffe0df8bfe366f9a05246"),
            new ItemSeederManifestEntry("item", "medieval_writing_rag_paper_account_slip", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "b58ccfdc0fad49bfd7713c75e12766ab2f0bb369961e2ade5cd90cd06fe5f2e0"),
            new ItemSeederManifestEntry("item", "medieval_writing_scroll_smoothing_stone", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "3231a120e8992165493a051f3e2e522190bf6473c83bde602f3cf9f97851a322"),
            new ItemSeederManifestEntry("item", "medieval_writing_small_clay_inkwell", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "171c99c58abd1264b7635248f8a27ca53d9e11662b3c06d1082dc2b378f0429e"),
            new ItemSeederManifestEntry("item", "medieval_writing_small_parchment_codex", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "a713a1e76172e157f9f8ae54fd762fddb21af54f23bbbe36168f09a35a7af941"),
            new ItemSeederManifestEntry("item", "medieval_writing_spare_quill_bundle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "69c6998bb4a30ea4efa81a6b41505c2bd164cffb19889e33e70649ba0eff23b9"),
            new ItemSeederManifestEntry("item", "medieval_writing_temple_palm_leaf_bundle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "32249125dbb87f3fe3dfa7e5df79ae1ae095de0bdc7f43d3ccc34aa077ac4d59"),
            new ItemSeederManifestEntry("item", "preindustrial_door_barrier_12", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "7893d9c9dd56cb0900ffdc317942465d92da1045b49c05d47d640fa6f7f622a8"),
            new ItemSeederManifestEntry("item", "preindustrial_door_hatch_13", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "ccd954cdf521fa56263b2c6b2c4d86e5774ab3569de32459a61952801286ed95"),
            new ItemSeederManifestEntry("item", "preindustrial_door_panel_door_01", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "d145f85765f027d57d807daa0b4fecc7c52a08732938db11975dc972e47a53ec"),
            new ItemSeederManifestEntry("item", "preindustrial_door_secure_door_04", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "8de61aad47c2b6f8e4625fd6d68e8701a2644b9b02f36fa37b67da047ea27f7f"),
            new ItemSeederManifestEntry("item", "preindustrial_door_strike_plate_72", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "ab674a0cb7fc3abb60129459a4f020fdd439e2355c30245b725893259da9c533"),
            new ItemSeederManifestEntry("item", "preindustrial_food_barley_and_leek_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "2ecfd2a3e860bed153b86efa41d80970b9491f82e1eab3fe4b82725e37faff96"),
            new ItemSeederManifestEntry("item", "preindustrial_food_bean_and_beet_mash", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "f5c2d3ed77adbe21d5488f0482b5a7aa2ce1ef2264c4ad8bf13122142270815d"),
            new ItemSeederManifestEntry("item", "preindustrial_food_berry_pulp_travel_sheet", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "7dc56e6cbb4c2dd82ed9d82dd5146ffe6bf735b6d4cb94a168aa6eabac37ff74"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_chickpeas", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "46a7fedfebd00ef2bd0fd8a861fb196b1b572b7f9bcd9a8a7c277a0319e1b991"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_fish_roe", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "82ee36a523da9f5511818a1e8154fa1463d0b60dd4673915cd48184408929d7c"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_rye_berries", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "387064b18ca11a9ee5a67797ffd035b44789c3c40b1ba0f50fddb53904d7f1cf"),
            new ItemSeederManifestEntry("item", "preindustrial_food_bone_marrow", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "0a357437add0edd55f527c364206e9c9fa3f046eb0b271fbdab586affbcd981b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_butter_short_biscuit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "78e58ba163b69594a4f4963b1fede804e81da68b91a9c5d88497589b9ffdce68"),
            new ItemSeederManifestEntry("item", "preindustrial_food_buttermilk_gruel", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "d22ae3b9f212fa273623d66d5c1fe2a535917bb28d4fdc39901c4bd3c4d89d84"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cabbage_and_leek_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "bc13266508daca3569c630b3e609cc9042d4e30b2413d532bb5bb29119f9b52c"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cabbage_root_potage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "fed026040fabae2229b3c286437fc6969ff064c79a6cbf46f072612d70c562b6"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cabbage_with_mustard_seed", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "93b30a01a4facdbfb600ac4382d06de0725ac9da46474388ef7c355645a438a0"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cacao_maize_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "14ec544e0ee96d9193733bfb4d151c055b395db071e9cc541c340fbbe432fb7d"),
            new ItemSeederManifestEntry("item", "preindustrial_food_catalogue_liquid_amphora", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "67f8637c8c8731d4a06271f5f0a2af733a3ad32f5f69bac23aa7cd5e70cf305b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cheese_lace_cracker", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "df4cb5c9b6ddfd75b4f7869ba5b8237efabcab28fd8102964564912c21f30b74"),
            new ItemSeederManifestEntry("item", "preindustrial_food_chickpea_and_garlic_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "8dc9a418eeca50f092506a43a3003a749e2995b6ccd23b4208f57602ff2177a4"),
            new ItemSeederManifestEntry("item", "preindustrial_food_chickpeas_with_onions", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "01cb61bfe319d0498333bfe0578d08abd1a61af1086281ed812eebc8a8b383cc"),
            new ItemSeederManifestEntry("item", "preindustrial_food_chili_maize_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "80c6b23345e1a694955367c9f34251694c5d58816e917d95767a56e90a4ff555"),
            new ItemSeederManifestEntry("item", "preindustrial_food_churning_cream", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "e37738107dcb62d5754e8eb1f3059761ad15133eb8e14ed7e18b39da9c342388"),
            new ItemSeederManifestEntry("item", "preindustrial_food_clay_oven_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "0d136366a940fe635ac18d888be989a324b67859884e98d3275a1e10995bec9a"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cream_enriched_pancake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "6f09050176fcb7fcd836607c1c5a83d148cea8f380235b24ae5078d359e81dd7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cream_scrambled_eggs", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "d3e32730eae8bd5e3089fee805e8bd25f8963bd9fac36bd9b5683991938a0f06"),
            new ItemSeederManifestEntry("item", "preindustrial_food_crisp_wheat_rusk", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "2091beac25b563d4239bf7ccb70572c9cb67d78baf45e73b576238019957f318"),
            new ItemSeederManifestEntry("item", "preindustrial_food_crustacean_cakes", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "45f3b169d1fd97b4e67f16308af65969123d4f8bdc4d2d3722d490a69c77a0da"),
            new ItemSeederManifestEntry("item", "preindustrial_food_cured_meat_rind", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "8d0095fef0183dd1bb0909f032dc7279480062b5a87d43716ae582e0a5329d38"),
            new ItemSeederManifestEntry("item", "preindustrial_food_dark_rye_rusk", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, "0cb8f1df81ff32e98a7d3d31dfd80b345522e154f613b0b5bc0dbf47be31e9df")
        };
    }
}
