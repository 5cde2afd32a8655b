/*
 * Declares one batch of seed data for item crafting: a single method that returns a fixed list of
 * manifest entries, each built positionally through the ItemSeederManifestEntry constructor. Every
 * entry uses the kind "craft", the group "crafts" and ItemSeederOwnershipPolicy.Exclusive. The
 * entries differ in a slash-separated name, made of a category and a description, and in a list of
 * era tags. Each also has a list of "item:"-prefixed references and a 64-character hexadecimal
 * string. No logic runs here beyond building the list, so whatever reads the list decides how
 * these fields are matched, stored or checked.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// The expression body evaluates the collection expression on each call, so every call returns
    /// a new list with the same content in the same order; exposing it as IReadOnlyList keeps
    /// callers from adding or removing entries through that interface. The entries are written in
    /// ascending order of their name string (for example "Kitchen…" before "Leathermaking…" before
    /// "Leatherworking…" before "Locksmithing…"), but nothing in the code enforces that order. The
    /// tanning entry passes an empty item list, so any consumer must accept a craft with no item
    /// references. The era tags are written out per entry and are not derived from the item ids.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch017() =>
    [
        new(
            "craft",
            "Kitchen and appliances/make plain cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0009_plain_toaster]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_kitchen_appliances_0009_plain_toaster"],
            ItemSeederOwnershipPolicy.Exclusive,
            "06be3e00c7f9733ae5e4348996daef398907df4e7fad4fd29b149caba6cd3c4d"
        ),
        new(
            "craft",
            "Kitchen and appliances/make portable ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0071_portable_press]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_kitchen_appliances_0071_portable_press"],
            ItemSeederOwnershipPolicy.Exclusive,
            "946cf8dc08dc8cd329929fe0ce28fe4a76d04da490241e7ca498033a68648df5"
        ),
        new(
            "craft",
            "Kitchen and appliances/make weatherproof copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0102_weatherproof_whisk]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_kitchen_appliances_0102_weatherproof_whisk"],
            ItemSeederOwnershipPolicy.Exclusive,
            "657a8be3ca2813bd760f3ef9b312b37cffed83510584f624c83b7a2311ee2ca2"
        ),
        new(
            "craft",
            "Kitchen and appliances/make workshop copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0078_workshop_whisk]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_kitchen_appliances_0078_workshop_whisk"],
            ItemSeederOwnershipPolicy.Exclusive,
            "dfd5cc19e4c3c7b6c0caf64fb942184bec539becaa0c0f0aecd6c9b810905d4e"
        ),
        new(
            "craft",
            "Leathermaking/assemble leather repair kit",
            "crafts",
            ["antiquity"],
            ["item:antiquity_leather_repair_kit"],
            ItemSeederOwnershipPolicy.Exclusive,
            "2339a4115062125c5b9c3e674cf983279c2b9f49d9d2204604aeb33a56de9571"
        ),
        new(
            "craft",
            "Leathermaking/make deer-leather game bag",
            "crafts",
            ["antiquity"],
            ["item:antiquity_deer_leather_game_bag"],
            ItemSeederOwnershipPolicy.Exclusive,
            "3b5486cfe88757ff721521b147b8d969b4074235b31a8a85bba6ca224f1aecec"
        ),
        new(
            "craft",
            "Leathermaking/make folded leather document case",
            "crafts",
            ["antiquity"],
            ["item:antiquity_leather_document_case"],
            ItemSeederOwnershipPolicy.Exclusive,
            "087729aeae71aba653f6c7088f5a08038fdd6573ad12b6708ff45186d9786b9b"
        ),
        new(
            "craft",
            "Leathermaking/make silver-tipped belt flask",
            "crafts",
            ["antiquity"],
            ["item:antiquity_liquid_silver_tipped_belt_flask"],
            ItemSeederOwnershipPolicy.Exclusive,
            "2d4b343ef0e36a54e8d886c6ffa37dbf1c328cb625a7ff9374e2053456678f5f"
        ),
        new(
            "craft",
            "Leatherworking/assemble a horseman axe loop",
            "crafts",
            ["antiquity"],
            ["item:antiquity_accessory_scythian_axe_loop"],
            ItemSeederOwnershipPolicy.Exclusive,
            "83cdfe0ae6d10961526c283bd80529518fcf4d7fd78d68806eed902f2cd7eb32"
        ),
        new(
            "craft",
            "Leatherworking/assemble a leather belt oil flask",
            "crafts",
            ["antiquity"],
            ["item:antiquity_liquid_leather_belt_oil_flask"],
            ItemSeederOwnershipPolicy.Exclusive,
            "2f45015f1eb0af8194bab19568a3b55a812bf37949e4964f8a2dfadfb1b1084a"
        ),
        new(
            "craft",
            "Leatherworking/assemble a round leather coin purse",
            "crafts",
            ["antiquity"],
            ["item:antiquity_round_coin_purse"],
            ItemSeederOwnershipPolicy.Exclusive,
            "45b453748a702015556e6d3137e91eeee17a84ed8ef72a094f15678b7dc6a2d7"
        ),
        new(
            "craft",
            "Leatherworking/assemble an apron-fronted military belt",
            "crafts",
            ["antiquity"],
            ["item:antiquity_roman_aproned_military_belt"],
            ItemSeederOwnershipPolicy.Exclusive,
            "52e9c8935415021752741402a212b84ff4192865a02da2b15e2383344ef116c3"
        ),
        new(
            "craft",
            "Leatherworking/assemble armoured leather sandals",
            "crafts",
            ["antiquity"],
            ["item:antiquity_kushite_sand_armoured_sandals"],
            ItemSeederOwnershipPolicy.Exclusive,
            "4f6f913ca03b229cdd733cd98a77f370b118e31a680bc8abf614038427a5a471"
        ),
        new(
            "craft",
            "Leatherworking/assemble leather field boots",
            "crafts",
            ["antiquity"],
            ["item:antiquity_roman_leather_field_boots"],
            ItemSeederOwnershipPolicy.Exclusive,
            "757b2e9b456ea829f62a2f1c511a60fb3edf0456a5811287d72ca565efde78d7"
        ),
        new(
            "craft",
            "Leatherworking/tan prepared hides into leather",
            "crafts",
            ["antiquity"],
            [],
            ItemSeederOwnershipPolicy.Exclusive,
            "e2284a4a75abba73ffd08730348771e068113e6acd9b2abedba397a725842b6c"
        ),
        new(
            "craft",
            "Locksmithing/forge bird bronze keyhole escutcheon pattern 2",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_rus_escutcheon_167"],
            ItemSeederOwnershipPolicy.Exclusive,
            "4a72fc293f6f7efed32f183d78b1fcd7d06cb11f76b8334c494e518b91057114"
        ),
        new(
            "craft",
            "Locksmithing/forge braided brass door bar pattern 2",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_common_door_bar_233"],
            ItemSeederOwnershipPolicy.Exclusive,
            "e1390a63303a745fe60944623a41ac3c5e67abb8b20ae387647e0e82170ba73a"
        ),
        new(
            "craft",
            "Locksmithing/forge braided copper door bar",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_cen_door_bar_79"],
            ItemSeederOwnershipPolicy.Exclusive,
            "fb24c036aaa868cc5a2564dd35a71b2fa12515b16b827a20daff3a0289b7c788"
        ),
        new(
            "craft",
            "Locksmithing/forge braided pewter keyring",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_bra_keyring_565"],
            ItemSeederOwnershipPolicy.Exclusive,
            "227a32dc7ad0bd853fbdd7dab4839dabb5f6a11eed0d5ef4b8ff4843b55f4530"
        ),
        new(
            "craft",
            "Locksmithing/forge braided wrought iron strike plate pattern 2",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_nl_strike_plate_31"],
            ItemSeederOwnershipPolicy.Exclusive,
            "f145099124bbcdce57c4c0f211659c4640c824e27036b37407681312229e8dfd"
        ),
        new(
            "craft",
            "Locksmithing/forge braided wrought iron warded lock",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_sahel_warded_lock_491"],
            ItemSeederOwnershipPolicy.Exclusive,
            "3a9cba7072f239f2f2ce7536cf12489afd851def8d1384857d6e002264609a4e"
        ),
        new(
            "craft",
            "Locksmithing/forge checker brass hinge pair",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_qing_hinge_pair_298"],
            ItemSeederOwnershipPolicy.Exclusive,
            "46a7464bb65ec1eb69d280036965a147fc62d0f421257942fcd1dd64bbcd7755"
        ),
        new(
            "craft",
            "Locksmithing/forge checker bronze gate drop bar pattern 3",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_jpn_gate_dropbar_302"],
            ItemSeederOwnershipPolicy.Exclusive,
            "c9f5881cb95d7e5417953bf4b699f984769398bc114cb053a9ddfce07eb35163"
        ),
        new(
            "craft",
            "Locksmithing/forge checker bronze warded lock",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_sic_warded_lock_282"],
            ItemSeederOwnershipPolicy.Exclusive,
            "f08394ea389ade77a5088afffc166e2ca343067f7a345539626b130a94b55621"
        ),
        new(
            "craft",
            "Locksmithing/forge checker copper hinge pair",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_bra_hinge_pair_564"],
            ItemSeederOwnershipPolicy.Exclusive,
            "18f7b6df374107f33a4c35c9b2e008efae9b8a5ccac90ce85551b8ad20e01d30"
        ),
        new(
            "craft",
            "Locksmithing/forge checker wrought iron door latch",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:preindustrial_door_door_latch_66"],
            ItemSeederOwnershipPolicy.Exclusive,
            "08280e5ea069283d2b1e51a87ba2c46dcc63459717930f7e028fe2824edb74ea"
        ),
        new(
            "craft",
            "Locksmithing/forge cloud copper keyring",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_fr_keyring_14"],
            ItemSeederOwnershipPolicy.Exclusive,
            "aadc5b044fac3878197b79753d16192a79d54664d42ffadb46651bc8feeaf119"
        ),
        new(
            "craft",
            "Locksmithing/forge cloud pewter hook latch",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_ind_hook_latch_530"],
            ItemSeederOwnershipPolicy.Exclusive,
            "bedce323c9a08db30393cfef89b23dca99392d9f076b3f71f29dd87559ba6d36"
        ),
        new(
            "craft",
            "Locksmithing/forge cloud wrought iron master warded lock",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_ias_master_warded_lock_436"],
            ItemSeederOwnershipPolicy.Exclusive,
            "a27b5d77903fa2bd71d34ad3769d8b8ad64d3eb4f6df8276e907ea003ee532a4"
        ),
        new(
            "craft",
            "Locksmithing/forge flower-head brass warded key",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_nba_warded_key_103"],
            ItemSeederOwnershipPolicy.Exclusive,
            "759ab930588a3a0ca48ad2be0b6f17f5bf8f3bd06b9d9b05ee07b3050f31992d"
        ),
        new(
            "craft",
            "Locksmithing/forge flower-head bronze hinge pair",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_ming_hinge_pair_317"],
            ItemSeederOwnershipPolicy.Exclusive,
            "7ca4cf8354a95ae98befda0fbdc72bc702a5908f1efcda595488a40e0dfc8fd7"
        ),
        new(
            "craft",
            "Locksmithing/forge geometric copper keyring pattern 2",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_common_keyring_179"],
            ItemSeederOwnershipPolicy.Exclusive,
            "4babe4737388b871a55731de8175725affd8c510e6a46b515ecb1a7a3a1e821d"
        ),
        new(
            "craft",
            "Locksmithing/forge geometric pewter door bar",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_eal_door_bar_275"],
            ItemSeederOwnershipPolicy.Exclusive,
            "ba2307aebd3fd0194ca7b85b96e8be7efc87e70590c3e33387c2de3558d81def"
        ),
        new(
            "craft",
            "Locksmithing/forge knotted brass door bar",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_common_door_bar_158"],
            ItemSeederOwnershipPolicy.Exclusive,
            "9d02174691361d603bc55466172c6a85d7536f41ce44128476472c34dc88c9db"
        ),
        new(
            "craft",
            "Locksmithing/forge knotted copper hook latch",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_mea_hook_latch_334"],
            ItemSeederOwnershipPolicy.Exclusive,
            "ad148fac99cdfdd90fc79bd84fbba6da37b1594f01f9a9d52f0a87bb12ab2992"
        ),
        new(
            "craft",
            "Locksmithing/forge knotted copper ring bow key",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_ind_ring_key_524"],
            ItemSeederOwnershipPolicy.Exclusive,
            "2694043c8102c3559e0f6a7e47064eb3721c92bc20e8c53f0260dc05f6e71d4f"
        ),
        new(
            "craft",
            "Locksmithing/forge knotted pewter gate drop bar",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_door_car_gate_dropbar_610"],
            ItemSeederOwnershipPolicy.Exclusive,
            "adce77559277a7ffe381d073dde19cf8975ab5faed284e5aebee68d9aaeb4bed"
        ),
        new(
            "craft",
            "Locksmithing/forge knotted wrought iron fine warded lock",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_ina_good_warded_lock_606"],
            ItemSeederOwnershipPolicy.Exclusive,
            "b0de9faf96b2a00e2ff7211bae4fad2677c0510b21cb8f830d385d5cf8ea5440"
        ),
        new(
            "craft",
            "Locksmithing/forge knotted wrought iron strike plate",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_ming_strike_plate_316"],
            ItemSeederOwnershipPolicy.Exclusive,
            "4701600ef654a57106cb0d64ce07f6e7565a18cbd692b28f92211fc1c32fc671"
        ),
        new(
            "craft",
            "Locksmithing/forge leaf-scroll brass fine warded lock",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:earlymodern_door_car_good_warded_lock_663"],
            ItemSeederOwnershipPolicy.Exclusive,
            "b1e00fae66d3bdf79d3286ae1bc522847e72598501da7fda44c2863fc45e3c05"
        ),
    ];
}
