/*
 * Supplies a fixed batch of forty craft manifest entries. Each entry pairs a slash-separated
 * "Residual Stock/prepare ..." name with exactly one "item:" reference to the thing produced. All
 * forty share the same kind ("craft"), category ("crafts"), era tags (earlymodern, medieval,
 * renaissance) and the Strict ownership policy. Only the name, the item reference and the trailing
 * hex string differ between entries. The method holds no state and reads no input, so its result
 * depends only on this source text and callers may invoke it any number of times, in any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Builds the list again on every call rather than caching it, so each caller receives its own
    /// new entry objects. Nothing here removes duplicate names or item references; the forty
    /// entries are distinct only because their literal text is. The item reference is the sole link
    /// to an item and need not repeat the name. For example, "Sultanate meat samosa" points at
    /// item:medieval_food_sultanate_stuffed_samosa, and "almond chicken court rice" points at
    /// item:medieval_food_sultanate_almond_chicken_rice. Changing the display text and changing the
    /// target are therefore separate edits, and neither can be derived from the other.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch021()
    {
        // Entries run in ordinal string order of their names. The "$colour1" name comes first
        // because '$' sorts before letters. Capitalised names, Byzantine through Yuan, come before
        // every lowercase name. "bread basket" precedes "bread-bound" because a space sorts below
        // a hyphen. A new entry placed at its ordinal position keeps that order. The $colour1 and
        // $colour2 tokens stay in the name exactly as written, and this method replaces neither of
        // them. The collection expression targets IReadOnlyList, so callers holding the result
        // through that interface cannot add, remove or replace entries.
        return
        [
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour1 and $colour2 checked mantle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_checked_wool_mantle"], ItemSeederOwnershipPolicy.Strict, "c5053cef26ccd580931b759d392e9155aa4729d464a9131b1072cc02f8c5712f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Byzantine court stuffed fowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_byzantine_court_stuffed_fowl"], ItemSeederOwnershipPolicy.Strict, "bc83e5fd7bc991cec3c2ae16edc2e634c76bd721932f243ce8ad407e0b5a0828"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Byzantine fish-roe spread", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_byzantine_fish_roe_spread"], ItemSeederOwnershipPolicy.Strict, "108be87fd059a1225da1b08b6c09abeb9c3cac58e12e51dd227cc40002bf88bb"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Byzantine sesame-layered pastry", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_byzantine_layered_sesame_pastry"], ItemSeederOwnershipPolicy.Strict, "14dd62ee8aaa5b51b5e54928ef1dc07f2719492d023dcd892f389eb8e8fe2cd9"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Byzantine sweet-sour fish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_byzantine_honey_vinegar_fish"], ItemSeederOwnershipPolicy.Strict, "53e0669a811ec0a0ecd0ec1b8d853e88035ae20c4e5c5059cf8ff48e2e0508ef"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Lenten almond wafer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_lenten_almond_wafer"], ItemSeederOwnershipPolicy.Strict, "9d997d93efa86d3bdc7fe95cc1fedd679ba02a9d733eea698c808c8028af4ae7"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Lenten fish rissoles", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_lenten_fish_rissoles"], ItemSeederOwnershipPolicy.Strict, "5499074e3a9b6be92b6c2438faee1e7115d978bcb9ac7d99f2895c34664b1110"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Sultanate meat samosa", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sultanate_stuffed_samosa"], ItemSeederOwnershipPolicy.Strict, "15c4d059a2f7893c10c02e5695f0ebe289abdf612a17271e31e26dbc7289cb54"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Sultanate spiced rice pilaf", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sultanate_spiced_rice_pilaf"], ItemSeederOwnershipPolicy.Strict, "a8a22e7032b30a749a8eafedcc25b49c143f1e5e3a4c152984bf3a0d3a4abb9d"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Swahili coast spiced fish rice", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_swahili_coast_spiced_fish_rice"], ItemSeederOwnershipPolicy.Strict, "91829bdc49a60d9cc79588f7a5093d8b66a00f828cbe59cd9ac3225f3bda1701"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare Yuan knife-cut noodle bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_yuan_knife_cut_noodle_bowl"], ItemSeederOwnershipPolicy.Strict, "b97ce7aeb051849c36a26f344313986f0bb493af8ab77414afe4519c2158ad17"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare almond chicken court rice", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sultanate_almond_chicken_rice"], ItemSeederOwnershipPolicy.Strict, "646fdc6cce756efddcf869b4be45a00c4ed420ae0ba619bfc8b9ae4ba510273a"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare armourer's raising hammer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_raising_hammer"], ItemSeederOwnershipPolicy.Strict, "fec1a26b2446d305331543f37afe348847c08aa6963e963ce85694a392a71bb5"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare armourer's rivet box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_armorer_rivet_box"], ItemSeederOwnershipPolicy.Strict, "f2b5bfb5a062904478a6fc6d263eb2cdfac92a686d839e2c0d253dc1fd92977e"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare ash linen cupboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_early_anglo_saxon_ash_linen_cupboard"], ItemSeederOwnershipPolicy.Strict, "f35a45e5146b881ad0db269bfa670b01403c19254d8edf20dc1d06b0cb03589e"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bamboo serving tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_east_asian_bamboo_serving_tray"], ItemSeederOwnershipPolicy.Strict, "f7b2c2068589d48247b26aa3fe60b47e2ad648ec6bd4ec6c952d217b224fcb90"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare basket backpack", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_basket_backpack"], ItemSeederOwnershipPolicy.Strict, "23bd799e456dfad17f23dbf68dbe9aae4b9c6d689a8a72bba0112fe077ff516c"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare black wool over-scapular", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_latin_black_over_scapular"], ItemSeederOwnershipPolicy.Strict, "3be30e2e6f8531cf7c5ce95a0cb1b097418fa3247a6523276477d88e253a4f16"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bottle of theriac syrup", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_theriac_syrup_bottle"], ItemSeederOwnershipPolicy.Strict, "93c05de2f7f2289a4c1fcac763fdae9e6c91db2a26f31303265f8732d6ae2708"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bowl of unfinished mortrews base", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_pounded_mortrews_base"], ItemSeederOwnershipPolicy.Strict, "bc3501cc2a042dbc493ba017d45c4b7e62cf229fac2478e4008b587a18efdd76"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare brass cresset lamp", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_islamicate_brass_cresset"], ItemSeederOwnershipPolicy.Strict, "355d14ec44db9ebe287f33252bb7193f099d4fcf51ed57c6a912a59f500500dc"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare brass table flagon", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_brass_flagon"], ItemSeederOwnershipPolicy.Strict, "f4a4e6c12a9ad68834955e3c6e509c44bbfea0f35b5764c29b2ba50e4de44597"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare brass tankard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_brass_tankard"], ItemSeederOwnershipPolicy.Strict, "8aaf1cfee74325d4dc38e29d40f031135bef0e2c728f0befc4ebad38b4e70a7f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bread basket", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_bread_basket"], ItemSeederOwnershipPolicy.Strict, "c68d3389b360d536c784a4405391fe22e00ecce3c135bbf37879d691f0ba7a2f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bread-bound venison mortrews", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_bread_bound_venison_mortrews"], ItemSeederOwnershipPolicy.Strict, "b4b58fb5f0a56f1b42568d389356eace7e8b3b2a04a790f9c7e279ad2e763491"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare broad coffer lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_broad_coffer_lock"], ItemSeederOwnershipPolicy.Strict, "b51df4a95d37bd7e50e3eae4c02bd2de4ae840da23f5261e930e2b8632c6f241"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bronze household mirror", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_decor_south_asian_bronze_mirror"], ItemSeederOwnershipPolicy.Strict, "a6f848c80ec0ce0bd8bb827d58ad3c265b67574080b492c2de6f1316bee13bac"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bronze ring-bow key", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_mediterranean_bronze_ring_bow_key"], ItemSeederOwnershipPolicy.Strict, "cb5faa54df400a2a6caa9f2d52646624e712a4ca476097ccd2e48c012340fe3c"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bronze serving platter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_bronze_serving_platter"], ItemSeederOwnershipPolicy.Strict, "f077238f3e69d412baa3c899a7f3a8c180c2efee99ce17187e3fabe709fce581"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare bundle of dried yarrow heads", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_yarrow_styptic_bundle"], ItemSeederOwnershipPolicy.Strict, "0f301a09ff002f1735b3068afc0e99d4a09ee0ccfb30b1904e3921bf36394a8f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare carved household board", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_decor_carved_household_board"], ItemSeederOwnershipPolicy.Strict, "a18ebf09ed8a3ee19bf7af812233dd45500abbd7b9219e96683701a5064f410b"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare cedar scent case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_cedar_scent_case"], ItemSeederOwnershipPolicy.Strict, "169921228e67ec8c801925329015229a30a30a72a6e6ce6e604101fcfaa8309e"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare charm pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_charm_pouch"], ItemSeederOwnershipPolicy.Strict, "8b7f8710da506d6d634251f567b4745b263f5b4bce24848c91cfa06f30aea4bc"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare cloth-bound ink dauber", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_ink_dauber"], ItemSeederOwnershipPolicy.Strict, "53ef2cae17dab697c770b2280e28d648dc985629cfc094439de6ff589f8007c6"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare cold spring trough", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_northern_spring_trough"], ItemSeederOwnershipPolicy.Strict, "df62a9314126defe064fb5ea50065e29914ae89a9840adf9cd1d73c6a3c323c0"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare cotton bed valance", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_decor_south_asian_cotton_bed_valance"], ItemSeederOwnershipPolicy.Strict, "3be9e7ad53f0e9201697edb3d24c582a60b4d8e1e10f6a00ebcf1d1eebd91e47"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare cup shelf", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_cup_shelf"], ItemSeederOwnershipPolicy.Strict, "4b768c965896b3bf0af9e0d3ff07743add15336bc81dc13a07f87e6437006b27"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare deep eating bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_deep_eating_bowl"], ItemSeederOwnershipPolicy.Strict, "376a8d393d61c9f0eaec31742379b2fac5dc3dbb48764d0774211523706990a2"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare dish cupboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_dish_cupboard"], ItemSeederOwnershipPolicy.Strict, "921643d844909bec2943fd184665ac7eb5611d62126e4079575a9eab83ab13e6"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare double-strap waterskin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_double_strap_waterskin"], ItemSeederOwnershipPolicy.Strict, "c7b63124fba6d2f64fb15ef3c92107ed76b7f9bb1d690ac59131f2f88f029db9")
        ];
    }
}
