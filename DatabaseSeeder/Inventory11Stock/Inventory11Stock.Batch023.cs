/*
 * Lists forty fixed crafting-recipe entries as seed data, all tagged kind "craft" in the "crafts"
 * module, each keyed by a name under the "Residual Stock/" prefix. Every entry is valid in the
 * same three eras, depends on exactly one "item:" id, uses ItemSeederOwnershipPolicy.None, and
 * carries its own 64-hex-character content hash. The class is partial, so this batch sits beside
 * the other members of Inventory11Stock, and the collection types it returns come from the using
 * below. Four keys keep the literal text $colour, while the item ids they depend on contain no
 * such token.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Each call builds a fresh array of forty entries, along with new Eras and Dependencies arrays
    /// inside them, and returns it as an IReadOnlyList, so one caller's result is not shared with
    /// another's. The entries are named-argument constructions that appear in ascending key order,
    /// from "prepare plain funeral bier" to "prepare wooden scutching knife". Each dependency
    /// string joins an "item:" prefix to an id that need not echo the key's wording: for example,
    /// "prepare shallow ore-roasting pan" depends on item:medieval_tool_ore_roaster. The verbatim @
    /// strings hold no quotes or backslashes, so they read the same as plain literals.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch023() => new ItemSeederManifestEntry[] {
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare plain funeral bier",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_church_funeral_bier"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"7e3921193242c99645e77c7646f023bfaf540c55db921774aee11a863f5799d3"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare plain linen table cover",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_decor_plain_table_cover"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"f84c4427892a3f71e5e8131f238287b970e4710830e2aaad54ed97f89e1e7298"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare plain oak wardrobe",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_domestic_plain_oak_wardrobe"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"1cae17934de7f1b1f17b37d7d55c096fa6fe8dfbd1e5002cd32449f23381802c"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare plain pine chest",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_domestic_plain_pine_chest"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"eabfc662e1f48667434424e5f2d870759df64768951ed4ac71bc5cba56a4e0a8"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare plain small cabinet",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_domestic_plain_small_cabinet"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"3ae2fd4b709f468e8f570adb9e1fff75e72e22555bb4ae05b86b1836fe39939e"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare plain wool wall hanging",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_decor_plain_wool_wall_hanging"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"9b7aec75e691b86d5a5f2da311b76f336ffa929149496b79610ff0f7164bc543"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare plaster wall plaque",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_decor_plaster_wall_plaque"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"545a4198944a4b2c756ea0dec7ffc85659f49ead15e09cc248fd0ad55bb782e9"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare portable fumigation casket",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_drug_portable_fumigation_casket"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"bc7a0d354c6ee2497846f8237afbc86d08eff9715e306167d1b84795969a7362"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare portioned uncooked zongzi fillings",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_food_zongzi_untied_filling_portions"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"f3e30351e49fe212a429c6c5e758471398c8140a771a48bd74d0a847aa421baa"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare powder packet",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_domestic_powder_packet"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"bc3924ac6d12879688d952cc2b963bcd22c3cc70326dd1e067ac3c2f55033425"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare rice with Mande leaf sauce",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_food_mande_leaf_sauce_rice"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"06053bcaa74aedc9a4caa7ebd12f2af05eb0b51ed22cafdb8ea1f0c54d537591"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare ritual water ewer",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_daoist_water_ewer"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"8c8a4c4bb4af3db80b9c2459ebdbd1aa92e7307ade5e3eb0301b1991c713e453"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare room-divider hanging",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_decor_room_divider_hanging"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"d804033320446e3550e5cec04de3e91efd434c693249c7d5994bd6ed4c2dc638"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare saffron sachet",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_trade_saffron_sachet"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"53918010e0874dcafb9f92be96484abac83d493bc08d4eb1c1f1d2992ab46427"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare salted-meat cask",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_trade_salted_meat_cask"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"67b7a3979c3e8a76ec28c40efd2d5017544bf53686ca55e9ca53bad74c6963c7"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare saltwater wash trough",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_water_saltwater_wash_trough"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"524a5d6b1331e2dca3d0722ee76b1774efbcac3b5f37171be2551b8e6d20e94d"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare set of display shelves",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_domestic_display_shelves"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"3656ca23c059c4d8f94a3e69f9b642f093fd3866efc56c8779a1de7c28ff83a2"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare shallow ore-roasting pan",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_tool_ore_roaster"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"5eaba097f178f850c6922d75971c2384c7ac6c3f209b8273bc30b524130ba27a"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare shoe shelf",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_domestic_shoe_shelf"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"36f4ab6f5394209ed3c47042c0960e7ba6ff9aca0d8706a4fd3029731d80e532"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare short $colour cotton bodice",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_short_cotton_bodice"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"5372a8a216792296c38df0d6ab1f4dd166853e8d50e9f7dc06ef852d14e41cae"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare small $colour child's linen shift",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_child_linen_shift"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"baef8c6bbd5885dcb90ac73434db216a7e95023b5933b38978b5e999d28c9e0f"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare small cupboard latch",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_shared_cupboard_latch"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"5f552c090fddd8e81027f00fbe2be8928a16d0822ea47ae21ea3411e6d529ba6"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare small dry-goods barrel",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_trade_small_dry_goods_barrel"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"27e152cc54ac6fcd9deeb68292b46b51d86e9944a2524e22ce2712df17d9bfae"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare small jeweller's anvil",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_tool_jewellers_anvil"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"1da894054a9c99e96386d2f37da4638c3ac4e28d3efe718a0418f04d0d3ad9af"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare small wine flagon",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_tableware_small_wine_flagon"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"8a6591212f8df96708b372cdacc5a0214f7dced1358ca279ef60e59abb2037a6"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare socketed weapon-head blank",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_industry_stock_weapon_head_blank"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"41b28c12af8b035570de2d9a7ddbb608008cc100dde71a2c47bc6009d45bd2fe"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare spare-clothes pack",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_domestic_spare_clothes_pack"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"1902e17392c506d8c158a64710aa5dafe2d0408fc47704e2ca3996d775c05ac1"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare spiced wine trencher sops",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_food_spiced_wine_trencher_sops"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"18a9fb1a87c4a3076d7934b1a0389b2dbbcd32e1fb6aee0aeb00b7b95f29183b"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare squared timber beam",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_industry_stock_timber_beam"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"0214523e8eb63ee43c014e82d73f8ca7b82de779a67883524a08631bc609ea09"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare story-woven tapestry",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_decor_story_woven_tapestry"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"3450ee823109a8c020a4a7f31120930dfd7dfeb25573788d6d2a00854aa0670d"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare stout storehouse key",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_shared_storehouse_key"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"5f3fe41d18c3d65be95c15bcc87d0f91d630c9eae466cced32ef21cd5e2a5ab8"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare tablet-banded wall hanging",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_decor_northern_tablet_wall_hanging"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"1f5360577402b6c39ebc9d59d55de2c6e5bfe5a60be6de985d45f4dfb1970c19"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare temple sweet rice payasa",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_food_temple_sweet_rice_payasa"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"2aaccf92089691e81789945cc807051a1152bc7b1453e8654c5c4404f2fa2d96"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare terracotta table plate",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_tableware_terracotta_table_plate"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"35ab34ad9ce0626e2e96b6f1f0cde87e8beb920cbbde967c3548f6587953aed1"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare thick $colour wool shawl",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_wool_shawl"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"20989318220dbe3363bb55e964e1dafa837a3526b345c875165c456abb20d71b"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare two-handled forest saw",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_tool_forest_saw"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"12d7956832d54701756e3eeaa39b306ef7b24b73e1d5e7f3a572dad6ab7fce9a"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare wax-block crate",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_trade_wax_block_crate"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"3bf377c267aee79bb02258bf49f3c09cdbaf4daae4009f7d7859f2a4b87888be"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare wide $colour work sash",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_wide_work_sash"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"2731f8040794aad6c64adb644bd1a9033cf752e9d0b45726561805e895f5ed4d"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare wooden bow saw",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_tool_bow_saw"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"1cb3e0a9f8a5c25d39e4f6ffd3e04cfc67cd4e89bef6b042a012d208c59d4cca"),
    new(
        Kind: "craft",
        Key: @"Residual Stock/prepare wooden scutching knife",
        Module: "crafts",
        Eras: new[] { "earlymodern", "medieval", "renaissance" },
        Dependencies: new[]
        {
            @"item:medieval_tool_scutching_knife"
        },
        OwnershipPolicy: ItemSeederOwnershipPolicy.None,
        ContentHash: @"8eb4cec7938a7344eab3be3bb2658b57170115c15471aed9a9f74204a0d8e414")
    };
}
