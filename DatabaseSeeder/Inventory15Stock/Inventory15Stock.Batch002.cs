/*
 * Builds one batch of forty item seeder manifest entries, all prepared foods of the
 * shared-preindustrial module. Batch002 creates a fresh array of new entries on each call and
 * returns it as a read-only list. The entries share the same kind, module, three eras, empty
 * dependencies and SharedPreindustrial ownership policy. They differ only in their key and content
 * hash. The keys run in alphabetical order of their suffix, from carrot_herb_broth to
 * leaf_steamed_small_fish, and the System import supplies Array.Empty for the dependency lists.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory15Stock
    {
        /// <summary>
        /// Returns the forty entries in key order. Each call allocates a new outer array and a new
        /// Eras array per entry, so no two calls return the same list or entry objects. Array.Empty
        /// supplies the zero-length Dependencies array that every entry here shares. The return
        /// type exposes only reads, but the object behind it is an ordinary array, so its length is
        /// fixed at forty.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch002()
        {
            // Each field is passed by name, so reordering the record's parameters cannot silently
            // swap the string fields Kind, Key and Module. Such a change either still binds
            // correctly or fails to compile. Eras are listed alphabetically (earlymodern,
            // medieval, renaissance), not chronologically, and every entry repeats that same
            // order. No check here rejects a duplicate Key; the forty keys in this batch are all
            // distinct. A new entry must keep the alphabetical key order by placing its suffix in
            // sequence, for example chicken_broth_meal before chicken_mushroom_potage. A matching
            // ContentHash string is given with each key and is stored exactly as written.
            return new ItemSeederManifestEntry[]
            {
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_carrot_herb_broth",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "29b9429c94ca0abd33ce9368e08e4135369703d5b5af16f8382b2cf0d2280841"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_charred_parsnip_roots",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "329f8739f8644c7b5d4d3e58038ef4f74b91518b1b484cf5f103aad11b82124c"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_cheese_and_barley_pot",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "46efae918c22772b4bf12041bc81c73646ec0e44e913ab81befbcd03f786a38e"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_cheese_herb_spread",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "6c8fe4c8114a40f3dd1a7e4429c2dc532cf893209d7548eb3d161e58c1bf31af"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_chicken_and_onion_broth",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "e1559b4e7f36a8997f3fbfeb30434d4a93ca405830c03401b7f6bd0bd2b45255"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_chicken_broth_meal",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "04e8f63873cfd45b874764bd7d18cf66508ff89495951adcb62534e4870a2ec9"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_chicken_mushroom_potage",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "663c1cc61b509f707f6ccb1c60072dc3ad39f7f5292af83a4f50355fddbe9816"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_chickpea_and_lentil_pot",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "55523fce58124be23c6d9ee239c18edc46d6f1957c1724d5ee49a2a8ca856796"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_chickpea_greens_broth",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "5fa87db88f50df3fbb804780f7955f897941bf5f516a152e3451f27b37db7f9a"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_chickpeas_with_greens",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "15e0c79ab4547a92537e109656fa2460ebfc9a484c1994757c66e410daf6cf58"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_clay_baked_meat",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "3a5caf9f8f714ae9c1f75109fd7df183ada942c22897264878500e871ec4a708"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_coarse_chaff_bread",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "5d875fceaecec36e7382b500f3deac5f80030bf95367d91971e2d6e267f2c811"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_cornmeal_biscuit",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "08dacc9569cff32dd626e8f5dba263471392d5ec9be022954c96da051d65144e"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_cream_soaked_bread",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "44ff33191256b78331ed8576827fbb3b723992b2bd0214dcd143e046e8c56892"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_crisp_meat_skin",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "07be637ad3ab9dc3bd6153a7683325b8caa197ab81b9b30398bf72f125174daf"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_date_wheat_cake",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "3177aac7ba153fc63a7ac7f189b7dfc7192f78b8786dab3f60c56d3344d68aa0"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_dried_pear_slices",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "675c4953105826520017758ae90c97c41c52c36d34d324db5bdf59c196cfbed6"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_dried_sea_greens_sheet",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "b1dbf8ad36101f04c27e4213d11b4bc34acae53a9ad73a0d4a3dbc539b33e7a2"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_dripping_rye_cake",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "144a3ca008bc7f0254913e3e8302a4e02c596796bdfc2bb7443b93d1e18d841d"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_ember_roasted_fruit",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "3706cc420eef6cedcae4aed0478000e97e3cfceefa9b3f2bf967f61d5a6148ae"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_fat_sealed_meat_joint",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "7acea6c2866130ac5bf2c7f91a600002331109657182564399c9186dcbe1de23"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_field_workers_bread",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "14cf96160146d1839ffb811406a33e63a6ab0cf65d754beabdfd02d577621d16"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_fried_roe_cakes",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "687eceb6374f8f35c7c67c662e4080c35b39ad82e12662fece5747b05c3a895d"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_fruit_crowned_festival_cake",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "8bd407f89c23f3e9a6bea1322d2385becbd2a85ecb275d96f7f63f32118c66d8"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_fruit_custard",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "9f73da1a8fd0ad7738c0789bfdfd5a66adfa684fdb9b6a34f0cb0fc8a2467f18"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_fruit_studded_bread_bake",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "503028519a696fbc6b5fa13be3df3129520186a8f945d0619a0e1d2386ff02be"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_garlic_and_bean_mash",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "da1a3f079b1177ff1d16ad8b190a6146e64a5c0a03c1a4a200b39e37da23badc"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_garlic_chickpea_paste",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "04fd38f5aeb47e2229203c7fb8ab3b40b90b5e5f6008336ade9e524f6c81f67a"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_gourd_with_leafy_greens",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "3be49c03a7cb37a71c866ac105720d7460cf354acc0e5fdb089c4fa516208151"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_grain_stretched_meat_loaf",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "dd97310fcb0fbb32169b80c64e9518f3cc1590fddc0663241edb0aa089d11939"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_hempseed_gruel",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "8ab7c076e087f125517a9967bd83fd17e5728642d6c9d9b4aeaa9172cd3d6142"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_herb_fried_eggs",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "3b7c542d3fd54db7718e8497a08d95dc90da381661ba07937b9b17112422e4b2"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_herb_poached_fish",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "b29c4d0c88442ea728f12f66decf32e2781e5924d49d02930e6f3382ab396466"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_herder_sour_grain_round",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "396f4458d82673cdb3ca63d21853ce4742674a06408b433612079d64ec7353b4"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_honey_roasted_nuts",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "d09d761c28e79e9577f1a57d3c1f40464cf847e7362ab88102a0a52a6483e6b1"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_honey_sealed_grain_delicacy",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "3c2b4943d5e823df9a2fa83c6ee7848988b08e2f35b0f4e7fc26ce7015cd3b1c"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_honeyed_fresh_curds",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "2c545d37b507cc18b04bd723d49d82b8998a42b65b84617453925586d606e075"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_husk_meal_pancake",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "e0e57b85aa1841b3c8119b513d249405e322c381bf3b792d2350bbaa8984f760"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_lacy_rice_crepe",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "617c3991c85fd2dd3a1f9b7c1694f1671d11e3689b08cb8a61ba3c8d4d0819dc"),
                new ItemSeederManifestEntry(
                    Kind: "component",
                    Key: "PreparedFood_Catalogue_preindustrial_food_leaf_steamed_small_fish",
                    Module: "shared-preindustrial",
                    Eras: new[] { "earlymodern", "medieval", "renaissance" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.SharedPreindustrial,
                    ContentHash: "97c8018de9523ddc38572224e3cea62700fe77f6d0e48e124bf4b053fa01f6d3")
            };
        }
    }
}
