/*
 * Builds a fixed list of 40 item manifest entries for seeding, all keyed with the prefix
 * "preindustrial_food_", and returns it from one static method on a partial class. No state is
 * held between calls and nothing is read from outside, so the list can be fetched at any time and
 * in any order. Every entry uses the same values for all fields except two: the key, and a
 * 64-character hexadecimal string that differs from entry to entry. The common values are the kind
 * "item", the group "shared-preindustrial", the tags earlymodern, medieval and renaissance, an
 * empty fifth list, and the RejectExistingOwner policy.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Returns the 40 entries in ascending alphabetical order of key, from
    /// preindustrial_food_fried_millet_bread to preindustrial_food_potted_tongue, with no key
    /// repeated. Each call evaluates every new expression again, so each caller gets its own list
    /// of newly built entries. A caller that changes what it receives does not affect later calls.
    /// Callers typed against IReadOnlyList see only Count, the indexer and enumeration, so they
    /// cannot add or remove entries through this interface.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch054()
    {
        // The collection expression is target-typed to IReadOnlyList<ItemSeederManifestEntry>, and
        // the compiler picks the concrete list type. Within each entry the three period tags are
        // written in the same alphabetical order and the fifth argument is always an empty
        // collection. To add an item, copy a neighbouring line, change only the key and the
        // hexadecimal string, and place it by key so the list stays in alphabetical order. For
        // example, a key starting "preindustrial_food_pickled_" would go after pickled_carrots and
        // before or after pickled_onions depending on the letters that follow.
        return
        [
            new ItemSeederManifestEntry("item", "preindustrial_food_fried_millet_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "adae4694c10c085d535c774846503ad14d34af1a871e0a54849757d10d976a68"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fried_stuffed_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "ff99821adc600348f4f78fb0da8344090eaaf8324ea856de9cf798699ebd4373"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fried_udder", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "8015e9685c3fbf452fe98b8f1bf407401ab103fd1202258ef56b93eb5527580b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fruit_custard", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "21de09c34c15f1f23215339c2602bb582778a93d39900914860ea7785d10f493"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fruit_mixed_dried_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "08ce468f8914a4590265189f7c40483389a1d426a112fb09cfda8790605738c9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fruit_sugar_candy", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "9a89c1a33ffbf9a2906f159ad7f3809a647f34a603858e747cf4a059df515837"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fruit_sugar_tart", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "a58d52628dd5ececb89023da5fb1a22bb52b6f1b2ba33fe17e5d601d5218c81b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_fruit_yoghurt", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "920c5d31a7693bdaf50a5a6c352d7e92ec0ff82699f73d760fbac3b7583e77e1"),
            new ItemSeederManifestEntry("item", "preindustrial_food_garden_vegetable_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "932885c72fa6ae2598ac3f8243d5c1a6351369cb150a941f3220a1e4c074ea05"),
            new ItemSeederManifestEntry("item", "preindustrial_food_garlic_roast_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "8c1fb801c0b9d0bc8597326cfe90a169835e0ba76af824c1647ac03a9ca33ec0"),
            new ItemSeederManifestEntry("item", "preindustrial_food_grated_aged_cheese", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "0151623bd4f80b414901ecb9cc4f7e76b2e28f5cfc271935b88d99c4c1279f74"),
            new ItemSeederManifestEntry("item", "preindustrial_food_grilled_duck_breast", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "cdacc9f9c385855232ce1caa7e67a8bcedcfae98d39efe8abf47c7f304f5ec02"),
            new ItemSeederManifestEntry("item", "preindustrial_food_grilled_fish_roe", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "7b96defebb26ba584573045f0ee96caf25f855f494142b2cd1be5b9ca35133c2"),
            new ItemSeederManifestEntry("item", "preindustrial_food_herbed_fresh_curds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "4baf57b42a9945ca60e0cdadb250757bb5ce7e6b003f2cc636bcbf059916b98d"),
            new ItemSeederManifestEntry("item", "preindustrial_food_herbed_garden_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "c2ae3a6ea96cd27296869a689405dc723611b92a0c441ed2fbc728d888ae0251"),
            new ItemSeederManifestEntry("item", "preindustrial_food_honey_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "d12ae7dcaea5ae5193a9905d3fdbd435121e0b55684318e5af6ac12aee830045"),
            new ItemSeederManifestEntry("item", "preindustrial_food_honey_roasted_nuts", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "859d79a9183dde9c213497d89edf995315c6737ecc1e604f75709bbce1af9393"),
            new ItemSeederManifestEntry("item", "preindustrial_food_jellied_eel_bowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "c38c8051f2cbd52aec7fd2e3b63693d562787bbc16a4b76754f56bf62b0eafdc"),
            new ItemSeederManifestEntry("item", "preindustrial_food_lentil_greens_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "fa699dda9c70add090c8d856d52fd8341f47c4dbd49effc6016a0c1298f5dd26"),
            new ItemSeederManifestEntry("item", "preindustrial_food_maize_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "68206653e02191ff91a4fb0a555b24a464ed3940cb368195f1db42119db7a2fd"),
            new ItemSeederManifestEntry("item", "preindustrial_food_mixed_bean_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "28f2dbeb0714ab606b881c2bc17cd7a5b6fdb692ab78cc4490a10119b58b9d5b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_mushroom_and_lentil_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "eb27d38a3b0cc928e1fe81ab6dffe44fd7917ad163ec70baf11041cd60514bf7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_mushroom_herb_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "cc25eac947ad7959c48c3c37269d63c2f0c126c4e6aff90556afe9dfbe46bc42"),
            new ItemSeederManifestEntry("item", "preindustrial_food_mutton_onion_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "ca689afc087b13052383514611f2fa4f2e8cceefd0e6b5d1aad3ef242748ada9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_neck_and_wing_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "aafd9b767473c1d5c703a15f85fbc74be5c74fedf0ce013a00f3fb9a22113da4"),
            new ItemSeederManifestEntry("item", "preindustrial_food_nut_crumb_fritters", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "5001fcd17ce54a290303db0a83d2f635e6d3766fbbcf21f3a5dc4a78cf3e315d"),
            new ItemSeederManifestEntry("item", "preindustrial_food_oil_preserved_yoghurt_balls", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "868f65d15d3018d3672590a6a8e8d851bd9aa9fc56a4697830663cecf3f6bc1b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_onion_and_barley_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "4324a3e393a37e67ced58dbe905bbb7eeefad6d8c411fa74de4ae12b6005df65"),
            new ItemSeederManifestEntry("item", "preindustrial_food_onion_bedded_baked_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "1327e7fdc638ab9404ff4fcb3e39e07d171db5264746c202b5e1c6fc8d74e8c7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_onion_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "f8ab3e46744d71ccb1a0aa24945d2885ba4bda7e25e4b50c05675be4055cdfe9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_open_shellfish_tart", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "b3a719cab01fea81e15588bfac861ed366c17e696da7fbfd604e3c3c090c0a04"),
            new ItemSeederManifestEntry("item", "preindustrial_food_oven_bottom_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "4bd05cc2ff556e0f3cedd73a1305bc52faa706d41fb88c460d715175a4157b5f"),
            new ItemSeederManifestEntry("item", "preindustrial_food_oven_roasted_fish_steak", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "c1d1b5520d09e3d6fa73a6781a7a1f699452bccff4ddba12683a5247a9dcca69"),
            new ItemSeederManifestEntry("item", "preindustrial_food_pickled_carrots", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "7f12224f9ff1995b3f3ecaf832cc5c8466a855c045aedacdc313e3bc817d6432"),
            new ItemSeederManifestEntry("item", "preindustrial_food_pickled_onions", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "97836f0d301af8ffcccefc8e0de0ba14cb2f4c368a39e2954f1e2588be29a9ca"),
            new ItemSeederManifestEntry("item", "preindustrial_food_plain_boiled_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "14f138c55ae78f1bc6d3eb203dedca7e93d52f3352b61c8f8d7ca4e03f9d98bd"),
            new ItemSeederManifestEntry("item", "preindustrial_food_plain_boiled_pork", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "5e325e0a31d8d7ab4ec918b14e44213c17375c9cb8bf3564b6ff4d6743ff2ac8"),
            new ItemSeederManifestEntry("item", "preindustrial_food_plain_pea_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "5cd89a9929b952ec88232062c6f8f59035d4a2b43259619556903d373467cb6f"),
            new ItemSeederManifestEntry("item", "preindustrial_food_plain_wheat_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "8ea11b00ae143a7fe1a456aaa51fd3dd67faebc76525be0a98d098ea38cad722"),
            new ItemSeederManifestEntry("item", "preindustrial_food_potted_tongue", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.RejectExistingOwner, "0bfb15d356a3df193d32b4a4f13e44521286baddf8a658b43abbe70b593cdd45")
        ];
    }
}
