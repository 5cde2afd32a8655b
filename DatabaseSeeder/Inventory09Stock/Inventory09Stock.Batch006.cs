/*
 * Builds a fixed manifest of forty craft entries for the seeder as part of the partial
 * Inventory09Stock class. Every value is a literal written inline, so the method reads no input
 * and shares no state with other members. It needs no particular call order and gives the same
 * contents on every call. The entries run in ordinal order of their slash-separated path: fourteen
 * Blacksmithing, one Bonecarving, one Bookbinding, then twenty-four Carpentry and joinery.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Returns the forty entries in ordinal order of the second argument, which names a category, a
    /// slash, then the craft text. Within a category, ordinal comparison decides close cases:
    /// "build $colour strapped pattens" comes before "build bird bronze lattice gate" because '$'
    /// sorts ahead of lowercase letters, and "make bronze wood chisel" comes before "make copper
    /// ankle rings pattern 2" because 'b' precedes 'c'. A new entry must go in the slot its path
    /// sorts to for that order to hold.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch006()
    {
        // The collection expression builds a new read-only list on each call, so changes a caller
        // makes through a cast cannot reach later calls. In every entry the first argument is
        // "craft" and the third is "crafts". The fourth holds one or two era tags: "antiquity" for
        // all Blacksmithing, Bonecarving and Bookbinding rows, and for Carpentry either
        // "renaissance" alone or "earlymodern" followed by "renaissance". The fifth lists item ids
        // prefixed "item:"; it is empty only for "Bookbinding/prepare codex binding stock". The
        // sixth is always default, and the seventh is a 64-character lowercase hexadecimal string.
        // Two Carpentry names keep the "$colour" token literally.
        return
        [
            new ItemSeederManifestEntry("craft", "Blacksmithing/make bronze incense censer", "crafts", ["antiquity"], ["item:antiquity_bronze_incense_censer"], default, "44d064d6b25b6828031a68d8c13a9fc38abd9f290cb3b9e76138bf0a262f881d"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make bronze leather awl punch", "crafts", ["antiquity"], ["item:antiquity_leather_awl_punch"], default, "2366a155867688639e0f5df42ab6d9d83b4ec7dc2058e83b2ae71f90da3dfacd"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make bronze papyrus strip knife", "crafts", ["antiquity"], ["item:antiquity_papyrus_strip_knife"], default, "eaae1a886bc2db78e17bedfc2a34b0e236d5377a0e3e0257f5f858f62bff3609"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make bronze textile shears", "crafts", ["antiquity"], ["item:antiquity_bronze_textile_shears"], default, "155d81bd66cf2c5f7ae2ce077f383211ec448197bbc2e6efa5b0f29b4a4b509e"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make bronze wood chisel", "crafts", ["antiquity"], ["item:antiquity_bronze_wood_chisel"], default, "70638940f28ed9e1f3b0175ef917d365094ae50f40ebcfa9daab5ace3a171cca"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make copper ankle rings pattern 2", "crafts", ["antiquity"], ["item:jewellery_copper_ankle_rings_valley"], default, "b1940fda5fac5d51b51625902a12123a8b26207b264d6774844e4f46f737cbee"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make curule-style bronze stool", "crafts", ["antiquity"], ["item:antiquity_folding_curule_stool"], default, "0990f25202b67eb8fb04e969d1d8749ad4119be0ddfbf317e451da195040ea69"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make false weight set", "crafts", ["antiquity"], ["item:antiquity_false_weight_set"], default, "f753fcffc76442d32441426c2d0dab45e46d5771635b289ea56a0659ed6baec5"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make iron wire bracelet", "crafts", ["antiquity"], ["item:jewellery_iron_wire_bracelet"], default, "9123b5fdec50c70e89544d69910556070926fc2f376ac3f085636724c4bf8e27"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make low bronze workshop anvil", "crafts", ["antiquity"], ["item:antiquity_bronze_anvil"], default, "8d596124be68bb5406f493c3ab9023534719e13924119a5a34c2411e287fcc56"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make shallow bronze phiale", "crafts", ["antiquity"], ["item:antiquity_tableware_hellenic_phiale"], default, "84020a928adfc88498ab559f6c6a9af5438297d95f2e2f47b55d7fe2bdb9f9e2"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make small bronze belt flask", "crafts", ["antiquity"], ["item:antiquity_liquid_bronze_belt_flask"], default, "6c03833785afe0992ffdf289ec1036018ec5b99d523b5ba59c270dcb38675960"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make tall bronze lamp stand", "crafts", ["antiquity"], ["item:antiquity_tall_lamp_stand"], default, "5c91d271c6ec439acc129e5e42f0d2932f2d60f8becb18f4d37a91129c4206d5"),
            new ItemSeederManifestEntry("craft", "Blacksmithing/make wine measure cup", "crafts", ["antiquity"], ["item:antiquity_wine_measure_cup"], default, "6d826a887e27a7a7143ff4580b798bb25b61a40ab6f65d55bc89fbce59c21321"),
            new ItemSeederManifestEntry("craft", "Bonecarving/make carved ivory bangle", "crafts", ["antiquity"], ["item:jewellery_carved_ivory_bangle"], default, "ab158824cde8b0ebf2b7bf2611df0b17e830d34d83ecb86d6a5b9d8d5e205714"),
            new ItemSeederManifestEntry("craft", "Bookbinding/prepare codex binding stock", "crafts", ["antiquity"], [], default, "8c92a75992cf87023220ecf0c83ae49f532e5741b62b28c543556c2a700a5321"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build $colour strapped pattens", "crafts", ["renaissance"], ["item:renaissance_western_pattens"], default, "c4188319f3ca4b6686006ab4fa790ad06c6616fdb1f33c414c7832fc21a39d99"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build $colour wooden-soled overshoes", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_wooden_soled_overshoes"], default, "60c66646a61bf59473fe78f042efcb43b64a88615cc8d4188816c8b7fe92692a"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build bird bronze lattice gate", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_lattice_gate_21"], default, "258dd4d2fb6e7f4f3a97f849b6c8f0beefa00e454682b62d0b2fbb6cb8026f0b"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build bird oak garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ib_garden_gate_67"], default, "02718441deefa5302b4ff3814501db992c8b93a749a251493bd2bb56a8276d7b"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build bird pine secure door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_kongo_secure_door_460"], default, "60e8d7983bf40247cb40deb9af044819888aa6ccb707172a3d8dcbc6b366b2ea"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build bolted ship's mess table", "crafts", ["renaissance"], ["item:renaissance_furniture_shipboard_purser_mess_table"], default, "db57fd5f57a3b85ea25409efd772544cc0ce08841d3f95a60c49bbe690845aab"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build braided teak courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_courtyard_gate_616"], default, "b99c393ae134984070baa4e7b1ae2e2d4ec5d82c4ac83a4e0fe8987aa9e4e2b8"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build braided teak screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ming_screen_310"], default, "027211b1ecc806763b4fca51341abb0b8d574c8492ea9b4e2b59ec0ae8317084"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build brass-faced bazaar till chest", "crafts", ["renaissance"], ["item:renaissance_trade_ottoman_bazaar_till_chest"], default, "c0677073e0c282d6893283308ecd3c1cf868a3eb7a5ceda50091dd12ba44e918"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build broad slotted cedar large storage cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_large_storage_cabinet_02"], default, "ee042f37ee5e6b2c00c6c18a77b1afed3b6ae6aefb4741fe12cd51af4628cc70"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build broad slotted oak nightstand", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_nightstand_02"], default, "5d42644dcdef83ab01c5fe0988f5ad495ebda9da70a1862a9396e56fba525f84"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build checker cedar courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_courtyard_gate_22"], default, "cf8ca278a36bac9c080887b3e9e40e03f8fe7ca453d8df7744c45b2b5138e187"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build checker cedar screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_gb_screen_44"], default, "b178475be24a8d19ca55a16a80556cdb905d372c09ccfd618a5c59d5a9eed34c"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build checker pine lockable door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_gmt_lockable_door_668"], default, "53af21787cc0cb08d0cc4453e8a1ab0688311129ab1f39cc9629bc5ecd0209e2"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build cloud pine secure door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_bra_secure_door_555"], default, "e29db2561572e9d52a23f26c0e834083a8538f7ca356a88e81939f85eb1165f9"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build cloud teak wicket gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_pip_wicket_210"], default, "202462b11a9eacda0ca814cbe15d186c398b9139253b0bd02e08530501c2ef31"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build cloud wood secure door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_secure_door_60"], default, "8a2e82d39ab5efc92d711753cf6a7f191db538f33a5533a044b37212cce0a7ac"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build cloud wood shuttered opening", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_saf_shutter_214"], default, "fc2348e77aa0bae8a2205553971193ece4137dc4ddccbfb0aa7ed66271d97216"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build deep brass-vessel shelf stand", "crafts", ["renaissance"], ["item:renaissance_furniture_south_asian_merchant_vessel_shelf"], default, "df3cc66ad4d6ec1ff6de4e34fc63ff88c271b105c069ea65d8f79e1725ff8c2b"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build fitted brassweight trader's box", "crafts", ["renaissance"], ["item:renaissance_trade_west_african_court_brassweight_box"], default, "a57e6212573a1f6e5766f4c5dfec590efd553b6e297d11e79bf26672cb906029"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build fixed tankard-washing vat", "crafts", ["renaissance"], ["item:renaissance_furniture_tavern_inn_tankard_washing_vat"], default, "d59a219ee9b4775adbe7134442b1e2966bbbdec28fd3a22d062bdb8e57f7b8fb"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build flower-head cedar secure door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_plh_secure_door_137"], default, "f5d64a37f30d600cc48650600b82158170e85d9e4f9886bf68d585e638fa0c25"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build flower-head oak lockable door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_kongo_lockable_door_459"], default, "2ffd1a0d6f8a22a2c94bdc576ed8640721ae602b0d364ed41ca38f62a20e4766"),
            new ItemSeederManifestEntry("craft", "Carpentry and joinery/build flower-head oak service hatch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_wer_hatch_13"], default, "db414d51b2976002dd8d84a5c6c609e249a1d886cca4f1f753f0b71e8cbaf6f4"),
        ];
    }
}
