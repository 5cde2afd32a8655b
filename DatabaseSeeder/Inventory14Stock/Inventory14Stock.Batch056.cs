/*
 * Builds and returns a fixed list of forty ItemSeederManifestEntry values from literals alone,
 * with no input, branching or shared state. Every entry passes "item" first,
 * "shared-preindustrial" third, the same three tags "earlymodern", "medieval" and "renaissance",
 * an empty string array, and ItemSeederOwnershipPolicy.AnonymousOnly. Only two arguments differ:
 * the second, a food key, and the last, a 64-character hexadecimal string. The method checks
 * neither string and passes each one to the constructor exactly as written, so any change to a key
 * or hex value reaches callers unaltered.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Takes no arguments and touches no state, so calls can come in any order and any number of
    /// times. Each call evaluates the collection expression again and returns a new list with Count
    /// 40. Index 0 holds "preindustrial_food_kidney_stew" and index 39 holds
    /// "preindustrial_food_root_meat_skewer". The keys run in ordinal ascending order; for example,
    /// "oat_hearth" sorts before "oaten" because '_' is below 'e'. Inserting a new entry at its
    /// sorted place shifts every later index by one. Within this list, no key and no hexadecimal
    /// string appears twice.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch056()
    {
        // Each entry writes its tag list inline, so every entry gets a separate tag collection
        // rather than sharing one. The fifth argument, Array.Empty<string>(), is the runtime's
        // cached zero-length array, so all forty entries share that single instance and none
        // allocates its own. Because it has no elements, no entry can change what it holds. If an
        // entry needs values in that position, give it a new array rather than changing the shared
        // call.
        return
        [
            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_kidney_stew",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "649d4ca44f446fbb20b4087deff338c807a9e10a2f4445d9398c8d76a3ca429e"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_leafy_garden_pottage",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "11e586dbdff1743f022ec056531fb72e23c9b0b7f0469aa1e6a56129d20d109c"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_lentil_and_rice_pot",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "1f6e81e5b886e0ffca05e0c71ca7bf01a87a460d054c21f19d9d8a9ff3ccfc2f"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_lentil_cabbage_soup",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "f82403e5f64f5bee3ab60656ea508daebc07eeaee61618cf026369bce16a0f8a"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_lentil_gruel",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "d533dfc0d20ee5eb63acfea0983c97e4f72121d7994254b3c9cb54f588fc383b"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_marrow_gruel",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "d21fa0d73ae0ec10b93ab18607d8f2db548187d641f03e92977a558e485efba0"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_meat_dumpling_filling",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "f3fd4b122eb5c8a6b5505f43e42ad931dcd30f4768f55344d5ead1f015d20be1"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_milk_sopped_bread",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "221e550989df92807a7fbd66deb09120c4c8fbef865f83fe89a7c2fcf36296c4"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_millet_caravan_biscuit",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "a3181f45d031be36364eda57350051e07366610e0d76dd14341c72283f08e009"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_mixed_harvest_cake",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "da5af7c7cfbf422246101f5ac03c4192c21567f6bfbe5c86a23db22556e66ffd"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_mixed_offal_stew",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "08cbf8c7264bd2112321d9afa399ca61b833a94c92dc9176f276534f229a0902"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_mottled_bean_stew",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "47cc2f7acb28aec0cb5ff5669b3ef52e49b4bb8286139e75b55c7bda686903ec"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_mushroom_herb_soup",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "7a6c4ce82d43b4e36ae060d7c87b2730d5bfdc80bc09aa92c31f0f0cd259d1dd"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_mutton_leek_potage",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "9f41efe58db6b0f1e902852ade254f5b97936141e0aa4b4c6bb7c879fa165546"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_oat_hearth_cake",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "f97a5a74ac9afaf78afafc300e6224861448042935e849cf3fa42c1ee0625b27"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_oaten_pan_loaf",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "dbb31b7883a5399dc0c1104e131c527187506d5062a0b099b92b19a9eb7ed065"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_pan_fried_dumplings",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "c972fd30337e50468cd876359331f460a82b841262a2464d4ceccdbe058649a5"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_pan_seared_fish_liver",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "e408e1a1a0b1b08b123eabfe5b2533a3b7edbd028d39585443ad41df02a50d83"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_parsnip_cabbage_potage",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "d75a020be76faf43ae8d35f0996b38cf4121634e81b7ac7d6157f5a8900718c8"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_parsnip_greens_soup",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "f08fa4283e4f569a7e44e2cc31a87d8e59367ae640d682b376bfadba844b5ec4"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_parsnip_with_lentils",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "4cf8b401a76c60e84f4c637ce601c0530395e453ce45dadd166a4fb54768c87f"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_pea_and_turnip_potage",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "5daae52ba7e5d193e06cf47041f073ed4c7cda836a4553230f6671b7d4d2ba2c"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_picked_crustacean_meat",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "c448749eb3cab02bf8ba8ac8fb3ce04c272c4809d68c0a95e55b5018a2a0264e"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_plain_gruel",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "23afa96a1c5cfd43595eb0c2f1e09f15a02af8497d63eaa39d13345aefd3f3f4"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_plain_roast_chicken",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "e70a36b6ad21342e5d358da2f9926387e13f61ea5f846ad4047a5f13173a2fb3"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_plain_roast_duck",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "efc13a078116767dec9eb67c7bd27bede984f44b6edebe59b8de5d8606c96d75"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_plain_roast_hen",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "e988be2fd8ac9f5618d3a1b18cdc6c1f0294500fb10a3ec930a6655deb741557"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_poppy_honey_roll",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "3ef5e691f7acf84bcbb1580425704a7ebcb17d6bcffcc9d08b396ab3b5866c64"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_pork_herb_broth",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "27823a74eaaaafd59ddea0de0133d7c9016a5ed9947d7d15503ece4cf1c2174b"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_pounded_dried_meat",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "fa86fd844e16676c46dd2c30ad2c775438995df6f297c72a2e79e2a40f96bd2b"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_preserved_spice_cake",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "01c4187f638aaac5fb9349d07f8c50ae7d7681cce571820a97e01ceb8a3b41aa"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_radish_and_onion_hash",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "e85f14e87cf8181f6d2d43200130f037dcc972f00005c624c58196d8350f981a"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_raisin_pancake",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "5aead02b5fcaf4a515492e160fd23bb1f31cd4cfa460928c84d38c589ddca9fe"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_rice_flour_flatbread",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "71e433e247cbcf252a5b93cb1368904173d2e9d59c708236d294ca2162df8dc8"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_rice_porridge",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "55d86a4f60774c63c898ee09e3479e7c4227895c8deae58858dac7a6a8fd8183"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_roast_heart",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "0b6b26f7d3d575dedc89bbe235fd0b47f22f6df34764cf9f1e7902b4a8e394be"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_roast_pheasant",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "3b9826bb524b7663bd8ad9416f17e0a9596380d2e9dfc5c7f3506e0dc8d8108c"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_roasted_beetroots",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "5ad21f33a3a98bb2ef4312ab6680188bb0e683de56d95d4411f9f5f478324ec5"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_roasted_dates",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "7b0e2e04b74e2543c0a687a55b7cc365c106c8f3e7e99f9e0016ac4f878e954d"),

            new ItemSeederManifestEntry(
                "item",
                "preindustrial_food_root_meat_skewer",
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AnonymousOnly,
                "bf383474a469218e36e3b7b87825e2584eca57b8a7778d29cf554e239e0bac97")
        ];
    }
}
