/*
 * Supplies one fixed batch of seeder manifest entries: Batch021 builds and returns forty
 * ItemSeederManifestEntry values. Each entry describes a "craft" named under "Residual
 * Stock/prepare …" and points at exactly one "item:" reference. Every entry shares the same
 * three-tag list, the "crafts" category and the DeterministicTransfer ownership policy. The
 * entries therefore differ only in name, item reference and the trailing 64-character hexadecimal
 * string. The method keeps no state between calls, so callers need no particular call order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// The collection expression is evaluated anew on every call, so each caller gets its own list
    /// instance with equal contents. The forty entries are written in ordinal order of their names.
    /// Capitalised names, such as the Sahel and Swahili dishes, come before lowercase ones. "Sahel
    /// court" comes before "Sahelian" because a space sorts below a letter. This order exists only
    /// in the literal: nothing here sorts, validates or deduplicates the entries. An added entry
    /// lands exactly where it is typed.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch021()
    {
        // This list is created once per call and passed by reference to every entry, so all forty
        // entries share one instance instead of holding separate copies. Its three tags are
        // themselves in ordinal order. Editing them changes the tags for the whole batch at once.
        // The IReadOnlyList type exposes no way to add or remove tags, so holders of the entries
        // cannot alter the shared list through that type.
        IReadOnlyList<string> Home = ["earlymodern", "medieval", "renaissance"];
        // Each entry takes seven positional arguments: the kind "craft", a name prefixed "Residual
        // Stock/prepare ", the category "crafts", the shared Home list, a one-element list with an
        // "item:" reference, the ownership policy and a 64-character hexadecimal string. The name
        // and the reference are not derived from each other. For example, "prepare cedar spice
        // tray" maps to item:medieval_trade_spice_display_tray, so each pair must be kept in step
        // by hand. In two names, $colour is plain text in an ordinary string literal and is not
        // substituted here. Their item references carry no such token.
        return [
            new("craft", "Residual Stock/prepare Sahel court millet couscous", "crafts", Home, ["item:medieval_food_sahel_court_millet_couscous"], ItemSeederOwnershipPolicy.DeterministicTransfer, "d1dd75eb12950a4c3f789e9fd559c0b8a6c8ed24b4f205ffd98e01a95f2cd1a8"),
            new("craft", "Residual Stock/prepare Sahelian army millet-meat cake", "crafts", Home, ["item:medieval_food_sahelian_army_millet_meat_cake"], ItemSeederOwnershipPolicy.DeterministicTransfer, "fabdb9ea7c87a4c732c0ea5f1fa114c772b50836f62aa49d7b09b6eb6e226d82"),
            new("craft", "Residual Stock/prepare Swahili date-rice sweet", "crafts", Home, ["item:medieval_food_swahili_date_rice_sweet"], ItemSeederOwnershipPolicy.DeterministicTransfer, "0f804234de580371c7a27f8abc320bb9cf78710cd903ced00b104a291d2c27c3"),
            new("craft", "Residual Stock/prepare ale-cup tray", "crafts", Home, ["item:medieval_tableware_ale_tray"], ItemSeederOwnershipPolicy.DeterministicTransfer, "00c8bb20f9b67f94a6dec9fff58f50a62a0c0a5c09c025f5e18c5310b188efb5"),
            new("craft", "Residual Stock/prepare almond rice muhallabiya", "crafts", Home, ["item:medieval_food_almond_rice_muhallabiya"], ItemSeederOwnershipPolicy.DeterministicTransfer, "557b23f28c7d1afee6ed5901265121d37ff6bf1957841d8f9e4f99fbd5544a9b"),
            new("craft", "Residual Stock/prepare almond-and-meat court halwa", "crafts", Home, ["item:medieval_food_sultanate_almond_meat_halwa"], ItemSeederOwnershipPolicy.DeterministicTransfer, "cd3c176e2e76055505208ad893ced2786ca561fd82ba31ab3de515356443ef66"),
            new("craft", "Residual Stock/prepare ancestor tablet shelf", "crafts", Home, ["item:medieval_northern_ancestor_tablet_shelf"], ItemSeederOwnershipPolicy.DeterministicTransfer, "8b7b91d5e4716649e4b61632af7e2773bac46b01a75db15f7ed4d5ef76f5be23"),
            new("craft", "Residual Stock/prepare bamboo window blind", "crafts", Home, ["item:medieval_decor_south_asian_bamboo_window_blind"], ItemSeederOwnershipPolicy.DeterministicTransfer, "96a580b30a9007b5cfec314d198b19ace820800cecb3bc5503a7501ce24e87e3"),
            new("craft", "Residual Stock/prepare bed-linen box", "crafts", Home, ["item:medieval_domestic_bed_linen_box"], ItemSeederOwnershipPolicy.DeterministicTransfer, "5b88224c85a70a45f1f74d5c780b45d9a16bcf3d9677230fec9133884ee67947"),
            new("craft", "Residual Stock/prepare bedding lock chest", "crafts", Home, ["item:medieval_locking_domestic_bedding_lock_chest"], ItemSeederOwnershipPolicy.DeterministicTransfer, "3f657c7abfcf76a178ac30405d67ae2e72dfafbd5c9a2bc674789fc8f8796756"),
            new("craft", "Residual Stock/prepare bedside night chest", "crafts", Home, ["item:medieval_domestic_bedside_night_chest"], ItemSeederOwnershipPolicy.DeterministicTransfer, "44ce958ffa564e16495ef01274c934a32af3dfd02d0d320ec1033f4c6f1575e7"),
            new("craft", "Residual Stock/prepare beechwood trencher", "crafts", Home, ["item:medieval_tableware_beech_trencher"], ItemSeederOwnershipPolicy.DeterministicTransfer, "a8d3e18fb47db1afda8dfff4b49705f3abe5e169051749a1b77c42a6609a8940"),
            new("craft", "Residual Stock/prepare birch merchant box", "crafts", Home, ["item:medieval_regional_rus_birch_merchant_box"], ItemSeederOwnershipPolicy.DeterministicTransfer, "cdeef183f75827d252a21359c31c03627a971ee97355f97d412fdcb713dc4cb3"),
            new("craft", "Residual Stock/prepare bolt-cloth chest", "crafts", Home, ["item:medieval_trade_bolt_cloth_chest"], ItemSeederOwnershipPolicy.DeterministicTransfer, "658c0077a5061785d358ed22dc9012c99f5ab72ee08125a1172455d487fdaabe"),
            new("craft", "Residual Stock/prepare bone lace case", "crafts", Home, ["item:medieval_domestic_bone_lace_case"], ItemSeederOwnershipPolicy.DeterministicTransfer, "34fe7d651fe89869f1b73d4a1f06eb42fadce41aa40da272c479d5d723fb5e85"),
            new("craft", "Residual Stock/prepare bowl of unfinished blanched almond paste", "crafts", Home, ["item:medieval_food_blanching_almond_paste"], ItemSeederOwnershipPolicy.DeterministicTransfer, "abd2d1509e8205e82b4be1aa82d89e168f5dd4c00e28cabaa425fa60054c80b1"),
            new("craft", "Residual Stock/prepare brackish wellhead", "crafts", Home, ["item:medieval_water_brackish_wellhead"], ItemSeederOwnershipPolicy.DeterministicTransfer, "712af2eb422a155a182ae844194de3ffc1fe3f2b5800ee7cf899e9d8b9d28ab5"),
            new("craft", "Residual Stock/prepare brass hand basin", "crafts", Home, ["item:medieval_tableware_brass_hand_basin"], ItemSeederOwnershipPolicy.DeterministicTransfer, "01d29c56277b2d1b2ba45499293e77c4c1af43f77d1b750b084a23a726d47507"),
            new("craft", "Residual Stock/prepare brass washing ewer", "crafts", Home, ["item:medieval_jewish_washing_ewer"], ItemSeederOwnershipPolicy.DeterministicTransfer, "6b5580c3ebe3d7f073e1852329f381d2a4d8fb80e3e5c1bac079c10c61b07a58"),
            new("craft", "Residual Stock/prepare broad-brim $colour felt travel hat", "crafts", Home, ["item:medieval_broad_brim_felt_hat"], ItemSeederOwnershipPolicy.DeterministicTransfer, "09f03b79fb06f368d2e3bbe0101a2ca9dc0fc364570ff02ff3456e217e9d15c1"),
            new("craft", "Residual Stock/prepare bronze cabinet lock", "crafts", Home, ["item:medieval_east_asian_bronze_cabinet_lock"], ItemSeederOwnershipPolicy.DeterministicTransfer, "db369d5f6994952c4482dcd0e1e8edcdef8615f803bdaacc3868a796252766b4"),
            new("craft", "Residual Stock/prepare bronze-fitted household chest", "crafts", Home, ["item:medieval_anglo_danish_bronze_fitted_household_chest"], ItemSeederOwnershipPolicy.DeterministicTransfer, "519f1d8c021c36e884ef55667e6bfc76645b9905e8bd8fb4bd7cd18e11e6e984"),
            new("craft", "Residual Stock/prepare bronze-fitted key pouch", "crafts", Home, ["item:medieval_anglo_danish_bronze_fitted_key_pouch"], ItemSeederOwnershipPolicy.DeterministicTransfer, "b81d854f5d84d1f2ac845c08942e8b50385dba79d586d1289112e7109cabe2ec"),
            new("craft", "Residual Stock/prepare candle wall shelf", "crafts", Home, ["item:medieval_domestic_candle_wall_shelf"], ItemSeederOwnershipPolicy.DeterministicTransfer, "4c5df2d845923cb561b22c02e6b8b7cda7b679d05da690cf7f6f42fdd3fb46e5"),
            new("craft", "Residual Stock/prepare carved bone tray", "crafts", Home, ["item:medieval_tableware_carved_bone_tray"], ItemSeederOwnershipPolicy.DeterministicTransfer, "b8c83fc9ed8847d132c49961d5814da5bb47f4f3cf221329dc953189bbd83cea"),
            new("craft", "Residual Stock/prepare cedar spice tray", "crafts", Home, ["item:medieval_trade_spice_display_tray"], ItemSeederOwnershipPolicy.DeterministicTransfer, "b4efb1ab7ead33c12c27d9f2a0e38d8b9174fd2aaec0a121709fc0b64a59d1b2"),
            new("craft", "Residual Stock/prepare ceramic ablution basin", "crafts", Home, ["item:medieval_islamic_ablution_basin"], ItemSeederOwnershipPolicy.DeterministicTransfer, "087a924711202b73f40f6a33ab6dc35f7d5d0242fef05eafc25f1a0bc5299e46"),
            new("craft", "Residual Stock/prepare ceramic spice jar", "crafts", Home, ["item:medieval_trade_ceramic_spice_jar"], ItemSeederOwnershipPolicy.DeterministicTransfer, "8923400867d50cf7883e5a533881153f70ff39516ce7039f8d9e53d2db7030f5"),
            new("craft", "Residual Stock/prepare chicken-and-rice blancmanger", "crafts", Home, ["item:medieval_food_chicken_rice_blancmanger"], ItemSeederOwnershipPolicy.DeterministicTransfer, "35cd2125875a9e829c4e6cc666aa197a0425f0cb045f30222b0c53eaa064ea8d"),
            new("craft", "Residual Stock/prepare clay window lamp", "crafts", Home, ["item:medieval_light_mediterranean_clay_window_lamp"], ItemSeederOwnershipPolicy.DeterministicTransfer, "43d25b671bc28fea1b9d5374c4c255c78174e0d05abc3fbbf0d07e150bd09cda"),
            new("craft", "Residual Stock/prepare cloth merchant's coffer", "crafts", Home, ["item:medieval_locking_trade_cloth_merchant_coffer"], ItemSeederOwnershipPolicy.DeterministicTransfer, "b669fbc3ac97b56fa1348b3147c1bd05b2b654f85d6c610f309b4d1b0107b6af"),
            new("craft", "Residual Stock/prepare coarse wool Sufi cloak", "crafts", Home, ["item:medieval_sufi_coarse_wool_cloak"], ItemSeederOwnershipPolicy.DeterministicTransfer, "22832f6c7a0ec97e942d87a0fa0d2619b2b07f656374018063908ddd56ff9aba"),
            new("craft", "Residual Stock/prepare cooper's croze", "crafts", Home, ["item:medieval_tool_croze"], ItemSeederOwnershipPolicy.DeterministicTransfer, "1e56072cf10bb835ef26eaf660d188ad6ae3ed5e7380ec2842f666c8c82834da"),
            new("craft", "Residual Stock/prepare crude little casket lock", "crafts", Home, ["item:medieval_shared_crude_casket_lock"], ItemSeederOwnershipPolicy.DeterministicTransfer, "1540ac4789d3bd7a0edc4fb8e44c795c38df4b42874f60b97487c8c41cbe284c"),
            new("craft", "Residual Stock/prepare curved currying knife", "crafts", Home, ["item:medieval_tool_currying_knife"], ItemSeederOwnershipPolicy.DeterministicTransfer, "0993fb77fd1adc1a5304e993de47735b39d8d6a4a79d8500f644ece6edaee601"),
            new("craft", "Residual Stock/prepare cypress household chest", "crafts", Home, ["item:medieval_locking_domestic_east_asian_cypress_chest"], ItemSeederOwnershipPolicy.DeterministicTransfer, "3d2137bc3668be372267af2785696854c2460578039ed3c47ca7e214e66f820b"),
            new("craft", "Residual Stock/prepare cypress wash basin", "crafts", Home, ["item:medieval_water_east_asian_cypress_wash_basin"], ItemSeederOwnershipPolicy.DeterministicTransfer, "96d5f93c79450bb6c5fa335c1f544baff4bcd7a1401e5369c41d5acf4aa9f711"),
            new("craft", "Residual Stock/prepare felt riding boots", "crafts", Home, ["item:medieval_steppe_felt_boots"], ItemSeederOwnershipPolicy.DeterministicTransfer, "13534ff0ea8e754cbf6c92c4b4bbcb433dd7ecd4286a4f4e2df83fbe277c08d5"),
            new("craft", "Residual Stock/prepare felt-lined wagon bin", "crafts", Home, ["item:medieval_trade_open_felt_wagon_bin"], ItemSeederOwnershipPolicy.DeterministicTransfer, "1446eb82433d3a0944f1320f56572fcfa2eff16c1235403d7c18f568ec173572"),
            new("craft", "Residual Stock/prepare fine $colour bordered léine", "crafts", Home, ["item:medieval_fine_bordered_leine"], ItemSeederOwnershipPolicy.DeterministicTransfer, "86ca7ddf67794e375add37c46cd31cebd6838e87387c7124640d64c2f429fc16")];
    }
}
