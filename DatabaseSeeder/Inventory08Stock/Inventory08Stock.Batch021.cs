/*
 * Builds a fixed, in-code list of forty item seeder manifest entries, one per item, with no input,
 * I/O or shared state. Every entry passes the same values in the same positions: the kind "craft",
 * a "Residual Stock/prepare ..." name, the category "crafts", three era tags, a one-element list
 * with a single "item:" reference, ItemSeederOwnershipPolicy.Preseeded, and a 64-character hex
 * string. The entries are ordered by the text after "prepare ", compared character by character,
 * so "fine $colour linen veil" sorts ahead of "fine ceramic bowl" because '$' comes before 'c'.
 * Names and item references are written out separately, and neither is built from the other.
 */
namespace DatabaseSeeder;

/// <summary>
/// Residual stock /prepare craft entries for the item seeder manifest, each bound to a
/// single item and carrying a preseeded ownership policy and a sha256 checksum.
/// </summary>
public static partial class Inventory08Stock
{
    /// <summary>
    /// Batch 21: /prepare craft entries in the "crafts" category, tagged for the
    /// early modern, medieval and renaissance eras, each with a preseeded ownership policy.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch021()
    {
        // The collection expression and every target-typed new(...) are evaluated on each call, so
        // each call builds fresh entry objects, and any caching is up to the caller. Arguments
        // bind by position, and the kind, name and category are all strings, so swapping two of
        // them still compiles but produces wrong data. The "$colour" text in two names is passed
        // through as literal characters, because nothing here replaces it. Each item reference
        // list holds exactly one element. A new entry should keep the alphabetical order, and each
        // name should stay unique within this list.
        return
        [
            new(
                "craft",
                "Residual Stock/prepare brass chamber candlestick",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_light_western_chamber_candlestick"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "56a84f018bc4a6d3b77600995789f88e6f79a3f9682a069ac51d307f05e5899a"
            ),
            new(
                "craft",
                "Residual Stock/prepare brass courtyard latch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_islamicate_courtyard_latch"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "055cd3972a454ba7084369cf7cf5466bdbaf37b930de4a14b4122db8fe811688"
            ),
            new(
                "craft",
                "Residual Stock/prepare brass table ewer",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_tableware_brass_ewer"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "a8936572dc8c5df6eac7660e5e68e43c0a30c961d1b7fc8173e48aa25a39e394"
            ),
            new(
                "craft",
                "Residual Stock/prepare bronze baptismal basin",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_eastern_christian_baptismal_basin"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "35ab3a06e5eafd587c13d35318362b50f277e09542c92f551c6259afb09e8c3b"
            ),
            new(
                "craft",
                "Residual Stock/prepare bundle of shaft blanks",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_industry_stock_shaft_blanks"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "864b29aeb57f8fc15fc34188c192db946480fbdf729e73c751a4e49580d7a0ff"
            ),
            new(
                "craft",
                "Residual Stock/prepare canvas flap pouch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_domestic_canvas_flap_pouch"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "c3b7802bc3ca0249a673a25ada85ecdf7200909d9bd2c5be0bc943c80c3ee0c7"
            ),
            new(
                "craft",
                "Residual Stock/prepare carved ivory bowl",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_tableware_carved_ivory_bowl"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "081b2cca5f4ccbc725130622e3121dba267f53d702adaabcccc4962996c539e6"
            ),
            new(
                "craft",
                "Residual Stock/prepare carved rood-screen panel",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_church_rood_screen_panel"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "2bdb1ba5eee9a6045b5334ce5e13bd9e2b4a279a3ad78c5c8c2b58bd315d4291"
            ),
            new(
                "craft",
                "Residual Stock/prepare cedar resin torch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_light_cedar_resin_torch"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "569f2cfdb5e083b8f0b5a33f5204decd096f934af53d1f8dc04571d980e7a9f1"
            ),
            new(
                "craft",
                "Residual Stock/prepare cedar spice box",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_trade_cedar_spice_box"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "eb55ba510fd7591925616737c99f0085b076b5068f04cce60563df5c53dd558f"
            ),
            new(
                "craft",
                "Residual Stock/prepare celadon table bowl",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_tableware_shared_east_asian_celadon_table_bowl"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "dfbca3851bbef3512ce369c23cb10468264a211dba76dc63a8189edb4d4033d3"
            ),
            new(
                "craft",
                "Residual Stock/prepare checked wool rug",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_decor_checked_wool_rug"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "ce9cda69dee5aec9bc58ae7af42ae5bc3999a308c8d1fea6c48efd27c2e63425"
            ),
            new(
                "craft",
                "Residual Stock/prepare chicken harisa feast bowl",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_food_chicken_harisa_feast_bowl"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "e61f12fe975b7c0264885bd9ccb5ebefea667399315cda1803171b27b52cbd57"
            ),
            new(
                "craft",
                "Residual Stock/prepare clerk's coin lockbox",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_locking_trade_clerk_coin_lockbox"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "b9c03df4dbbc3bddd59e507c08db277a939361d8affecb701c847c6840d62440"
            ),
            new(
                "craft",
                "Residual Stock/prepare cloth shoes",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_song_cloth_shoes"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "12a31daf915c6764d428128f8d35c8952b5872e63db87468fd5e64653d6a7908"
            ),
            new(
                "craft",
                "Residual Stock/prepare courtyard fountain basin",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_water_mediterranean_courtyard_fountain"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "12b6247ad4cad5cb19a397f17df6efe4e23106c3433536073fca4f0d57bd63ec"
            ),
            new(
                "craft",
                "Residual Stock/prepare covered boat lantern",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_light_covered_boat_lantern"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "18e6b6d4e5b2ac1fcc178d28c37e8918b64a4cb30dbd98a475021fe0e90aa008"
            ),
            new(
                "craft",
                "Residual Stock/prepare cypress export tub",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_trade_cypress_export_tub"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "1ec564683160ce349e367fac25f85300b2a8c3beebfbcaba4d55353cbafe2b0e"
            ),
            new(
                "craft",
                "Residual Stock/prepare dark wool nun's habit",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_latin_simple_nun_habit"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "9dd41877443e2d50490264339a92baa83b4ea63aea3a8e566bf6b88ac2374de4"
            ),
            new(
                "craft",
                "Residual Stock/prepare date-filled khushkananaj",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_food_khushkananaj_date_filling"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "fe9a52fefcc7c506e0dd80ad98da8480c49733130d998f522efa82a63f5f0461"
            ),
            new(
                "craft",
                "Residual Stock/prepare dish wall shelf",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_domestic_dish_wall_shelf"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "a35fe422c25107f0f7db1c8b48b5f3c912a427b6391ec016e1cea70489c1f094"
            ),
            new(
                "craft",
                "Residual Stock/prepare dockside bond chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_locking_trade_dockside_bond_chest"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "26aec8ecb0c29ba6d2d6f54c480cb448d1d77ec0589db42d1c42868c45a4bae0"
            ),
            new(
                "craft",
                "Residual Stock/prepare double-wicked candle",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_light_double_wicked_candle"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "562b2861146983fa71ec5938b43a3c44e974f7518394be36817d7e97f18e165f"
            ),
            new(
                "craft",
                "Residual Stock/prepare drawstring purse",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_domestic_drawstring_purse"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "7b5bc805183bc6f92841330f57e5d9a42f73d7014c8e75b4cb08a84c2cd17221"
            ),
            new(
                "craft",
                "Residual Stock/prepare dyestuff barrel",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_trade_dyestuff_barrel"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "d7bb8589bf971ed40e0823e9b8b56bc78e0d150a5fa29a10da793c6c543d4599"
            ),
            new(
                "craft",
                "Residual Stock/prepare engraved brass ewer",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_tableware_shared_islamicate_urban_engraved_brass_ewer"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "e8d522113d5a4ee1944a4748bfac8f2a7f6bb9658f841f423a63ea8d39bc410d"
            ),
            new(
                "craft",
                "Residual Stock/prepare festival rice-flour fritter",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_food_festival_rice_flour_fritter"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "9228f9c8d6ef4f68949d00edec556d373dcc4b0de470fca79f31309796aecefa"
            ),
            new(
                "craft",
                "Residual Stock/prepare fine $colour linen veil",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_fine_linen_veil"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "cdea85bb01e2ad9fac98dbae9350f85a35746802666ff5796e82f894507e8bc4"
            ),
            new(
                "craft",
                "Residual Stock/prepare fine $colour merchant's hood",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_merchants_wool_hood"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "bf9c134a3042dd663eca8163b1e25b82561feacd9ae85f43611535676e33ebe7"
            ),
            new(
                "craft",
                "Residual Stock/prepare fine ceramic bowl",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_tableware_fine_ceramic_bowl"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "672f33ccc7611f0cac31b9df6bebdd8d20346fd07bd4070d963bce940061dcfa"
            ),
            new(
                "craft",
                "Residual Stock/prepare fine silver finger ring",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_fine_silver_ring"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "112bad597cd9777db30ef429e38e9a8d9403d059376a735fcde823b1346659ae"
            ),
            new(
                "craft",
                "Residual Stock/prepare fine white silk omophorion",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_eastern_omophorion"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "669471a36a491cf00693df9487bc92326556ddc9d6d12a1f525ead70fe4e8ea7"
            ),
            new(
                "craft",
                "Residual Stock/prepare flower-garland rack",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_hindu_garland_rack"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "05355db0d4c527dadfc6801b105ea654aade0888a2f642b41fbecbe6add395f6"
            ),
            new(
                "craft",
                "Residual Stock/prepare folded cloth bale",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_trade_folded_cloth_bale"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "2fe8e98fc25445c0cfc79c62cd4a7b5cc234ca8e50b26aeefce0d15ad9cb6154"
            ),
            new(
                "craft",
                "Residual Stock/prepare fur-backed wall drape",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_decor_fur_wall_drape"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "85fee53fd820a8c74a59b8ba8d168c8d1dbfd4dd2b358a7c3d25111fb83a7a8f"
            ),
            new(
                "craft",
                "Residual Stock/prepare fur-lined winter pack",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_domestic_winter_fur_pack"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "ea4767b3bf9eabcbfc76d0b1ceadad45ba161297ebd5d6820bf480949be90be4"
            ),
            new(
                "craft",
                "Residual Stock/prepare fur-lined winter purse",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_rus_novgorod_winter_fur_purse"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "e6d2587f995f8962f89b40770ad5ce8159e78a2a2f074ae314b533aa702d82e2"
            ),
            new(
                "craft",
                "Residual Stock/prepare garrison wheat harisa",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_food_garrison_wheat_harisa"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "8f18868de48a57ae138765a59a1207d4b0432e4b50004900f897a5560bca885b"
            ),
            new(
                "craft",
                "Residual Stock/prepare glassworker's jacks",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_tool_glass_jacks"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "038a409edfafea9c614f60cf6f8d4d26c8c1be73fa8a172de2e4126a0fc55dd2"
            ),
            new(
                "craft",
                "Residual Stock/prepare grey wool sister's habit",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_latin_poor_clare_grey_habit"
                ],
                ItemSeederOwnershipPolicy.Preseeded,
                "3532ceb1e92774225095ab759a5611013dbf08c3bd5fdb285361c1e12f9c37ec"
            )
        ];
    }
}
