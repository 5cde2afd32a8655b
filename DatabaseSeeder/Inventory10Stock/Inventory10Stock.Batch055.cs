/*
 * Builds one fixed batch of item manifest entries for the database seeder. Batch055 returns a list
 * literal of forty entries, and each entry comes from the local function Shared, which takes only
 * an item id and its hash string. Shared supplies every other constructor argument itself, so
 * entries in this batch differ only in those two values. Nothing is cached or shared between
 * calls: each call to Batch055 builds a new list and new entries, and no other call has to come
 * first.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
/// <summary>
/// Declares the Inventory item stock for a pre-industrial culinary supplement. Each entry is
/// an item in the shared-preindustrial set, available in the earlymodern, medieval and
/// renaissance eras. The entries cover salt-cured greens, salted egg yolks, salted fowl and
/// salted tongue, scorched porridge, skewered fish, a sliced-fruit feast display,
/// slow-braised onion pot, smoked rib bundles, smoked shellfish travel cake, sorghum
/// journey biscuits, sour fresh cheese, sour plum meat, sour turnip store, spice-rubbed
/// dried meat, spiced blood cake, spiced cured fat, fried spiced dough ring, spiced meat
/// conserve, spiced vegetable relish, leaf-wrapped steamed dumplings, stewed plums,
/// stone-baked disc bread, stuffed dishes, fritters, pottages, soups and breads. Every
/// entry carries its content hash.
/// </summary>
public static partial class Inventory10Stock
{
    /// <summary>
    /// The manifest entries of Batch 055: forty culinary items in stock order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch055()
    {
        // The collection expression takes the method's IReadOnlyList return type as its target, so
        // callers get a read-only view. The entries run in ascending ordinal order of id; for
        // example, "salt_cured_greens_bundle" comes before "salted_egg_yolks" and
        // "spice_rubbed_dried_meat" before "spiced_blood_cake", because '_' sorts below any
        // lower-case letter. Each hash belongs only to the id written above it in the same Shared
        // call, so moving an entry means moving both strings together.
        return
        [
            Shared(
                "preindustrial_food_salt_cured_greens_bundle",
                "cbe491dd9610465437efdf7fd4ef6bdf061db2b334be36bc8a05343d1d8a20bc"),
            Shared(
                "preindustrial_food_salted_egg_yolks",
                "5840ddc94f89ddd26c800712e07064352cf149c9f7377a97d2819783887b6d48"),
            Shared(
                "preindustrial_food_salted_fowl",
                "7d849dc8634d543867548b1021381d941c12b1c90e578a9f135bdeead0122264"),
            Shared(
                "preindustrial_food_salted_tongue",
                "45cee7d7cbf916d0465fea17e44aae63455bfdd0a9051855f9c4a5b2b7956541"),
            Shared(
                "preindustrial_food_scorched_porridge",
                "3a11fb7755fff04eef47c3eea3501b10c363c7da5f10f03cb869e5ba221aa069"),
            Shared(
                "preindustrial_food_skewered_fish_chunks",
                "fa19b3e9d23e01265c18f0a2b1a764f1b7ccf3bbe3a3cd8ef8f7dba474c3d951"),
            Shared(
                "preindustrial_food_sliced_fruit_feast_display",
                "939ef10bbc837be5bfc1d865ea4cc63a4d568d79348d2e11790f17c0d66e80ba"),
            Shared(
                "preindustrial_food_slow_braised_onion_pot",
                "b2dd1c85d76b8bc9cfc5df3b5671a34b08669f63fe0fb0a7aa23589cfd628230"),
            Shared(
                "preindustrial_food_smoked_meat_rib_bundle",
                "a8116ec0ac80df8d91bf2d1d5faa2c68fdadbf714c4c65c20539824bad9caf25"),
            Shared(
                "preindustrial_food_smoked_shellfish_travel_cake",
                "d554af98774ab7e1307841180555bfe7eb6735d0c00b7c48983604773ab0fb6b"),
            Shared(
                "preindustrial_food_sorghum_journey_biscuit",
                "af9a17d85c8ffe4f0817ed85ff6cd2e8c88f570453a925d225de864869819263"),
            Shared(
                "preindustrial_food_sour_fresh_cheese",
                "32c69ecb38bd0edf35788e46f13e24c3f10b08f41ac725006b152cd7ce222ddb"),
            Shared(
                "preindustrial_food_sour_plum_meat",
                "cf794e8744cae7b9638b889ecd99f3258075730108bca1c378a801c4fc6fc41f"),
            Shared(
                "preindustrial_food_sour_turnip_store",
                "e6fda34fea7c47281fffce9bcc4ad428b78b1ff270fa8af21b041a3e7713e3db"),
            Shared(
                "preindustrial_food_spice_rubbed_dried_meat",
                "81efe5d62c639391f98dd2edbd66b20b4602caefb8547bf850715de4fa10f7b4"),
            Shared(
                "preindustrial_food_spiced_blood_cake",
                "c4915394f8d13fec306a5c3c24db8bf39a7356426417d3f51b820e6be86ae7a0"),
            Shared(
                "preindustrial_food_spiced_cured_fat",
                "b1250ef53bfc00bf788c0b1acdae2b461dbd13eb1583fb406cc00c87a5fd4392"),
            Shared(
                "preindustrial_food_spiced_fried_dough_ring",
                "f88327374648ba784db293ff0e106a46629b03ccef031fd96cae1c416464dad6"),
            Shared(
                "preindustrial_food_spiced_meat_conserve",
                "34ab6c166025c1c5d7ecf135223e85bc432aa71e4c7174884170f02c9c1c028d"),
            Shared(
                "preindustrial_food_spiced_vegetable_relish",
                "7b580b8365946a9bb8c85207b9a5094a85806be16c6b5d7b826588ef1518ace0"),
            Shared(
                "preindustrial_food_steamed_leaf_dumplings",
                "5a137a98c630f6e2992c184fa1309dbf71a9a72b433289a812cf841e3a50533a"),
            Shared(
                "preindustrial_food_stewed_plums",
                "2a628b8e961ca4cb338e0dbfc017a1b0ab8d81d3a747e672e21d0cc813d43c51"),
            Shared(
                "preindustrial_food_stone_baked_disc_bread",
                "07dbe90c7e0fcce304e003d528d4ef9bbf2541b1baca38d07c1f939f7d55d791"),
            Shared(
                "preindustrial_food_stuffed_aubergine",
                "b226d9af48c7df83c1701bf894809519e648600713a7c6f40e29e632e57fd9cf"),
            Shared(
                "preindustrial_food_stuffed_bread_ball",
                "2872dabcd3c688db87f71ba0e5a0736a9d9de893c922dc4b9509055d3b491c07"),
            Shared(
                "preindustrial_food_stuffed_dried_fruit_jewels",
                "7c90db5370315625d5a5fe99d498b5d44a7722d76b1b63eeab149ea2571b64e3"),
            Shared(
                "preindustrial_food_stuffed_garden_leaves",
                "e284316761bc8fe976317bde13db3d08aaf74a4b978b91809f46927982c1aa6e"),
            Shared(
                "preindustrial_food_stuffed_mushroom_flatbread",
                "0f0de65cb77430012ea1d0cf7b62f6530a056f5cb839b32c2f6181cd43e66174"),
            Shared(
                "preindustrial_food_stuffed_squash_bowl",
                "b6ede3de5e086e3c0de7c2136d3e12d407276afc5ea9230654a5fe2a168ea4e6"),
            Shared(
                "preindustrial_food_sugar_dusted_fritters",
                "0311f179859e186e0e372a72f733ec85ba24ca58df5cf084e1cd42bd2cf33df3"),
            Shared(
                "preindustrial_food_sweet_nut_paste_fruits",
                "a0389a7c567ece1eaad8a71df4fbcac6727c8dd7b9c76842eabc5f4a91493723"),
            Shared(
                "preindustrial_food_thick_cabbage_pottage",
                "3e87e144302f8db7a0f3a88312131c7801d882bf397d5a046877fe19dff63245"),
            Shared(
                "preindustrial_food_thin_rolled_crepe",
                "9bdd7f550ac432ce74f1e9f5475f8d8a64a01d7293095a3133c891c0e0110dc0"),
            Shared(
                "preindustrial_food_toasted_crumb_ball",
                "a46599e46d9c4c80cbc92325a86b251c474ce03fda3945a91549728d21ee5f2e"),
            Shared(
                "preindustrial_food_toasted_meal_gruel",
                "1c015e379a5e79e5337d2476c29d3cac1332ee3557e68ef4f96d24ec17745276"),
            Shared(
                "preindustrial_food_turnip_and_barley_soup",
                "e8e176b51b58370cda0542e33bca452f68427e356395c00800bcdd5e05880226"),
            Shared(
                "preindustrial_food_twice_dried_barley_cake",
                "21bf86c0d4fc30a5fad1b83ceca0ab57d4e4bddd2e5274d461e1472f2ba1e207"),
            Shared(
                "preindustrial_food_twisted_steamed_bun",
                "9bd0cb03968042459bccce2c899612486f0e1bc88d12518871a2d4aadb4fde77"),
            Shared(
                "preindustrial_food_vinegar_squash_relish",
                "29eab096131d8ccaf55af0824b3524c10ccdab92507444e8381cc9bded80f7fa"),
            Shared(
                "preindustrial_food_wheat_vegetable_potage",
                "ed30587a736512572689e5655b5eadece7654cff45f4d82f481d25d4ffd3c714")
        ];

        // The static modifier stops this local function from capturing any local state, so each
        // entry depends only on its two arguments. It is legal to declare it after the return
        // statement because local functions are in scope throughout the enclosing method. Traced
        // through: Shared("preindustrial_food_stewed_plums", "2a62…c51") produces an entry whose
        // id and hash are those two strings and whose other fields are the fixed values below.
        static ItemSeederManifestEntry Shared(string id, string hash)
        {
            // The arguments are positional, and the first four and the last are all strings or
            // string collections, so swapping id and hash, or id and the set name, would still
            // compile and would only show up when the data is used. The era tags are listed in
            // alphabetical order, and the fifth argument is always an empty collection here.
            // default(ItemSeederOwnershipPolicy) gives every entry that type's default value
            // rather than a policy chosen per item. The hash is passed through exactly as written,
            // with no checking of its length or content.
            return new ItemSeederManifestEntry(
                "item",
                id,
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                [],
                default(ItemSeederOwnershipPolicy),
                hash);
        }
    }
}
}
