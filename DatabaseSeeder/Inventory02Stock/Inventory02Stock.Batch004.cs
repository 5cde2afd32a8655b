/*
 * Builds one fixed batch of forty seeder manifest entries for prepared preindustrial foods.
 * Batch004 lists id and hash pairs in ascending id order and passes each pair to the local Ref
 * helper. Ref fills every other constructor argument with the same constants, so entries in this
 * batch differ only by id and hash. No state is kept between calls, and the method needs no
 * particular call order; each call builds and returns a fresh array.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Returns exactly forty entries, with contents that are the same on every call, although each
    /// call returns a different list instance. Because the ids and hashes are literals and Ref
    /// reads nothing outside its parameters, the result does not depend on configuration, time or
    /// earlier calls. Adding an item means adding one more Ref line to the array below. If that
    /// line keeps the same pattern, it gets the same shared constants as its neighbours.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch004()
    {
        // The array literal is allocated anew on every call and returned through its IReadOnlyList
        // interface, so callers see it as read-only through that type. A caller that writes into
        // its own copy does not change what later calls return, because the next call builds a new
        // array from the same literals. Elements keep the order in which they are written here,
        // which is ascending by id. For example, the pea_and_carrot_soup entry comes before
        // pea_gruel, because the character "_" sorts before "g".
        return new[]
        {
            Ref("PreparedFood_Catalogue_preindustrial_food_onion_herb_potage",
                "6ae96dc4f474828abd25183b417381638095540710aa423a8591f6e5a0a3e303"),
            Ref("PreparedFood_Catalogue_preindustrial_food_pea_and_carrot_soup",
                "e71aec8ea42b948aaa09c1d23f92989799601595fe13679beae29ac88c0d8272"),
            Ref("PreparedFood_Catalogue_preindustrial_food_pea_gruel",
                "5c08b3082aa2426e7bc556818035c5f2c86a37b0d8149a347280ccdd74169892"),
            Ref("PreparedFood_Catalogue_preindustrial_food_pepper_bread_sop",
                "626bb37ae88a33b9dfa1d3ba74193220995023389fa193b299d852fe97ab8d7f"),
            Ref("PreparedFood_Catalogue_preindustrial_food_pickled_beetroots",
                "393a9b2e3a96135a71b886a08ac3e0a17493a410b736c90778423afbe06a2e22"),
            Ref("PreparedFood_Catalogue_preindustrial_food_pigeon_pea_pottage",
                "1bc139957794d2f234bb4ec7921c3ada9099920bfd34bf137a70f7a767767c27"),
            Ref("PreparedFood_Catalogue_preindustrial_food_pineapple_sugar_preserve",
                "11e479d1d87ab93c107384c0006165ac2410b7a6e4b42fd6c5375d2048aae502"),
            Ref("PreparedFood_Catalogue_preindustrial_food_plain_roasted_nuts",
                "77dbb19abaa0dd0eba7abb71f4e653784621ffffe7136b870fc717c0fca5b00b"),
            Ref("PreparedFood_Catalogue_preindustrial_food_plain_smoked_mutton",
                "dc1a6fef2c150b21683fdcaa92a5553dc6de221d1fc6528446418c90ef1969e1"),
            Ref("PreparedFood_Catalogue_preindustrial_food_plain_wheat_flatbread",
                "c79e52e6c65d0c43416458bc93a03002c89aed40e06803c0c1d432b96899512c"),
            Ref("PreparedFood_Catalogue_preindustrial_food_plantain_grain_porridge",
                "28092aa0d2ca91b04f60055b4b4d5a58537d0643ba815af8177ddd7801027104"),
            Ref("PreparedFood_Catalogue_preindustrial_food_potted_duck",
                "578ef9c3b198ca04a1f6dc43a97cc91e23231cf30ee8cf9adc2b634cc89c13e2"),
            Ref("PreparedFood_Catalogue_preindustrial_food_powdered_fish_ration_cake",
                "23c3ec73b6779d8cfae47cdfa6df9b6cb07dcbe33e48f5ea9f7d5a0825339dcd"),
            Ref("PreparedFood_Catalogue_preindustrial_food_preserved_fish_seasoning_cake",
                "d04cc13923a886d638105663bf4694806f68eec5409016694889b90b7a8dc1b9"),
            Ref("PreparedFood_Catalogue_preindustrial_food_puffed_rice_travel_packet",
                "7a9b137ee846ee41533099f06ae5008612b781db81840b89f02402a2736159c9"),
            Ref("PreparedFood_Catalogue_preindustrial_food_quince_fruit_paste",
                "69b638729352d6a6782af34f0b49a0900246ea67525eb930c812b9e41986be4c"),
            Ref("PreparedFood_Catalogue_preindustrial_food_radish_with_peas",
                "19c631d2285e484636f6be9141b761c0c4223039f0434590d435f627f0e52e29"),
            Ref("PreparedFood_Catalogue_preindustrial_food_roast_boar_haunch",
                "a92d5a4c8aa859ec865e9d98a665d3f146879a289c99863ac8cc5c6be26ba102"),
            Ref("PreparedFood_Catalogue_preindustrial_food_roast_pigeon",
                "25aa7b2bfa601c407fe3c9eca893ffb8c7997b997e55e5e0dbae20cbd010f72e"),
            Ref("PreparedFood_Catalogue_preindustrial_food_roast_venison_haunch",
                "5d1ce84ce3c82382366e616736d4f854ea3ea1be4df88dcb790e6a38972395f2"),
            Ref("PreparedFood_Catalogue_preindustrial_food_roasted_chickpeas",
                "ca398a037eab3f2ebcc25aff36c45d3c63a17449acd8721e2d197f3154c25d7e"),
            Ref("PreparedFood_Catalogue_preindustrial_food_roasted_garlic_bulbs",
                "880fd997944d4230f3a7384a88f56eafb8a4b692da5db90ba62065e15a727163"),
            Ref("PreparedFood_Catalogue_preindustrial_food_roasted_radishes",
                "71552b0d1cd3c2fea66df75e84f0ef812f59565e2e85a963c41dbe810efc5055"),
            Ref("PreparedFood_Catalogue_preindustrial_food_rose_honey_sweet",
                "0d6aea843ebce18038d1a4498064c73afdc27329616056eb0d3fd7d21f370321"),
            Ref("PreparedFood_Catalogue_preindustrial_food_rye_and_cabbage_soup",
                "ccf4590bb22b5353c8f170a9d757c649eae75068e1fdc169a1fa9e5d86ad04ed"),
            Ref("PreparedFood_Catalogue_preindustrial_food_saffron_noodles",
                "91d72369c35a7c7534053ef191b8cd9544d458b6ed7768ddf3a10e25a56bacd5"),
            Ref("PreparedFood_Catalogue_preindustrial_food_salt_dried_sour_fruit",
                "918967e5cd13a2a9a4ba4e21c663ee790d77ba0e505326762b39025151194a15"),
            Ref("PreparedFood_Catalogue_preindustrial_food_salted_butter",
                "a4a10de7427d94ea6c9d545c9fa2d4a09dc1f1c9840c74871bc57ff04eb66220"),
            Ref("PreparedFood_Catalogue_preindustrial_food_savoury_bread_pudding",
                "201b51b79145650878acfdea9932125ab360ee98900797437b20124e445a3394"),
            Ref("PreparedFood_Catalogue_preindustrial_food_scallop_herb_skewer",
                "bc7a8fdaac88cd1be076326b81aab446fdf9a94861d34a73f68593f2e2cf5d68"),
            Ref("PreparedFood_Catalogue_preindustrial_food_shellfish_and_rice_stew",
                "ba54b8451fda7892677842cf770e977dc0e3caf01bb64cf684adc90f9ccfd28a"),
            Ref("PreparedFood_Catalogue_preindustrial_food_shellfish_onion_broth",
                "170c7dbbe1bbb083d0f64f32cda0c266cc2aa3c397ad10d11a7535fc6306d737"),
            Ref("PreparedFood_Catalogue_preindustrial_food_smoked_fatback",
                "2549ca9eb2fdb86da209049d987b59f8db7cfe2cde7c211dbf583631ab4ef19e"),
            Ref("PreparedFood_Catalogue_preindustrial_food_smoked_liver",
                "097699e00895619b997d3b7e0ec34ef234aef6941381619cbaff5c8dc650317d"),
            Ref("PreparedFood_Catalogue_preindustrial_food_smoked_meat_crumb_cake",
                "f245b2cc48c7974513b00a4891c23b496035868107959f69687d3331dbb5402a"),
            Ref("PreparedFood_Catalogue_preindustrial_food_smoked_meat_with_beans",
                "415aea5316836874267978a32ff469bcd19a9e544d9c05d55ede212ddcdec84b"),
            Ref("PreparedFood_Catalogue_preindustrial_food_smoked_roe_sac",
                "4d9fac12ddf805ea9879d40abb4dee8af849ce27ed8db3c668a9bfb51873a236"),
            Ref("PreparedFood_Catalogue_preindustrial_food_soft_breakfast_roll",
                "02880803e860f3e1ce03115d45b169113bcdf2862bfcb7ab19d757af4d17b0b9"),
            Ref("PreparedFood_Catalogue_preindustrial_food_sorghum_greens_soup",
                "f0ecbba65f387ee527417dfa39f740dba06f052fd8c66842208cd7fc2e58570b"),
            Ref("PreparedFood_Catalogue_preindustrial_food_sorghum_pulse_porridge",
                "4b8a18214f439ca2bf629e10f122b2bdb7059e9f38649401c6f8c1feaf852b5b")
        };

        // Ref is a static local function, so it cannot capture anything from the enclosing method,
        // and each entry depends only on its two arguments. In order, every entry receives the
        // string "component", the given id, the string "shared-preindustrial", a new three-element
        // array holding "earlymodern", "medieval" and "renaissance", the shared empty array from
        // Array.Empty<string>(), the default ItemSeederOwnershipPolicy value, and finally the hash
        // string. Ref does not check either string, so whatever is written in a Ref line reaches
        // the constructor unchanged. Each call makes its own tag array, so no entry shares that
        // array with another entry.
        static ItemSeederManifestEntry Ref(string id, string hash) =>
            new ItemSeederManifestEntry(
                "component",
                id,
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                hash);
    }
}
