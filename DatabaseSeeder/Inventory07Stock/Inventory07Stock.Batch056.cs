/*
 * Supplies one fixed batch of forty item seeder manifest entries as a read-only list, with no
 * input and no shared state. Every entry is built from positional constructor arguments in the
 * same shape: the kind "item", an identifier starting with "preindustrial_food_", the group
 * "shared-preindustrial", the same three era tags, an empty list, the CanonicalScientific
 * ownership policy and a 64-character hexadecimal string. Only the identifier and the hexadecimal
 * string differ between entries. The entries run in ascending alphabetical order of identifier,
 * from nut_stuffing_mix to steamed_crustacean. No call order is required, and the method can be
 * called any number of times.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// The method is expression-bodied, so each call evaluates the collection expression again.
    /// Every call builds a new outer list and constructs all forty entries again, rather than
    /// returning one stored instance. Inside each entry, the era tags appear in alphabetical order:
    /// earlymodern, medieval, renaissance. The hexadecimal strings are literal values stored
    /// exactly as written. A new entry placed at the alphabetical position of its identifier keeps
    /// the list sorted.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch056() =>
    [
        new("item", "preindustrial_food_nut_stuffing_mix", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "ea17bc8a76c838d75e9f2db7c3c0dabf5f27a2e51ed59bd04dd3f36c37ae95e5"),
        new("item", "preindustrial_food_okra_and_onion_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "03b88ec01e58732d080274de7c2e638ba9bfc43e77b2bb5e286e5aa720207a4c"),
        new("item", "preindustrial_food_onion_fried_liver", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "05b8ab83ee7eca2de859fb7de0f02e0ee349746ff01f218f30811dc85508c4ca"),
        new("item", "preindustrial_food_onion_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "2e7aeec1c5701c83fa85ccf40286dd65670064f33ff6f3dbd0d23fffdc6aa24d"),
        new("item", "preindustrial_food_parched_sorghum_ration", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "fed08b68d1cd48b98de47783e853984aad0ebda7453abccc96edf712993d3a82"),
        new("item", "preindustrial_food_pickled_tongue", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "fa1835f6b290843d159a017698bee589afc6e019773afc9c220882fe8714d884"),
        new("item", "preindustrial_food_plain_fried_egg", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "54cb09f00b08ee625d27abaf492c3c5d62690e539f93d9cd41895f8e6aae0582"),
        new("item", "preindustrial_food_plain_poached_egg", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "aa9718845dc2f3042fbc2127bedf4464f979e7e57dad922a41745bdf1ea278a9"),
        new("item", "preindustrial_food_plain_salted_beef", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "4923b96aa617db613f193f821ae3de5c632035fac77162cb22504d28e9e929d4"),
        new("item", "preindustrial_food_potted_beef", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "9eb0b51d477af3ef31feffc1dbad97e482ef8b2ad9cb39ccb3920dd006025821"),
        new("item", "preindustrial_food_pounded_fish_paste_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "d456f6c878d714543825719d28f44b87f358d3a7df10895208614513d1ef551e"),
        new("item", "preindustrial_food_pressed_dried_berry_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "47ffd297654d59c6bef9342b4c5df572b0f9c396b0121b4da80f0a219634e205"),
        new("item", "preindustrial_food_pulse_rice", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "2015f20cf81ebe44cc87a3376b85e42f88f6641319113f0f920060568a9593c7"),
        new("item", "preindustrial_food_rice_and_onion_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "cb6f1028dd76d5e8643660a5ce0953a63d4583a9791c2e56ab53beb5618177f4"),
        new("item", "preindustrial_food_roast_guineafowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "33dca588e3a152be519e1b9871714a308984ced03541aa701cc4b84d0bace33d"),
        new("item", "preindustrial_food_roast_pork_joint", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "6aab65c06423b5972543b9eb6b74a21f73f6848d5e35e1352502006345263ce7"),
        new("item", "preindustrial_food_rose_honey_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "5cce0faddbe245dcef5d07bdbf156ef976822edcf5ec2a9601ced1bdbf7f01fa"),
        new("item", "preindustrial_food_rose_nut_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "700252c75851f1765da85ba486c2cd2ff9e446821d430b981900d561d02165a5"),
        new("item", "preindustrial_food_rye_batter_pancake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "10106b4b5fac8633bb665f720acd93dbee27df4ab33b736a1409ede2b2e2fd86"),
        new("item", "preindustrial_food_rye_garlic_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "2edc3ddba1ad86377a1b338999410e9d23070e267d04d7c40161ec8bf9b8b59b"),
        new("item", "preindustrial_food_salted_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "10bbccd1b2e2804d451dcdf78d3a90315933ee5f6622b2348681127447a539b9"),
        new("item", "preindustrial_food_salted_meat_ration_cube", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "4195b51edc614b7a5154209c3b9a442fb4cd56b2f913c255e39ede646971a908"),
        new("item", "preindustrial_food_scrambled_brains", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "062f8265cc7ff71d49abacb6f2c0dda0d1a0314944fc6fb26f6f2b00da6f1bcc"),
        new("item", "preindustrial_food_scrap_vegetable_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "bfac29179653b793278354f4c6d7b8e0bb02927847ce4e3f9cf66fb45be054bb"),
        new("item", "preindustrial_food_sesame_honey_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "c3ea6ee19a1f868b83fd166e124b12be61a26b927fd030ac6897dbed924db0da"),
        new("item", "preindustrial_food_shipboard_grain_slab", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "5346fd12fcc19110a8694def826105d82bec540ca506aa8ca1e38cc128ccd3eb"),
        new("item", "preindustrial_food_sieved_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "b6a851585bd613d45b297b57d711461bbbc06e07472e520e77953c0cbf14b6d8"),
        new("item", "preindustrial_food_sliced_fresh_pears", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "9546fb9fc89c2b81e38c4a7334a1aef1b2be26ae8b7e0aff7df26386adb730d2"),
        new("item", "preindustrial_food_small_table_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "c81468cf3e9088059cbb15be36407d8b70fbc1253698823ab6791035d2621238"),
        new("item", "preindustrial_food_smoked_chicken", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "3eaa2fac65033882bc0a356c412b6193db76bfd22013ea598019660fa230b27a"),
        new("item", "preindustrial_food_sorghum_thin_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "62799eb40fe10cb958e6522504973e9a7d034fa968be6180ee1fe40262a8ba1e"),
        new("item", "preindustrial_food_sourdough_starter_lump", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "5c74947171f93e7a88fa5d4eacf13e0f802db53c8854c7bc1f509c7852f20a75"),
        new("item", "preindustrial_food_soured_bean_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "c32b2f493111d8b4531432a54d386ef0dacea7c60476911b58936dc7d7a59667"),
        new("item", "preindustrial_food_spiced_baked_pear", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "15bb63854d555c701d161cc5304c056edca4bd2dd4a912ef3cb0415a644cf352"),
        new("item", "preindustrial_food_spiced_boiled_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "17bc03834b402ca642b4dafaee453837e1b32891b22211a2cf8e77d5a067a82a"),
        new("item", "preindustrial_food_spiced_cream", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "3b074bae271bcab3ed48ba1d6f7a12e0a229ffead8c1bfdf54cac010b4be0a59"),
        new("item", "preindustrial_food_spiced_fruit_compote", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "5cb11b18b7d4640fcfdf4a38ae3e86b40ceeb1b04331a39ff6a1878af41b4eb0"),
        new("item", "preindustrial_food_spiced_nut_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "65855b1986cd7df2bb0089da29af2e3934db459e551c1db1fc6ef3288a1a2ada"),
        new("item", "preindustrial_food_spleen_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "bbef8e69aae75dc4ba7470f993533f98f491dc07764bb336b16ffd8e8259be87"),
        new("item", "preindustrial_food_steamed_crustacean", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CanonicalScientific, "d8f9b64efd761903548c9b41b21b7ff24f7d1c4bf79abd44cc283295116c7a0d")
    ];
}
