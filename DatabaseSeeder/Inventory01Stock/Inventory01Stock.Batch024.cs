
/*
 * Supplies a fixed set of forty craft manifest entries through one static method that takes no
 * input and touches no shared state. The method builds every entry inline with a collection
 * expression and returns the result, so calls can come in any order. Each call evaluates the
 * expression again and yields a new list. Every entry is built from the same seven positional
 * arguments: the literal "craft", a slash-separated label, the literal "crafts", a list of era
 * tags, zero or one "item:" reference, the default value, and a 64-character hexadecimal string.
 */
namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Entries are listed in ordinal order of their label. For example, "assemble a wrapped wool
    /// skirt" comes before "assemble an overlapping wool skirt" because the space after "a" sorts
    /// below "n". The label prefixes run from Residual Stock through Telecom in the same way. Era
    /// lists follow three shapes, each sorted alphabetically. Residual Stock uses the
    /// earlymodern/medieval/renaissance trio. Ropemaking, Silversmithing, Tabletmaking and
    /// Tailoring use antiquity alone. Science, Sports and Telecom use the
    /// industrial/information/modern/nuclear set. Four entries carry an empty item list: the hemp
    /// cord stock, the gold jewellery metal stock, and both household cloth panel entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch024()
    {
        // The arguments are positional, and the first three all accept string literals. Swapping
        // "craft" and "crafts", or moving the label into either of those slots, would still
        // compile, so any change here must keep the argument order exactly. In the ten
        // industrialised entries, the bracketed suffix of the label mirrors the item reference.
        // For example, "[craft_industrialised_science_education_0029_compact_balance]" with
        // "craft_" removed equals "industrialised_science_education_0029_compact_balance", the
        // text after "item:" in the same entry. Any edit to one of these needs the matching edit
        // to the other to keep the pair aligned.
        IReadOnlyList<ItemSeederManifestEntry> entries =
        [
            new(
                "craft",
                "Residual Stock/prepare thick felt floor pad",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_decor_felt_floor_pad"],
                default,
                "8788d2d3a5dd5e3ea4c6101f690ef9f0e9a84733873b9a71484b7af9cf3ed4e7"
            ),
            new(
                "craft",
                "Residual Stock/prepare thick winter felt mat",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_decor_northern_felt_winter_mat"],
                default,
                "00fc6034220dced3c606410a9f914ec910a8976e5ab89509caac42ad6ab4323b"
            ),
            new(
                "craft",
                "Residual Stock/prepare tiny taster cup",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_tableware_small_taster_cup"],
                default,
                "22e2d1cbed0a78c3cdd4cac8838296423073893192a0c9436924e2aecb3dd61b"
            ),
            new(
                "craft",
                "Residual Stock/prepare wagon cargo chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_wagon_cargo_chest"],
                default,
                "46d31cb51601b0ad27ffb5f30e3ee14b8578f16cd3a257be11eca33b87310bb3"
            ),
            new(
                "craft",
                "Residual Stock/prepare walnut robe wardrobe",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_walnut_robe_wardrobe"],
                default,
                "116bd4c2bcd4debd3b45c0ecb22df80ce3e1017803775a3b7b2515dfcfd2dcf6"
            ),
            new(
                "craft",
                "Residual Stock/prepare workshop lantern",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_workshop_lantern"],
                default,
                "f9ee25e1adc357fca60f450af74672b25ae7e05f32a35b15d0b9b578cddcc203"
            ),
            new(
                "craft",
                "Residual Stock/prepare woven feast-table runner",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_decor_feast_table_runner"],
                default,
                "0e239ab6e54f70ffb6a4825f3f003635955cd4d11b71c358476c5f42ca0160b1"
            ),
            new(
                "craft",
                "Residual Stock/prepare writing desk with drawers",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_writing_desk_drawers"],
                default,
                "340f0dd9c54acf16beecc5cea3943d74c432e65ebfc2cb0d4cccc0b7fc08e482"
            ),
            new(
                "craft",
                "Ropemaking/twist hemp military cord stock",
                "crafts",
                ["antiquity"],
                [],
                default,
                "790493105da177ec6ab69a0bfc14079463eebf6649f883661a3ca976507e380d"
            ),
            new(
                "craft",
                "Science and education/make compact glass balance for domestic instruction [craft_industrialised_science_education_0029_compact_balance]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_science_education_0029_compact_balance"],
                default,
                "f64f3d89d84bd015997392bd15930bce5a02f8b4ee2ccca80d3caec4d7f4bfbc"
            ),
            new(
                "craft",
                "Science and education/make portable oak waste for domestic instruction [craft_industrialised_science_education_0051_portable_waste]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_science_education_0051_portable_waste"],
                default,
                "4592cbefc13b2e890392ea8446a64187b512ee24f52512ec248ac738dc1dd558"
            ),
            new(
                "craft",
                "Science and education/make reinforced oak balance for domestic instruction [craft_industrialised_science_education_0019_reinforced_balance]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_science_education_0019_reinforced_balance"],
                default,
                "2d5f434224b64bebe20e7800c4cd74e80cb28d0c6040cc6795ffa3c17cb864b4"
            ),
            new(
                "craft",
                "Silversmithing/make electrum rosette diadem",
                "crafts",
                ["antiquity"],
                ["item:jewellery_electrum_rosette_diadem"],
                default,
                "989cfa2a3ccdfd5d68b3efebdb7689b29870a1664fd48cd2fa983fdb731d552b"
            ),
            new(
                "craft",
                "Silversmithing/make gold lion seal ring",
                "crafts",
                ["antiquity"],
                ["item:jewellery_gold_lion_seal_ring"],
                default,
                "ab9dad5972ae5afc1e95f4521f10debc77b45a7b284fb9b9a09af8c20a9a86f5"
            ),
            new(
                "craft",
                "Silversmithing/make gold ram-head pectoral",
                "crafts",
                ["antiquity"],
                ["item:jewellery_gold_ram_head_pectoral"],
                default,
                "b8f34590c9e3428c251fbe05b44587311ffb6d185016a70c3b1e1f616d3699d4"
            ),
            new(
                "craft",
                "Silversmithing/make gold serpent ring",
                "crafts",
                ["antiquity"],
                ["item:jewellery_gold_serpent_ring"],
                default,
                "9c95b3c7bc0e4f229957fd139ab771ab45a9cf634f2d66706fe7a82dca98d926"
            ),
            new(
                "craft",
                "Silversmithing/make set of gold animal belt plaques",
                "crafts",
                ["antiquity"],
                ["item:jewellery_gold_animal_belt_plaques"],
                default,
                "be45456eb2583a050818bfa903c3ea5fdab07c215ca8687966e57bd21e2e5e70"
            ),
            new(
                "craft",
                "Silversmithing/prepare gold jewellery metal stock",
                "crafts",
                ["antiquity"],
                [],
                default,
                "27ccd246e00f2860ee578b7ca9aa01bbb14c3e50ddf8d98e5fc2b9f796a01aba"
            ),
            new(
                "craft",
                "Sports, recreation and music/make compact leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0021_compact_scrap]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0021_compact_scrap"],
                default,
                "dc4a22e057821124678426f9b3ab4464112d05efdb8ed627ae698e42f08a34d4"
            ),
            new(
                "craft",
                "Sports, recreation and music/make folding mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0043_folding_bat]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0043_folding_bat"],
                default,
                "da86c843cdbfbea0185570fa22a900ec6fabe1bc7a418757352290c7603029b5"
            ),
            new(
                "craft",
                "Sports, recreation and music/make plain cotton skate for domestic recreation [craft_industrialised_sports_recreation_music_0010_plain_skate]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0010_plain_skate"],
                default,
                "984fdb6726770a223575e24469aa4a4a0052aedca24485d262efc632a233e512"
            ),
            new(
                "craft",
                "Sports, recreation and music/make plain leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0001_plain_scrap]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0001_plain_scrap"],
                default,
                "7c4f52ad15073380094a4891241681161245e4565a8165514b4d5bb69a97496a"
            ),
            new(
                "craft",
                "Sports, recreation and music/make plain mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0003_plain_bat]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0003_plain_bat"],
                default,
                "d5428888608422f923b67629d186eca1e9986da465ab1241713ce97bedb101b9"
            ),
            new(
                "craft",
                "Sports, recreation and music/make workshop cotton skate for domestic recreation [craft_industrialised_sports_recreation_music_0070_workshop_skate]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0070_workshop_skate"],
                default,
                "22b5ddd906d03bd74b9d681197e068cf31e9e4fe18fca9a1d4766926d7dc5650"
            ),
            new(
                "craft",
                "Tabletmaking/make small clay inkwell",
                "crafts",
                ["antiquity"],
                ["item:antiquity_small_inkwell"],
                default,
                "4d9d87c2cb9332649dd8574ab3b967d372b55fe9362a38d5370b22d6d6e57057"
            ),
            new(
                "craft",
                "Tabletmaking/shape fired clay writing tablet",
                "crafts",
                ["antiquity"],
                ["item:antiquity_fired_clay_tablet"],
                default,
                "36df12e9d75105ccc74d463e16e2837d16b19df51f0c1ddfeabad899dba0da1d"
            ),
            new(
                "craft",
                "Tailoring/assemble a fine full wool himation",
                "crafts",
                ["antiquity"],
                ["item:antiquity_fine_full_wool_himation"],
                default,
                "97387d9e50cd057c9613c31840616023c6c0cf6732862adafb72f633fa245ee5"
            ),
            new(
                "craft",
                "Tailoring/assemble a fine ritual wool peplos",
                "crafts",
                ["antiquity"],
                ["item:antiquity_fine_ritual_wool_peplos"],
                default,
                "31433fe2148969cea8fd7cd235c6a551070d348a1796a63206ed94bc94e64cb0"
            ),
            new(
                "craft",
                "Tailoring/assemble a fringed wool mantle",
                "crafts",
                ["antiquity"],
                ["item:adjacent_antiquity_fringed_wool_mantle"],
                default,
                "85b6ceffb0af48878f58b4e582b3a4dea92cac842bdc8cdc23cd98e09ab2898f"
            ),
            new(
                "craft",
                "Tailoring/assemble a heavy felt winter cap",
                "crafts",
                ["antiquity"],
                ["item:adjacent_antiquity_heavy_felt_winter_cap"],
                default,
                "a98c1891612a2732c550a18f90e3b72e4ae9b55791e8d5456269cae0445a985d"
            ),
            new(
                "craft",
                "Tailoring/assemble a heavy wool zeira",
                "crafts",
                ["antiquity"],
                ["item:antiquity_heavy_wool_zeira"],
                default,
                "7d0950451da5e07f0c139ffc6b7fbc23d442f9d30643a392a78985ba23c4149e"
            ),
            new(
                "craft",
                "Tailoring/assemble a narrow linen kilt",
                "crafts",
                ["antiquity"],
                ["item:adjacent_antiquity_narrow_linen_kilt"],
                default,
                "7f178c6629aedd303e295079fc508bb2719feb55c8e125c648d64eb8f757ccb0"
            ),
            new(
                "craft",
                "Tailoring/assemble a wool kandys",
                "crafts",
                ["antiquity"],
                ["item:antiquity_wool_kandys"],
                default,
                "8c27aad5f9cf261ea809087eaa6fac780eb02b4163bb4871b417debbb9089158"
            ),
            new(
                "craft",
                "Tailoring/assemble a wrapped wool skirt",
                "crafts",
                ["antiquity"],
                ["item:adjacent_antiquity_wool_wrapped_skirt"],
                default,
                "0441a2b5c2ba0631cff50f3ced8bd396b19b546b4415969e52fccf2dfd0708df"
            ),
            new(
                "craft",
                "Tailoring/assemble an overlapping wool skirt",
                "crafts",
                ["antiquity"],
                ["item:antiquity_overlapping_wool_skirt"],
                default,
                "f546fe41b2fdeaf1a4c56f0185ff8aa55f59c2450777279b65ca500aae511b76"
            ),
            new(
                "craft",
                "Tailoring/assemble fine wool braccae",
                "crafts",
                ["antiquity"],
                ["item:antiquity_fine_wool_braccae"],
                default,
                "cefa03836494dc8c7587b5249c11e73915335a0c28cca7490ac276c7a7f00f24"
            ),
            new(
                "craft",
                "Tailoring/prepare felt household cloth panels",
                "crafts",
                ["antiquity"],
                [],
                default,
                "e6b537b1b663229d41eac9297b4c2ad7290f7e458ee9608d9b59b5115a8cfb0f"
            ),
            new(
                "craft",
                "Tailoring/prepare wool household cloth panels",
                "crafts",
                ["antiquity"],
                [],
                default,
                "ba2b62d17d2fb7d5951483a2a94cee3d6349df15bbe76b1c19042b85fcd42cc7"
            ),
            new(
                "craft",
                "Tailoring/stitch honey strainer",
                "crafts",
                ["antiquity"],
                ["item:antiquity_honey_strainer"],
                default,
                "c6ebca5965b570d04c7678cdbc1fac2382142eecd3f3de4c419b20a781b6a729"
            ),
            new(
                "craft",
                "Telecom, media and photography/make compact mild steel recorder for domestic communication [craft_industrialised_telecom_media_photography_0027_compact_recorder]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_telecom_media_photography_0027_compact_recorder"],
                default,
                "bfeaebbeedccf9bb70958fe61da84ba2e47022d394b68fc7e4d8420bc7052d03"
            ),
        ];

        // The local is returned as is, with no copy or caching in between. Because the collection
        // expression runs inside the method body, two calls hand back two distinct list instances
        // holding equal entries. A caller that changes or replaces its result therefore does not
        // affect what the next call returns.
        return entries;
    }
}
