/*
 * Supplies one fixed batch of item seed data as the static method Batch048 of the partial class
 * Inventory12Stock. Each entry is an ItemSeederManifestEntry built with seven positional
 * arguments: the kind "item", a snake_case identifier, a group string, a tag list, a list of
 * references, an ownership policy and a 64-character hexadecimal string. The method has no input
 * and reads or writes no shared state, so callers can invoke it at any time and in any order. The
 * only import is needed for the IReadOnlyList return type.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Builds its result from a collection expression inside an expression body, so every call
    /// creates a fresh list of 40 entries, which callers see only through the read-only list
    /// interface. The entries are in ascending ordinal order of identifier: the
    /// industrialised_transport and industrialised_weapons ids first, then jewellery_, then
    /// medieval_. Groups and tags are paired: "shared-industrialised" always carries the four tags
    /// industrial, information, modern and nuclear, while "antiquity" and "medieval" each carry
    /// only their own name as a tag. In this batch, the three entries with a non-empty reference
    /// list are ids 0180, 0190 and 0195. Each one references an "item:"-prefixed _0001_plain_scrap
    /// id and uses ItemSeederOwnershipPolicy.Stacking. Every entry with an empty reference list
    /// uses Serializable. The _0001_plain_scrap ids are not among this method's own entries, so
    /// whatever consumes the references has to resolve them from outside this list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048() =>
        [
            new("item", "industrialised_transport_support_spares_0142_stackable_wheel", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "c0c342786e283a8832e3c638cc10489be46fa7cb138c483318b5a2e8305bf18a"),
            new("item", "industrialised_transport_support_spares_0180_wall_mounted_tyre", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_transport_support_spares_0001_plain_scrap"], ItemSeederOwnershipPolicy.Stacking, "5ce18e0f84b745cc6f657302a27cc40e6034e01b2a578e867e73752ac3ac9ce0"),
            new("item", "industrialised_transport_support_spares_0188_travel_jack", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "e9f5539eb6f0c28c0c363a1ef3f375bce1ef80ecc07f8000475b0d27602dc022"),
            new("item", "industrialised_transport_support_spares_0206_plain_lamp", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "63350161e2fc64ed9672ec81e443546dea936245b224f22b503b78e5f32f28ff"),
            new("item", "industrialised_weapons_police_military_0028_compact_helmet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "f8a137e6cc55f14762eb21557f1ed032a6e6c40ce826c31e41e955a473631b3d"),
            new("item", "industrialised_weapons_police_military_0076_institutional_magazine", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "b1b9d7790cc0c0eb86706080af350810295186f6e326fd4f8d0ec38ac75b4c9a"),
            new("item", "industrialised_weapons_police_military_0086_weatherproof_magazine", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "b1bb9a27a0640e78f3c1fded1ec26ceca6a0223a49fdba1e47c63d482bf44734"),
            new("item", "industrialised_weapons_police_military_0087_weatherproof_shield", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "429851fb6febb97ea0b1a3c5754111fa6e084693e47b4cfd8b13a762da16de7b"),
            new("item", "industrialised_weapons_police_military_0097_service_shield", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "615026c52ece98dbafc3be994c7de167219e1edddf0dc8e8afb0ba249f7f7e3f"),
            new("item", "industrialised_weapons_police_military_0143_stackable_baton", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "979315ad738d4ed4b345b5268b6fd2e6206a5ee83d0e9341b9de781695605a20"),
            new("item", "industrialised_weapons_police_military_0154_field_scabbard", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "9f54697af563f54eae4ec5179dbdd3961de2048b2e158592ab8a0f9191d3d199"),
            new("item", "industrialised_weapons_police_military_0172_wall_mounted_holster", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "ac116d2339d4c3bd7fe3c34a871f23c9ed7f77c0db65c063a242dd57b2a72103"),
            new("item", "industrialised_weapons_police_military_0190_travel_signal", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0001_plain_scrap"], ItemSeederOwnershipPolicy.Stacking, "f67811e6166826611f00b2b658663d42656f0f572ed23f3ed1661e238d43f669"),
            new("item", "industrialised_weapons_police_military_0195_utility_cartridge", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0001_plain_scrap"], ItemSeederOwnershipPolicy.Stacking, "cf38a3cb0f4da33850a2417cbd4a2c1a73c6848f3665ea9ec847b3c0ddc09e68"),
            new("item", "industrialised_weapons_police_military_0201_plain_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "302eff8e628906fa637ad707de044a24a68148aa2c337cc5205cca14b919e88c"),
            new("item", "industrialised_weapons_police_military_0204_plain_scabbard", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "3f6f7db158561d81acfec55d917beeb48fe4734f88ca342883080823834bb166"),
            new("item", "industrialised_weapons_police_military_0211_reinforced_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "219e40767b460fb9a56756d1f0579efdfaa6f89ad458e9adfd0d0a82592c6221"),
            new("item", "industrialised_weapons_police_military_0217_reinforced_shield", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Serializable, "50dda5866537cc373f2d6a0e2ef67d7000f68bbe2b242ead499fa28710bd93b3"),
            new("item", "jewellery_amber_disc_necklace", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "9ab487c9009aad967d715c86af8a0efcf296e24bd86ba652114d2cba686a3ee5"),
            new("item", "jewellery_blue_melon_bead_necklace", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "3b5e445393f1d288c8931c54b94b2ac98736a81e523508b3c7823484a6ef9496"),
            new("item", "jewellery_bronze_animal_cloak_pin", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "6abf6fe2c9b8ac9d00e9835e2cc57e67198a2a8ae1b0685d1209ab03b012ac72"),
            new("item", "jewellery_bronze_open_bracelet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "3435e2089908a1d888ce6c44a04ade56775e4dd160fd587f0c93cf73b8d499ce"),
            new("item", "jewellery_bronze_studded_fibula", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "9939bc52dcd4bd48a2c19da6f2918a63bc08ca2e2d39d5019b00bb9cefea2e9e"),
            new("item", "jewellery_copper_hoop_earrings", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "bd0c2ab1038d87d3ceadcc820b65059dc44decf71a50abc5b83ed0cfc8a65eda"),
            new("item", "jewellery_copper_seal_ring", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "0a723308d4eeda64a5e2b24f94d6435d67956251dd7cf8de62d783c35e6ef9d3"),
            new("item", "jewellery_glass_bead_bracelet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "ec1db3aee90a254565efe09e1221f2a42c99d8184f76b6c32bd2da8306caf315"),
            new("item", "jewellery_gold_pearl_necklace", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "7b388ccc7b25ccf12ea3d38ef0f506d18acc2ac3f44e7332c8e370ea5bd5526c"),
            new("item", "jewellery_gold_ram_head_earrings", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "17f0caddfacdca357a074dbe3b4dea624598af5c9a3ee4ec059829b2641ee079"),
            new("item", "jewellery_gold_snake_head_armlet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "8a680809f4ba03a89cfee8e1250211207a24ec050a628cd003c9aabde524af02"),
            new("item", "jewellery_gold_turquoise_drop_earrings", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "ddf8e11de08371678b237bd24562b3049979378547f1ca147fae0b3367ab09ee"),
            new("item", "jewellery_gold_turquoise_pendant_necklace", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "c02dc5dc4db2b8523f1be7c1d4da0ea9991db75918f3677b99cc653045f6871d"),
            new("item", "jewellery_shell_disc_headband", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "b8dbb4a803483728c1de2227f1a9bd99ab9177a2f8acdd8bc56125b904638ce6"),
            new("item", "jewellery_small_bronze_wire_earrings", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Serializable, "4f7b5362e5c28f46343590e53caae6a980f91d08ebdf52b5f1504293bb144ca3"),
            new("item", "medieval_abbasid_reed_pen_case", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Serializable, "401ccce72f2ce19f3ba812c1b4331610c3ed2c036789d0ee16e21dba7d1af37d"),
            new("item", "medieval_bronze_hairpin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Serializable, "161a2b342e53d914c37e81b6aad4248d8824fba4265d1f6d100c0cfda88db1cf"),
            new("item", "medieval_buddhist_incense_burner", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Serializable, "188661eb496c62a567539eb49f00178e00af56445f758a59688a6dcb0c1da050"),
            new("item", "medieval_buddhist_patched_kasaya", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Serializable, "d0cdd64a0d5c95b7170a90caa3e14b684dfb0b903ac379fc4465da04bf9215da"),
            new("item", "medieval_byzantine_walnut_display_shelves", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Serializable, "b02f23beb00609706d7903d5ac41c5fdaefb24fde9194f27076bbdd3a6d9b69b"),
            new("item", "medieval_church_eagle_lectern", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Serializable, "0ed98cae67d84792003e6d3bc3591fb5399d9651ed1b27b105978707715f1435"),
            new("item", "medieval_church_reliquary_display_case", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Serializable, "dd5ba13616f9109a1345c466afe4b8bd9ea53d3b64933746c2c71de1b907247c")
        ];
}
