/*
 * Builds a fixed list of 40 seeder manifest entries, each describing one "craft" in the "crafts"
 * module that turns a single item into its "Residual Stock" form. Every entry has the same shape:
 * a key starting "Residual Stock/prepare ", the eras "earlymodern", "medieval" and "renaissance"
 * in that order, one "item:"-prefixed dependency, owner-only visibility and a 64-character hex
 * content hash. Nothing is computed. The single method only returns literal data for whatever code
 * reads manifest entries. Entries are listed in ascending order of their Key text, from "hanging
 * sanctuary lamp" to "polished impression spoon".
 */
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

/// <summary>
/// Residual Stock — Stock freeze residuals - part 01 (40 residual entries).
/// </summary>
public static partial class Inventory08Stock
{
    /// <summary>
    /// Builds a new array on every call, because the body is an expression that creates the array
    /// each time. Callers therefore never share one instance, and the IReadOnlyList type gives them
    /// no way to add or remove items. Each key's wording after "prepare " can differ from its
    /// dependency id: "iron door latch" depends on "item:medieval_shared_door_latch". So a key
    /// can't be turned into its item id by text rules. Keys containing "$colour" keep that token
    /// literally, and their dependency ids contain no colour. When adding an entry, keep the
    /// ascending Key order, and give it its own hash value, since no two entries here share one.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch022() => new[]
    {
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare hanging sanctuary lamp",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_church_sanctuary_lamp",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "35bfe14ff8740931e93cb7b21c76f7d6bd25a8ebff0b99b4b46175730f8f6a4e"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare hearth-tool bin",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_hearth_tool_bin",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "36614fef19c5b61dc1a67d8aff7803e63f4336ece9bf23ba71350314c7e9ca84"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare heavy $colour wool cloak",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_heavy_wool_cloak",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "dfea743e6185be497ad98a09feb2a561cd7042f6ac0fc74c9998d7b6aca06a18"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare heavy canvas room hanging",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_decor_northern_canvas_room_hanging",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "57144964313249cf80262587a3198c90f04ea118d85dcbe52e842689631a708b"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare high leather boots",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_high_leather_boots",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "f8e6ce9ee3e9897e24b28ca95dfbac5c236a3ebb9e315800b23b1ae8b3c073ed"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare horn stable lantern",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_light_northern_horn_stable_lantern",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "40b82586613e2431659bc080554780b4063b91155e3f97a9ccacff5ca3803923"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare iron door latch",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_shared_door_latch",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "916eaeb76468b20445eacb2e8bfe524baf54496ce7207025ad37e3b79694bd09"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare iron locking-bar brackets",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_shared_bar_keeper_brackets",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "ae409c509109fe4f4a09d9f01b6547bcacbbe640fd291349ba9f2e467c415200"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare iron well pump",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_water_iron_well_pump",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "05f926687462590c1db3755bf00f464af7e2d6eac4e958cf206d5704f35f2a23"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare joined oak dresser",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_high_english_british_joined_oak_dresser",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "b1566699ee9d8bc949293a00f57ddc544e87ddfe1d99a110c31148769ebada60"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare keepsake chest",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_keepsake_chest",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "0a473a1f665926e30847511df64a0b4ae9d6262ca3ba9a2366b9989213686953"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare laundry carry bag",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_laundry_carry_bag",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "ff919fb8eb3cf4a605ffd77fcfc3279c87a6941d198600d0974fc505c61259d0"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare leaf-steamed spiced fish cake",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_food_leaf_steamed_spiced_fish_cake",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "4a6a0a62d9877e64108f4982fe29dd9ba92bb2bac6ccebedeb2bf77c1c540508"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare leather furrier's apron",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_furriers_leather_apron",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "a01499e01d50e685de1f4a8245f4839768710da5ba582ebb9b881d28f641c01e"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare leather tool roll",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_leather_tool_roll",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "9cbd81d7fcbccc1ba1ea72adc28a2eecf56ae0a68797e26273223c1d1ae6a3be"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare leather water canteen",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_tableware_leather_canteen",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "a9b71fd32b689f487be66c4e2e08fe5638a745b2e066d7b6be783db75c704ffc"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare linen dresser",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_linen_dresser",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "0f6512342b3641c1690665600d0159bbb81a20fb5a7f00909aa1e70b7471374f"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare linen dye strainer",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_tool_dye_strainer",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "a1c6a5b2585100c20259f562866ea56285bf619dc786b7b001282bff612d94c3"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare long bread board",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_tableware_long_bread_board",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "6f305440fc19d5bb9aef5685c4f34d13b768609b95d5b571acbcf3850921ae5e"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare long iron warded key",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_shared_long_warded_key",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "d0b0f2a0c929854a1fbffa5ee05c9878a262be01bacc390039511ac947104ecd"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare long uncut longevity noodles",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_food_longevity_noodle_feast",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "856b6623497b4082a02a0e5789831f23027f2775a27db18c9fc909bd22490f7e"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare market tote bag",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_market_tote",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "abf436456f369c6f1cb9a394d67d305f244cec47bdcdc3629ed2e71cd7fdb280"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare meat in medieval madira sauce",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_food_madira_fermented_milk_meat",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "a50ff2ee162520c038b5483d4e869f1f7331444f16aef89d707fa7e0aa93e611"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare medicine cupboard",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_medicine_cupboard",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "68b27bce3bbab47c2929be183063cdee22feefbf27e268c9422e094007095371"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare medieval bean yokan block",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_food_japanese_bean_yokan_block",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "f602459084c52891b094f32ba2d48fb312c25ac3015f997d09ce026a6de7313c"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare medieval market hot pie",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_food_chaucerian_market_hot_pie",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "6c4d4ad31657e17a7c3be3202af51363dce2bceb77a3e248460eaa0d59936cbe"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare nest of spice boxes",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_trade_nested_spice_boxes",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "c90cbe1ffad56eab2d2f372d61404947e104b0cf5904b1096ce2f90e1ab5ca2b"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare notary's document lockbox",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_locking_trade_notary_document_lockbox",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "dd2ce8ee60f8cfaaa14fb3d61a52c07e4ba3c3f7c0e5fc1a0da8d6eb4eb4c434"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare ore barrel",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_trade_ore_barrel",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "cd7a491616f41aff7a2536a4accdd379602ac9ae97bfa6e71921c9443bd529b4"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare padded seat cover",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_decor_padded_seat_cover",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "4d8f31073d1779eeac3e1074bb52c50ddbc891c9bd4c136bdf083c35744dd230"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare painted plaster panel",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_decor_mediterranean_painted_plaster_panel",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "3523f53d40bd8d68e530d4cb9b40f1bfcafd7c62b4a206c6e322f33f29570b50"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare papermaker's press felt",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_tool_press_felt",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "7d16dc42e0735266dd04d72b541e9dbeaf6fe08aec96bdbafd96150bb49ef7c9"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare patchwork purse",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_patchwork_purse",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "300d6ce55950e3b28126cfd6020d73aa38e221bbd0661d81cb2c713a14c7cc90"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare pine lantern pole",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_light_pine_lantern_pole",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "ad8de3533a9c4f185ff5380d3a0604cd1a23d8066dca2f12f31331b0905d0f22"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare plain $colour market chima",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_goryeo_market_chima",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "ae2ecbdfe1a9cfd13dba2331aff9383469b9efc4c2de318b9f666a6f1b72b912"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare plain $colour market veil",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_linen_market_veil",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "e9c6196f92dd521769684250782f804b7d759b215db5c2e134a01c48f751cd6c"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare plain $colour work jeogori",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_goryeo_work_jeogori",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "b9f25fc278d5f755593db4c451b5981fae9f6acbd03b01f1f6043198648b0ab0"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare plain pine kitchen hutch",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_domestic_plain_pine_hutch",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "29f8de066b25437a9c8560e8f01969dcc942e8f01116e0a0adc6fd20132ea554"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare pole-lathe frame",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_workshop_pole_lathe",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "578bc7bbb80cf35daad7d0630dd5f0d209454b4a6aea65ce34c1548225c927c0"),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Residual Stock/prepare polished impression spoon",
            Module: "crafts",
            Eras: new [] { "earlymodern", "medieval", "renaissance" },
            Dependencies: new[]
            {
                "item:medieval_tool_impression_spoon",
            },
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnerOnlyVisibility,
            ContentHash: "f1303403493b8fad1864e50430036a4bb4800cae1326742304a4e5da1eeacd3a")
    };
}
