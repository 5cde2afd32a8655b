/*
 * Builds a fixed list of 40 ItemSeederManifestEntry records for prepared food items, with nothing
 * read from input or shared state. Each entry is a literal passed to the entry type's
 * seven-argument constructor, and the entries differ only in their second and last arguments. The
 * second arguments all begin with "PreparedFood_Catalogue_preindustrial_food_" and run in
 * ascending ordinal order from jellied_beef to smoked_fish_gruel. No call order is needed: the
 * method is static and returns the same values on every call.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Takes no arguments and returns the 40 entries in their written order. Because the body is
    /// one collection expression, every call allocates a new list and 40 new entries rather than
    /// reusing earlier ones, so callers that need the batch more than once may want to keep the
    /// result. The return type is IReadOnlyList, so callers get indexing and Count but no add or
    /// remove through this interface. Nothing here checks for duplicates, so a repeated name added
    /// below would be returned twice.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch003()
    {
        // Each element uses target-typed new, so it must fit a constructor of
        // ItemSeederManifestEntry that takes these seven arguments in this order. The values that
        // repeat in every entry are "component", "shared-preindustrial", the list ["earlymodern",
        // "medieval", "renaissance"] (itself in alphabetical order), the empty collection [] and
        // ItemSeederOwnershipPolicy.Unknown. The varying values are the name string and a closing
        // string of 64 lowercase hexadecimal characters. An edit that changes one of the repeated
        // values affects only that entry, so a change meant for the whole batch must be made on
        // all 40 lines. To keep the ascending order of the names, a new entry belongs where its
        // name sorts ordinally. For example, "leek_filled_dumplings" comes before
        // "leeks_with_mustard" because the underscore sorts before the letter s.
        return
        [
            new("component", "PreparedFood_Catalogue_preindustrial_food_jellied_beef", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "31f27b8dc52382a0aaaec887909c11af628847a2c7f6f8b4febbcd720f46c55e"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_jellied_fish_portion", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "3e1b52d53a72b8ca9069032bd53bd9a7e99e52202d59b01e038b7b676dc8ad6a"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_leaf_baked_river_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "8301f6131d6faf43b2585ca22deda836d5d9abbcc38b53ddfc85ca9ee087e3f4"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_leaf_wrapped_corn_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "8f48e9745639c88700b1b292c5469ebd6d6bdf2e232df57405c355b28e562501"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_leek_and_mushroom_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "4c029c11dbd4ba0353e4be6eddb2aef5320470d9b657743c3fb1f04d60225483"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_leek_and_pea_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "6d4f3b6b216feb0ed2e96c3b99598740e2a81a7795ca7b48aeadf9ebb72782cc"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_leek_filled_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "e0c0ee00b504487039d830db6af5beef5393904c0ea3945a2afd22e813869842"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_leeks_with_mustard", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "8bbdda61c1ad69180e7b1014baa659e5acb8c132166d177ae356baae517c94e5"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_lentil_stuffed_mushrooms", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "736fb01cede102b2d367872f7c1d665af80dc7609f2e4ad48f0f79bcb1f0efbc"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_luxury_spiced_cured_meat_box", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "d2b858cd9f2adef3664b071ef7c29f7dd42fcd2934530a5eb0f547a8a109ca20"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_marrow_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "a1a60bb761e2580d7ce6064e645a0a1d6c416c27c9c3f3b3e2e2950ee384b309"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_measured_campaign_ration_bundle", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "39edba077e2cb25f1f1e46f39e15d914046845f1554635595f656759023b2dca"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_meat_dripping_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "ad53e4efcb6c8e9ac305000e1d41a02060722031eb1488d21b6fec6dbecec449"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_moulded_banquet_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "f95b3cdbf1a78a2fff9f2625a5ffadac39bc53a92cc6dc5f694aa003e3debe7f"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_mushroom_cabbage_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "d425118bb63a12caf8e30e1410c82f54197702f82c503805269fe4d0d47bcfe3"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_mushroom_omelette", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "682ea3cb90cacfa50715c69af73a65f413d5b898a33a1d58f84a2f75674ac8a5"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_mutton_and_lentil_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "6040c605da9a4a20a7273ab4cc246d11996de15c51a125f03244be4d5bdfae95"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_nut_braised_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "5e147e56733e98927b1dd10749cbfae21493cc6173fe0d13e05214d3b2345c1a"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_nut_stuffed_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "2bbfc068959cd6bd2e2d979e6b75b4abadb3925632fee4baaecc52285f6f6f2d"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_okra_and_lentil_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "a84ed1d64c11e2debbc08a02969096d843ee0da129e72bbf81742308a8df6502"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pale_covered_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "637154de330f00c9859d3036a3441ce76d13116a58bd5998201dcf373014390e"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_parsnip_garlic_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "22017f9ef892c1bf914c437f629c476506a6d2f8f2585aeec12eebe3671452ed"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pear_batter_fritter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "89aae39b295f701e5c75767894a516fade8334d1c60bee067a3b61695099b3b0"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_mutton", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "7df54269f2e2d4c148ca76b3a7392564b17f31b0d0c587a139dad2d73a575d8f"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_plain_sweet_custard", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "30078bfce6943d7bb516aed9938d4d090716dad4f473321f86f45ee3a858c02a"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_plaited_egg_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "abe04944f07a9d849ad508d5c6876b23f5c29bb0617335db766ec47a4b63403d"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pork_and_onion_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "433c88e774f9030af46c5be8880165763d45f1f0f754b49e3e2c3d32b1c107b6"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pumpkin_maize_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "59ba8429930159906ec541583b7e303358b16b40a061ff178050aea9fe96fb49"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_roasted_small_fish_bundle", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "894866939293132a4289e03406464411af6f12492c4f1ab2d509a1809e81f967"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_root_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "820270ba616b3d650dfd9aefff9552bcdfe642edf6bc04c03174e1babbba05c8"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_rye_berry_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "6502fb8a024c9e207c14579854dc317d5edd20c268aeaef76d0bb30da91f01b2"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_saffron_almond_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "4e7ef8e5196174d9a5a9cea3288695b50c12263f9f9fd13273c3326e0f3f924e"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_saffron_custard", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "2b2f7dbe693bd27b7488be5adecfa56fa698b2332ad265b0216981686baef417"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_salted_beef_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "a1e53b13a7d471dd9d6c1f4e63a32b82a6f272afa769c727f3bfbe96dcb21bc9"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_salted_chickpea_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "726d04d2de60889dc62e6844bed8157256aceadad4347474a6b2e5fbdc03b8e1"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_seed_spice_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "2eb736a7f188deb9478e72163e57899b0cace2de327708004f42083dcb8acaeb"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_sesame_grain_cracker", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "7f6fb38f1f65205c108b62935e81786c700d8237192c4ad3c58371890a972c93"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_shellfish_herb_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "07142d146e9b6deda0eb4bf32de23315dd5707a3b9b50bedca74ab636aa0be3b"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_simmered_corn_dough_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "5438802d59399a490b22a547a501acad033ecab20dbd08597006f520e4e8866f"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_smoked_fish_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unknown, "1eab075ccccb4263cc502f673f0374e91214204ea1fb127af9afdbcc7e16f0c8"),
        ];
    }

}
