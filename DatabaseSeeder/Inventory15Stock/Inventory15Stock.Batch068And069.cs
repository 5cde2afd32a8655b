/*
 * Supplies two fixed batches of seeder manifest entries for the partial class Inventory15Stock,
 * each returned as a read-only list. Every entry passes a kind ("prog", "tag" or "vehicle"), a
 * name, a group label, a list of era keys, a second string list, an ownership policy and a
 * 64-character hexadecimal string. Across both methods the entries run in ascending order of kind
 * and then name, and Batch069 picks up the sequence where Batch068 stops. The methods share no
 * state, so they may be called in any order and any number of times.
 */
namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Builds a new 40-element array on every call, so a caller that casts the result back to an
    /// array and changes it does not affect later calls. The array holds 8 "prog" entries followed
    /// by 32 "tag" entries. Each "shared-preindustrial" entry lists three or four eras, and the
    /// "antiquity" and "medieval" groups list only their own era. WhyCannotDigGrave, in the
    /// "foundations" group, has an empty era list, and "Era / Industrial Era" lists five eras. Tag
    /// names are slash-separated paths. A parent path such as "Functions / Tools / Primary
    /// Production Tools" appears as its own entry beside its child "Tatara Furnace".
    /// </summary>
    public static System.Collections.Generic.IReadOnlyList<ItemSeederManifestEntry> Batch068() => new ItemSeederManifestEntry[]
    {
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Noodle_preindustrial_food_millet_noodles", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "7c2d9f23e705b2c6f8716289dc10b979a113bd50a30e54bb147acaa298cf59ac"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Nut_preindustrial_food_nut_bread_pudding", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "ca7a4993789679d25512381107cf010adf88911392e42b21869f6bc7f0ac2944"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_honey_preserved_fruit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "d6bc3dd7c2691cfa2db0cdcad56c82d828b1be42a654deab422e53008e1f538f"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_smoked_fish_and_barley_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "8a8eb7882a72a0f8f17d19dd82a80384ea50d5f07f1910f0955d6e9ec163c259"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Pulse_preindustrial_food_mixed_pulse_pottage", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "1cd0fffd7cdd71180bec593c96608b945078ecb5d8b5dac1e06809a07f40bafa"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_bean_and_cabbage_pot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "ddb3bccbfe1dcd23eb7cadba16eadb53709aea45f14f140febbbade3615e4113"),
        new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_crustacean_root_stew", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "4b62b068bfe30c375d487d38a1171435722d7aaa2e8b78c9cb7b3dc7117184dd"),
        new("prog", "WhyCannotDigGrave", "foundations", System.Array.Empty<string>(), System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "9ae491cdf03ff6d0c3d6c5be884f81507e1f10f1c33a015f859a835822154cdb"),
        new("tag", "Era / Industrial Era", "vehicles", new[] { "antiquity", "earlymodern", "medieval", "renaissance", "revolution" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "d6b6edc3fe35739b260c803d32f3adc212acb39a63fde238082ed6618c37ee6f"),
        new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Offal", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "ee53afdb925665c9d5295543c7f33811987d394f2023374ff88825c5025631cc"),
        new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Preserved", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "14c4209bb70ed75d714a997e49868a00b1714deeb7619f74d1a641fc82bfd8e1"),
        new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Shellfish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "ece3b316301c748a882d2439acb61f588b2ff5e2d1bc7ac2d1ac69c22dda44a7"),
        new("tag", "Food and Drink / Medieval Food / Prepared Foods", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "ac5920f67f27d0502cdb6851f6f29449c7c6d5465146f590cb54bb84468791fe"),
        new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "80e88000e6827f3a37766386befdcfb7f94ed4b275555e77d3bf505a6df664b0"),
        new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain Drink", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "09407b028add294f38c32c8511f5e5b1a45f37bf818551121e7def2d7e1e87a6"),
        new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "272edfe8da432c24fab5c9fe04af5e0c26176865deff7aed45c6c9477ace9279"),
        new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "5da62f27e69c57c0d5812320a374dabc6d7b09929c3b858605ce915ab5c1b4f6"),
        new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Spirit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "cfba0bde33d25c6bc0ba108186b6a7901852803ea72160618155ad53bde17c8a"),
        new("tag", "Food and Drink / Raw Ingredients", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "3fe8b4a222dce81f406c8b92de3dbde96934d80cecbaf6d09a481d260bfa92a1"),
        new("tag", "Functions / Material Functions", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "fa688206c22d99e815375f166050520da8e40da440fbd6b18ba256040ade4233"),
        new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Clay Resource", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "b456b75ee3c05c33f803c16529170a4ac557adab67c4217c2ce6e1eea3ebea29"),
        new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Hematite Resource", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "5fb0f0bf9667c142b6e79024fcfac91acee662075b6e4c536d3c40dba342c012"),
        new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Pozzolan Resource", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "60a3dcf44ab049ea4ce655e3787bf9c5b1ddd156bbf3aca1a407839954f820e3"),
        new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Visible Resource Deposit / Coral Lime Deposit", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "b5eb8a2ee5fadab79f69d28cc0b8be2b6d5073711014e1e50fda3d13bc4a498c"),
        new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Volcanic Ash Pozzolana Resource", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "b9153d85f396cb201b78d0e1a2149b58e85401d7f318caee2bf267ecbe10e01f"),
        new("tag", "Functions / Separation", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "5a0fb38a442d9c5568717790f13c5842f634fd3f3a3dc04b8e9f15005fde3da7"),
        new("tag", "Functions / Tools / Agricultural Tools / Beekeeping Tools / Honey Knife", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "b5e3741462ce69fe7a41eaf939c33eaa4ff30028279d31282e5f536b72334ba0"),
        new("tag", "Functions / Tools / Alkali Tool", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "a03eadd5381a4e6fce7c96a3fe66365c57f75c2dc19c44723e5c67ea928ddaf9"),
        new("tag", "Functions / Tools / Construction Tools", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "c9162f23216dbc2827dc74864b6f3b5bb2f7a3eaa7f5d5ea373ea71a1444fc94"),
        new("tag", "Functions / Tools / Peat Cutting Tool", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "24403a75a25337f48370a6aeebb7c229a4c9ff615712df3649009f485b87b635"),
        new("tag", "Functions / Tools / Primary Production Tools", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "321ee40117c9f9ea32b158fb8e46a325377bcb12af9f60267407829237c6e71c"),
        new("tag", "Functions / Tools / Primary Production Tools / Tatara Furnace", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "9f9565304435cca18b5165f8444ac24b8a85451a52c9636f78ef7c6e2cc5d923"),
        new("tag", "Functions / Tools / Textilecraft Tools / Dyeing Tools", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "a78f838f2900f9f396bceb155c39ef9d1aa90a486de6311d3a1e8965c703da8e"),
        new("tag", "Functions / Tools / Textilecraft Tools / Loom", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "94fe3d46c635710669373237a96ec85ac22bdec381b504735c1a6a1c75e1fea9"),
        new("tag", "Functions / Tools / Textilecraft Tools / Spinning Tools", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "868249b742efe9f742281638733650da3fb9f062bfe813e080ebd8d711aeda8f"),
        new("tag", "Market", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "f0e9fbb5dca44960946a93aa68578a6095bc8963c481a1f4d56035adaad36b83"),
        new("tag", "Market / Religious Goods", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "cfebcfa1f9c93c80ae90f2eb192ffc3a60f986170286f58cacc1deff6e7c906b"),
        new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Fish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "e272263a8b5cebddd0c685e887b570a0579fa9d5eeba301ceaed37072271a46b"),
        new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Salted Meat Commodity", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "7ffd2694dbf7c374fb42db006f229d5f7d14c0c2f121e69bb14190bb51f05a21"),
        new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "96c533b165b7d8ad53f2a396a7d073afc6b87f2526f83948d5d9e4ffd4ade7b2"),
    };

    /// <summary>
    /// Builds a new six-element array on each call. It holds one tag, "Materials / Liquids", which
    /// sorts after "Materials / Food Products / …", the last tag of Batch068, and then five vehicle
    /// entries. All five vehicles sit in the "vehicles" group, and each name begins with the single
    /// era key in its era list; for example, vehicle_earlymodern_stagecoach lists only
    /// "earlymodern". The street omnibus is the only entry here with the "revolution" era. In
    /// Batch068 that era appears only on the "Era / Industrial Era" tag.
    /// </summary>
    public static System.Collections.Generic.IReadOnlyList<ItemSeederManifestEntry> Batch069() => new ItemSeederManifestEntry[]
    {
        new("tag", "Materials / Liquids", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "14d822bdf0a641f7eae4210d8a3760420c2425c92cbc6e5962ee3b4531e5d90d"),
        new("vehicle", "vehicle_antiquity_coastal_sailing_boat", "vehicles", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "7860fe54b4d26b14c6e3e48259e083cc17ec9fa8d3d650a840a2c1a078f92bff"),
        new("vehicle", "vehicle_earlymodern_post_chaise", "vehicles", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "b29bebf1286f263e26628c68903d275199611d066ffa75c9c1caf6055d5cd135"),
        new("vehicle", "vehicle_earlymodern_stagecoach", "vehicles", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "e62cfdc23b14c7e5daf46524566f9957201f105c53cf31e7606845961e1ecfbb"),
        new("vehicle", "vehicle_medieval_covered_wagon", "vehicles", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "c2c7aa6a2221bb78e6b53c27a443f7823e93159f12dee26a5e61c15730970e86"),
        new("vehicle", "vehicle_revolution_street_omnibus", "vehicles", new[] { "revolution" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, "9080dc9b386f436cc073232a3775cd27ee259cee54d8fdd36ed8b429cbc683df"),
    };
}
