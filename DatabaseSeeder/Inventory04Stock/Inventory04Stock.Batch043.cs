/*
 * Supplies one fixed batch of 40 item manifest entries for the database seeder, built by a single
 * static method of the partial Inventory04Stock class. Every entry has Kind "item", Module
 * "shared-industrialised" and the same four eras: industrial, information, modern and nuclear. The
 * entries differ only in Key, Dependencies, OwnershipPolicy and ContentHash. Nothing is computed
 * or read from outside: the method returns literal data, so it can be called at any time and in
 * any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Each call builds a new array holding 16 food_drink_packaged keys followed by 24
    /// household_furniture_storage keys. The keys run in ascending order, and that order is
    /// preserved in the returned list. The list is typed as IReadOnlyList, so callers can index and
    /// count it, for example Count is 40. Each call also allocates fresh Eras and Dependencies
    /// arrays, so one call never shares those arrays with another call. The exception is the empty
    /// Dependencies value, because Array.Empty returns one cached instance.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch043()
    {
        // OwnershipPolicy is paired with Dependencies in every entry. The 8 entries that name a
        // dependency use RequireDependencies, and the other 32 have an empty list and use
        // SingleOwner. Each dependency string is "item:" followed by a key. Food entries point at
        // the food_drink_packaged 0001_plain_crumbs key, and furniture entries point at the
        // household_furniture_storage 0001_plain_scrap key. Neither target key appears in this
        // batch, so it must be resolvable elsewhere. When an entry gains or loses a dependency,
        // change its policy to match. ContentHash values are 64-character hex strings and should
        // be edited only together with the entry content they belong to.
        return new ItemSeederManifestEntry[]
        {
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0280_heavy_duty_preserve",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "341a9898801c8a0cd1d27de57e2d3f1f53c29c557948eff14fe02c0400a2feda"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0289_folding_crumbs",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "5cb5f60ba97a471827292f16ac14151ed0ffb59a10a03e62e8a72ad03de6ca9c"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0300_folding_packet",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "93ff5e60c596e5c8c08a2dec7bf95de29bbf1953e04758ff6e483df6c157e35d"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0322_workshop_sweet",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "c1564a33f820f3184177a4a3939172ff9497e98f3ce9cbd1b3cea9da3ab2f412"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0344_weatherproof_sausage",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "bae5cfddd54c34acd41c459e40f5d84f84f244e0a154f75c5be49fbb2dc1c671"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0345_weatherproof_pickle",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_food_drink_packaged_0001_plain_crumbs" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "1b4fc608c0575d78071d938ef3e1bf10fffd533ae603db6eacda685ab7862304"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0353_service_loaf",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "b9c07da6d01d96dcc63ef7b9b4e33b3b65b77516a34a6ef82490f373535cdd43"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0357_service_pickle",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "0e5f7d6cf2839ac17488527b77ad84a60cfad69f164557f363f75756ec929f27"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0368_precision_sausage",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "f0e59af63419c697d2a957d7ffde8f7666b5be2338778375b353399336e2d019"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0372_precision_packet",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "5d4faf569bef0ad2398cc6fdacbf7ac60d4adde0fe206f2dd5848dbbbfae9bbe"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0416_stackable_sausage",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "ba590e62d4671736d4051f211a44f80aa35f641c5ae125e8382e20740b1ea317"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0426_field_cake",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "880dc934aa0573499726ff77db2a7f4a3683ad33ed64aa760e7ed942a5a89fda"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0456_wall_mounted_packet",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "d697576ea09f4266107bf26bb68d0d90bcf73a186e65d646beb0805541fdfef6"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0484_plain_preserve",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "19fab8af0401deb525c68576a6bf132d542de6d351cff3b2908a7b22953ecb55"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0513_compact_pickle",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "50b8713e0f08b3bdd49c551b92e7943bcd7df1fb633660f52b6867416261b275"
            ),
            new(
                Kind: "item",
                Key: "industrialised_food_drink_packaged_0544_portable_preserve",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "7aa916aebb25e584b13a71acc042de8e799c1bed1ea85ac9b69cf4e86a148bb5"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0013_reinforced_scrap",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "9d44393a6b656d4bdcac007229d093c82e01375496d7c0f4bdd5313c869ea9e8"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0022_reinforced_rack",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "744a22070aefac14510b56f9ddfbf1eb1cc6aea1eac28234e46cbcfbdf9ab849"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0026_compact_chair",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "1fe577637a325c51f99a19991fb38f336b5b8731470ef83e6adba447ae60c26a"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0054_folding_shelf",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "b4ab981b544d7d3803bb226c9309cc33df2561389f5edf3ec17c38e1aa2970a2"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0113_service_cabinet",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "1d68bef379b21fbab7949969ac6d3929447a14b91c9cb47836e0b3ac7354ecfd"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0117_service_screen",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "c5815e86afb17f9a4ba0b7e5a64e75392d3e3f4cfafe9999e62c6df39f701118"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0128_precision_washstand",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "72ea8c2de0ffb1f53b3a2df8845fd5396fcca33c32c3e0f75cbdf5e281b0e0c9"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0135_economy_stool",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_household_furniture_storage_0001_plain_scrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "2f41af7ee9383e05b732ed629b4c036924788ea28ffd705bb17f5dc9b93c35bc"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0138_economy_shelf",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "e17a9e2e0227f94e1fc6aec73f5572194f8fcfadb0b20b43497f26c34e8a8db4"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0156_lined_bench",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "05b2369b49816e6669f6ef98243841ff9bf2bd832c98a4ebf791250b5dfc50f3"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0159_ventilated_stool",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "44940ab2ad6ff01d32f898aaab99b83057c05bf3e45ab666bb881479d662a7e5"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0171_stackable_stool",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "93196d6c0ba7e849605b22b64fc195010ada9625fd06b7401ee8a4e64cb41955"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0185_field_cabinet",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_household_furniture_storage_0001_plain_scrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "3348b88200032d43780f050a91a0727bc91871b0c4c44fbc0d38c082da3524c8"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0189_field_screen",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "6a2a6015b203d8e303bc8fd07012e64a56eb9e2cd58f87dd0156253e69c1c220"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0210_wall_mounted_shelf",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_household_furniture_storage_0001_plain_scrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "1133eb39f02df73a8d4b239930c53c2f11c5693c89030602d41291136e45df8f"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0233_utility_cabinet",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "28809a1ddf329ed2e2bbae6e315f7df2198de51a23ca46c3d3c59fde3d3733f3"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0240_utility_bench",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_household_furniture_storage_0001_plain_scrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "a86f4b5f217e5cc3388f9248ca4873ae615a743814c61fdb576b651625c54fdd"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0270_compact_shelf",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_household_furniture_storage_0001_plain_scrap" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RequireDependencies,
                ContentHash: "7d3e7bb1db25f3199a27e8303ca51e86a367eb684ee257bcb9644bc24a031353"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0276_compact_bench",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "8226033a829fe1b130c17c928953dcd6d7060d85476d29138b6705f8e79a0f79"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0278_heavy_duty_chair",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "9f2e637f0d61095efb27b841e066f06dbfb626671dd147b918e6c7086c338198"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0323_workshop_chest",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "91f1fec5ff0bca1387c522df840ff2a2b27442211fd0bab19fd010c0fc4562c8"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0331_institutional_bedstead",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "792881421a121d8c0c3e98d5845316f255a1abc9ff2b6257cb6b5a4352877ac6"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0333_institutional_screen",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "40b8025676eadb0428968786023edfb5d9b030f110d1ee23279982ac84ab66c7"
            ),
            new(
                Kind: "item",
                Key: "industrialised_household_furniture_storage_0349_service_scrap",
                Module: "shared-industrialised",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.SingleOwner,
                ContentHash: "517aa7a003ea0c50b0268f039031027fd4458801baf44b53edbdc574317e1893"
            )
        };
    }
}
