/*
 * Supplies one fixed batch of forty item manifest entries for the seeder, through a static method
 * that builds them anew on each call. Every entry has the same shape: the kind "item", an id
 * beginning "preindustrial_food_", the group "shared-preindustrial", the era tags earlymodern,
 * medieval and renaissance, an empty fourth list, the SeederManaged ownership policy, and a
 * 64-character string specific to that entry. Nothing is cached or shared between calls, so the
 * method needs no setup and no call order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// The collection expression runs on each call, so every call allocates a new list of forty new
    /// entries rather than reusing one instance; a caller that needs the batch more than once can
    /// keep the result. Ids appear in strictly ascending ordinal order, from rye_vegetable_stew to
    /// turnip_greens_potage, so none repeats and a lookup keyed by id finds each one exactly once.
    /// Only the id and the final string differ between entries, so changing any shared argument
    /// here changes it for the whole batch.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch057() =>
    [
        new("item", "preindustrial_food_rye_vegetable_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "505e9ba43288ecb0cc80eb811712b4520c68b9cc276e0ec2a915af411345496b"),
        new("item", "preindustrial_food_salted_fresh_curds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "bd82003b28b8d955670e97bedf38b8475b9483e3260954ad496814dd66c357b9"),
        new("item", "preindustrial_food_salted_greens_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "fe0791d58afde2a27562fcbd384e7e0ee01a563d86e1a7ac0637f5fb17441c4f"),
        new("item", "preindustrial_food_salted_unsmoked_fish_bundle", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "bfae84a3d3c6cafa26b18f2767af00066bf347971f72d2b21a48f841b96abb0e"),
        new("item", "preindustrial_food_savoury_egg_custard", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "a0f2156768097c95bb060c8798123ff681f91e041094040b92220298c851fac2"),
        new("item", "preindustrial_food_scorched_clay_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "16a497f95b0300dda84b1ac9fe39b241163fb37d1ce52b2c567d724019de324d"),
        new("item", "preindustrial_food_seasoned_fish_stuffing", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "7e340b68d87eb398a454bfeec60a4cdea915a450b35f783935b6cb806b830b4f"),
        new("item", "preindustrial_food_sesame_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "2389e4baac8ff152580909b342e9fb0ec0e8b546cf3fd608f4b11bdbe42e5e87"),
        new("item", "preindustrial_food_shellfish_crumb_cakes", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "e889bc316c4d92531bfce57ed4f06021f4d10b183621fee42081a7062e7398a9"),
        new("item", "preindustrial_food_shellfish_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "4ea54d7b57321de38268ae1c7410ca613a7e24640961b0f0a7b1ac2d063bd5af"),
        new("item", "preindustrial_food_shellfish_lidded_pie", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "613cd1180a146a64ae6897d3df2e58ed68d9da853271a018d018f5f11c74ab7d"),
        new("item", "preindustrial_food_shellfish_mushroom_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "7b075ec2e6171e7d7737709b7e52597cce5e3b8e907c66b66c58d8b146a3aad6"),
        new("item", "preindustrial_food_shellfish_rice_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "713f4c35ca4acc6c7438f21eac7a9bcf788b99f8f34fa2ffb3cbbe32ac77c25b"),
        new("item", "preindustrial_food_smoked_aubergine_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "17dda497fef48191b8f7a6150d6a8cfa04cd8729f7f27e55e370a76ff63abab3"),
        new("item", "preindustrial_food_smoked_meat_travel_roll", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "c0abd124ec82e130affce304eda456fa9e6c513745878e579d56dca879e0f589"),
        new("item", "preindustrial_food_smoked_root_ration", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "404a7b78da9fa1ac727e4e458751ad180c24ef74e7404ff0a1ee7694e63e45c8"),
        new("item", "preindustrial_food_sorghum_mushroom_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "14da50ec47f68819326448f234c664ca7689d7fbf102158d81fa572a2a6a25af"),
        new("item", "preindustrial_food_sorghum_travel_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "f09193a592985d909f29eb77877560a890661b63833fef169621e1398d1cd427"),
        new("item", "preindustrial_food_sour_cream_root_dish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "3fa8fad3e5e38924903e32c9ee413cd0cc118cbbc4fd22ea155bf2839b742a46"),
        new("item", "preindustrial_food_sour_fish_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "06c90abbc53c787ef7671f4587f6e4bf06d6d49032c1dee43bbc009765ba9068"),
        new("item", "preindustrial_food_sour_milk_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "6f759c74d6fa0bdb03209505e398904a78c9fb40efe4d7c410ad2ce8912147e8"),
        new("item", "preindustrial_food_spiced_nut_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "d65a6c0a79caa4c4a708bb051ac82972a2bd58d78ea6f74699842060bd54a704"),
        new("item", "preindustrial_food_spiced_rice", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "bfda3a9f0e4ee523c1580a007aafbd1a44cc8b3df5dd6947314befd3a05ba22e"),
        new("item", "preindustrial_food_split_fire_grilled_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "78b1fcb1b02165342e8edc3677b91a157e11c3b9e4c858e97d2b2e4aea0c2a54"),
        new("item", "preindustrial_food_split_pea_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "d85e8feb974172a386d413cb03d498f1c513985e8a34acd615c15e5ab07d1385"),
        new("item", "preindustrial_food_spread_fruit_pulp_drying_sheet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "eec35f4f55800e9c4db6598f9b0c068bc2f136ccaa514a85e65475dbead07013"),
        new("item", "preindustrial_food_steamed_honey_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "8f006e3700985c2a6d35da66b007b949d85fbdf5d2642d840211a70609c3660e"),
        new("item", "preindustrial_food_steamed_millet_round", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "a0a7dd713584d8ee4edb47a86a13ea341904cd8e6c0e0c73c109e889be78f5a3"),
        new("item", "preindustrial_food_steamed_sorghum_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "640476fb7965dcd882e172d3468d07c37471136a5d9a40c968405d7dcc8bca17"),
        new("item", "preindustrial_food_stuffed_boiled_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "d19ad88927b922961288bb8eefd11228441c8a84340fb5d7145ae772e91baaeb"),
        new("item", "preindustrial_food_stuffed_mushroom_caps", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "1157cd1df73889939038a55c89601c3f5ea25639aa7cad3dc51d56ee85fde0eb"),
        new("item", "preindustrial_food_stuffed_onions_with_pulses", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "1e4987474dca6bff588eed8b05470ea48e76d38b9d9e574b73d8f418110f24c9"),
        new("item", "preindustrial_food_sun_cured_meat_strips", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "7ec5ea7ec1eb85aa3ec221b3b92d847e0686e2f15ec428058fbbe0a05f6ea21f"),
        new("item", "preindustrial_food_sun_dried_fish_strips", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "8fb40131a52cbd488dce211b89d6a8f810e2e82bbbcad79fafde0ed5f1b186b7"),
        new("item", "preindustrial_food_sweet_cheese_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "28b2fb2cbf59ecd6790b13d8e91432883991f89e8c557a51bbd53716c1a3caf7"),
        new("item", "preindustrial_food_sweet_sticky_rice_parcel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "ed3368c4a28d0acc18d769663b6a802a756afe4c2b7466a6b357a65a1f3449c9"),
        new("item", "preindustrial_food_thick_carrot_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "ed3112e2844e21a28cf79855f2fece499283e75d03bdb2b0be74896f33212942"),
        new("item", "preindustrial_food_thick_leek_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "fa7bcf5c8393af8e845ee877679d12c12f8e04d506e25dc8e23e3dcdf34f5a1b"),
        new("item", "preindustrial_food_thin_corn_pancake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "4f5a55a8b0d23ed89cfb006a0d5e01bd91e1074691b631d931de2eb7b35dd09b"),
        new("item", "preindustrial_food_turnip_greens_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, "8ae1e69c012aded5d61a959806d6ec019fa95aca565191f1446385571b806e1c")
    ];
}
