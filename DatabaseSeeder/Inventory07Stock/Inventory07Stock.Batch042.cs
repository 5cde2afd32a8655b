/*
 * Builds one fixed batch of item manifest entries for the seeder: forty records, seventeen keyed
 * industrialised_food_drink_packaged_* followed by twenty-three keyed
 * industrialised_household_furniture_storage_*, with the four-digit number in each key ascending
 * within its family. Every entry repeats the same kind string "item", the group
 * "shared-industrialised" and the same four tags. Entries differ only in key, in their list of
 * item references, in ownership policy and in the trailing string. No state is shared between
 * calls: each call constructs every entry anew and reads nothing beyond the entry type and the
 * policy enum.
 */
using DatabaseSeeder;
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Takes no input and returns an array typed as IReadOnlyList. Because the array and every
    /// entry are created on each call, a caller that casts the result back to an array and changes
    /// it affects only its own copy, never a later call's result.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch042()
    {
        // Reference list and policy always go together in this batch. The seven entries with a
        // reference list (food 0430, 0535, 0555, 0560, 0615 and furniture 0005, 0055) use
        // MergeActorManaged. All the others pass Array.Empty<string>() and use
        // InsertOnlyIfMissingThenFree. References are written as "item:" plus a key shaped like
        // the second argument: food entries point to the 0001_plain_crumbs key, furniture entries
        // to 0001_plain_scrap. Neither referenced key is itself an entry here. Array.Empty hands
        // every empty entry the same cached instance, while each tags array is a separate new
        // array.
        return new[]
        {
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0430_field_sweet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
        ItemSeederOwnershipPolicy.MergeActorManaged,
        "6d8cd60ec4adbe9e652ba6007c9d94287a7cc2ed6344965fd804cf3e7596323b"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0434_countertop_biscuit",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "e97ebaf253d9ecf8ef98a7e9ead38cdb7d78431ee7a915b6e9f7dbf08bbc7900"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0442_countertop_sweet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "bd12f13670193adcdb434eb8115c50c27bb0a80b278d504920ed027f915afdc9"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0478_utility_sweet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "3e523c8c8b5440d5255c927548f6ca6bc5a864ba484f04b2c840509e7a900d81"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0491_plain_cracker",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "11b4a03238365d6058fdc0927d1df868e360a606710d1e328c75f57d894f563c"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0493_reinforced_crumbs",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "19d902a67829fc7bd4f2f0c017d408fc42fd63e7f311ee49025d4f3f759aefd1"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0535_folding_pudding",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
        ItemSeederOwnershipPolicy.MergeActorManaged,
        "e216b4be7c10a8a229206f916afde5696ee4a1231187b3b8808af7ceebb498ee"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0555_workshop_ration",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
        ItemSeederOwnershipPolicy.MergeActorManaged,
        "d71d8bc75197ea4634dc84b93bb2614344f0aab986031713debb5a5983680831"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0560_workshop_sausage",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
        ItemSeederOwnershipPolicy.MergeActorManaged,
        "c8cd6a346569a9f70fe3e5e75d07a504694a858b68f61629b968e1bfe8897a6b"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0574_institutional_sweet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "8d7704f1682e015df18df491c4a0c8d3c7b2caf531675126d78db0d20238280d"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0586_weatherproof_sweet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "d4d365d16cf94d268c453e47066d823d5dad0a276417f6d7d3dedaffc199dbfe"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0587_weatherproof_cracker",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "5214939e622ee74238ea25f8cf16050bbdd3e822ac44ce26728e1f957e7a12d5"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0599_service_cracker",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "65e5db188f7e0439af0b8dbed67dcd3a29e2e02f00dae47228a9266ba6d53900"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0602_precision_biscuit",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "a9b39a94ecc86347f5d06dcc086b959fbcbeff6c8857b8a3b92be2dccdaee7ba"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0615_economy_ration",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
        ItemSeederOwnershipPolicy.MergeActorManaged,
        "8ec21822ff0241295550466b7f5264aad193eedd2116dca712c26018bb7bdafc"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0616_economy_preserve",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "d49083aceef1fd2099a3f64a83688f1f2f8865bdcfef98c67d8911e7ce19f49a"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_food_drink_packaged_0649_stackable_crumbs",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "3fab6d0ccb2546836d3c4a3f6bfb191c19f95e59cfd807093d30630d1bc8b12a"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0005_plain_cabinet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0001_plain_scrap" },
        ItemSeederOwnershipPolicy.MergeActorManaged,
        "6ea86b6bf79332a1a38478737697836a9258f62e11cfddd8e1f629c5e298bf86"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0014_reinforced_chair",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "90749802c24b2d87e03604be603781f3d45217d6f7c022240e3a4f42ab131a5c"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0019_reinforced_bedstead",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "90ac6f69776a068139967269c60630b1806662165df2da5ca409e98c481c3fe2"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0028_compact_table",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "3c008ed12beb5a282eb1c1c10addb12012f14f6075b2df2cb7a9876ef734c947"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0041_heavy_duty_cabinet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "798410f491fcee547a166395d52d1e9d68ef2b3816a65c0b29583e5328a7e6b4"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0049_folding_scrap",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "c93f4fba8b5419bdee1a0908db89b2afe7afa500d9ddf2eb9149ba7466e26ee5"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0055_folding_bedstead",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0001_plain_scrap" },
        ItemSeederOwnershipPolicy.MergeActorManaged,
        "f7273ec54caac8eb5758432e74babafdadf7b53f25ba233133cf8c6c526dbee0"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0058_folding_rack",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "5a46eae40564561d32530b859e22dd9ae6f037434de13df3bc228c952ecbc0c6"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0063_portable_stool",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "ab202d93f825b17337e437bda18a576c2c94f707214bde998e9cbc44c5c8b3b7"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0064_portable_table",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "ca4bfd9c5d3b8f63a2ce171369a8c2072319b46f94fe72ed25aa16d0c121e438"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0088_institutional_table",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "2270ceafcb8a925e017d39b3361d114cc129579af47e23e578e398663c583923"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0102_weatherproof_shelf",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "1a9cadea228f3eaaeb9c4a0c8fad6e388d731ff637fddeb8af6c7d4a71d5bc08"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0108_weatherproof_bench",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "ab9a5c42a9b8fc8624fe78df1a094345be111e5a0eeee022e3dcbaade21a105a"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0112_service_table",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "f39a9267ff3f47dd337fde96582a4543450ec502be3b4eab38d6a089bf26d64e"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0152_lined_washstand",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "7beaea19e5f175073ed591a1e92f4de7352d91dbe588b5ea86d55e368da41151"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0154_lined_rack",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "4b04af571b8719a6431852182f8c25becf8d717750361893a92790bfcfa13812"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0158_ventilated_chair",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "54118c38b8459eafb789fecdeccfd1a9ef6aa0c36a038c766f345dc8bf72c064"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0169_stackable_scrap",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "01ab8b852c1fdc713211b49fc35573e26abd765d71233a432889b292afe72506"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0177_stackable_screen",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "e1cdc24c22623d1336a507a9d3eeccad2b9c7d7afe0247f2d13559aa0b42394d"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0214_wall_mounted_rack",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "ee7758152aecac6a5b13e525b4de21771965c091e0c99aa16c59936c33410497"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0239_utility_chest",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "d0a5b9526f8cd1d82f0632e40ca3b99890633bd1b1ed1b96b508df346c385943"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0257_reinforced_cabinet",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "94774ddca7d6af06486f538945f4bccefca6072c76713156e2f9e81547c7a8e7"),
    new ItemSeederManifestEntry(
        "item",
        "industrialised_household_furniture_storage_0273_compact_screen",
        "shared-industrialised",
        new[] { "industrial", "information", "modern", "nuclear" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.InsertOnlyIfMissingThenFree,
        "576b23fee02423838834584f2265e8106e199f7245c60a5fdad7928a17b4c8db")
        };
    }
}
