/*
 * Lists 40 craft manifest entries for the item seeder as one batch of the partial Inventory06Stock
 * class. Each entry pairs a "Category/action" name with the "crafts" group, a set of era tags, the
 * item references it produces, the Shared ownership policy and a 64-character hexadecimal string.
 * The entries are plain constructor calls with no shared state, so a caller may take the batch at
 * any point. System is imported only because two entries pass Array.Empty<string>() as their item
 * references.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Builds the list afresh on each call from a collection expression, so every caller gets its
    /// own entry objects. Entries keep the constructor's argument order: kind, name, group, era
    /// tags, item references, ownership policy, then the hex string. Every entry here uses kind
    /// "craft", group "crafts" and ItemSeederOwnershipPolicy.Shared. Only the name, eras, item
    /// references and hex string change from one entry to the next. An entry therefore needs all
    /// seven arguments in that order to match the rest of this batch.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch011()
    {
        // Entries run in ordinal order of their name strings, which puts "$", then uppercase, then
        // lowercase. So "$colour ..." names come before "Muscovite ...", and those come before
        // "asymmetrical ...". Likewise "broad feathered" sorts before "broad-brimmed", because a
        // space sorts before a hyphen. The ten Furniture and Containers entries carry the
        // earlymodern, medieval and renaissance tags. Each has one "item:medieval_..." reference.
        // The two Gemcraft entries are tagged antiquity only and have an empty reference array.
        // The 28 General craftwork entries are tagged renaissance only and have one
        // "item:renaissance_..." reference each. Seven of them keep a literal "$colour" token in
        // the name, left as written.
        return
        [
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build low truckle bed",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_western_truckle_bed"],
                ItemSeederOwnershipPolicy.Shared,
                "601544138f3ada5d37d8a0c8b27e5ac8b089791cc7b9b0aba765f5fef8f49881"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build padded day seat",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_padded_day_seat"],
                ItemSeederOwnershipPolicy.Shared,
                "3824aea2537ae6280631f722275ab75299aec372495619a69be94f672fb8f705"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build round drum stool",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_east_asian_round_stool"],
                ItemSeederOwnershipPolicy.Shared,
                "f26fa33dabc46dbc422e24b7c15492d756371fc7dd9fad94c65b40e8ac9b339e"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build round floor cushion",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_round_floor_cushion"],
                ItemSeederOwnershipPolicy.Shared,
                "92694a3cd4743ea6c5fa7f7fc80b978f3fd776c364bb2de235c5c9eae3258749"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build sanctuary screen gate",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_door_religious_screen_gate"],
                ItemSeederOwnershipPolicy.Shared,
                "4303f74b54623fed08db93f7d473fa156730fc4abbeb10e6217137d6f102c8d9"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build scribe's writing desk",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_scribes_desk"],
                ItemSeederOwnershipPolicy.Shared,
                "91e7aa9876f207a7b1799155526f2a5a4d39c82bc89480384d9ef03e7321ba1e"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build steward's service table",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_stewards_table"],
                ItemSeederOwnershipPolicy.Shared,
                "4eacf08ef26a5d6780cdcc21b194c8388d383d5a43c2e28570174e7260ad8af2"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build stone-vault strong door",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_door_western_european_western_vault_door"],
                ItemSeederOwnershipPolicy.Shared,
                "210e114bc21b46b60a7075bd7ddcf5fa9ded278a9f71bab2c53edad624b1d5cf"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build stuffed linen pallet",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_stuffed_linen_pallet"],
                ItemSeederOwnershipPolicy.Shared,
                "d32f83f36a4a46a75a7be1b854d53b11fc9b1f9376a7cee8cc69990666463924"),
            new ItemSeederManifestEntry(
                "craft",
                "Furniture and Containers/build wool sitting mat",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_furniture_wool_sitting_mat"],
                ItemSeederOwnershipPolicy.Shared,
                "bba17df2e942ab11b0a9c1742fd6b062823b1d73f04116761c89405ca1aee38c"),
            new ItemSeederManifestEntry(
                "craft",
                "Gemcraft/cut lapis lazuli jewellery setting stock",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Shared,
                "2dfcef71f04f2748972107cc6c24d5e23977acc09f2c0cbda2e22e34c48cd4e4"),
            new ItemSeederManifestEntry(
                "craft",
                "Gemcraft/drill garnet jewellery bead stock",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Shared,
                "c38990fe0e03d70d72028b73a70a6ac784dc7836a1e934d5e96969972c8b200f"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make $colour broad feathered headband pattern 2",
                "crafts",
                ["renaissance"],
                ["item:renaissance_mesoamerican_broad_featherheadband"],
                ItemSeederOwnershipPolicy.Shared,
                "6bd2567c41861e079fb89bcf97552bd5e5e17a7c578b84f8469769a85efa75d7"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make $colour broad-brimmed cloth sun hood",
                "crafts",
                ["renaissance"],
                ["item:renaissance_contact_broadbrim_sunhood"],
                ItemSeederOwnershipPolicy.Shared,
                "55db8aa6f27eaff7516ba1ef1622b32436227a6ee4d37f9a242917921c93c7d6"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make $colour conical skirt support",
                "crafts",
                ["renaissance"],
                ["item:renaissance_western_spanish_farthingale"],
                ItemSeederOwnershipPolicy.Shared,
                "0e6eac986afcfddfe657934a50f38b7920d7bdf0d037c303cb68dc4c615f4e4c"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make $colour lattice beaded chest mantle",
                "crafts",
                ["renaissance"],
                ["item:renaissance_africancourt_beaded_chestmantle"],
                ItemSeederOwnershipPolicy.Shared,
                "b4db1a1827ebcf7c77cbdf41a99581c24400e84c1e56b4667565f2ffe123e9e6"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make $colour long woven straw coat",
                "crafts",
                ["renaissance"],
                ["item:renaissance_japanese_woven_strawcoat"],
                ItemSeederOwnershipPolicy.Shared,
                "3cbffa318485d176a56ed2d0208c983f19403eb43065e0dc4d3766bbd27ed42b"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make $colour panelled feather tunic",
                "crafts",
                ["renaissance"],
                ["item:renaissance_mesoamerican_featherwork_tunic"],
                ItemSeederOwnershipPolicy.Shared,
                "7566e0cda1ee37898270e97e0fe8b0643d1af8387dde33a7ee8a6f848f11b938"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make $colour tall cylindrical fur hat",
                "crafts",
                ["renaissance"],
                ["item:renaissance_frontier_tall_fur_hat"],
                ItemSeederOwnershipPolicy.Shared,
                "9ad35e0ce7e6c5d57526385b60358fcd7454bf79a3845aa419700512c5d3659c"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make Muscovite quilted caparison",
                "crafts",
                ["renaissance"],
                ["item:renaissance_military_muscovite_caparison"],
                ItemSeederOwnershipPolicy.Shared,
                "e1cf858b55f7bfb6c860bf14066ea9e99ee4ebc590bc07d72a7ef77e28d8a28d"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make Muscovite shishak helmet",
                "crafts",
                ["renaissance"],
                ["item:renaissance_military_shishak_muscovite"],
                ItemSeederOwnershipPolicy.Shared,
                "096abb312e81d1a1ca677443f6c43f0e4491825f039f65cb3fbdd454ee42a75a"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make asymmetrical lacquer side table",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_eal_side_table_02"],
                ItemSeederOwnershipPolicy.Shared,
                "64f45b026b6c3708db760b130336cfb7d6922cd4f628784c4fdec55c7b1a955d"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make bound pattern book",
                "crafts",
                ["renaissance"],
                ["item:renaissance_art_pattern_book"],
                ItemSeederOwnershipPolicy.Shared,
                "8b16bbaa9600c1b0e0f5ffba4134863f7c96fe6c16a1f510a5e5224e22fe2570"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make broad rattan storage shelf",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_southeast_asian_port_rattan_shelves"],
                ItemSeederOwnershipPolicy.Shared,
                "6e4a003121f9369f9a222907dc89bd12730c0dab25392b34f0198981d2face9e"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make bundle of paper cartridges",
                "crafts",
                ["renaissance"],
                ["item:renaissance_military_paper_cartridge_055"],
                ItemSeederOwnershipPolicy.Shared,
                "0ea93ad77c94ef117ff77cb9025680a63327a3adfaf1ff7af0efd9a20239513a"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make coiled lead sounding line",
                "crafts",
                ["renaissance"],
                ["item:renaissance_navigation_sounding_line"],
                ItemSeederOwnershipPolicy.Shared,
                "6d5a0cd86f5dd08a3cc5826244f7e368ad07507a1100c6e2e12f7cfdf069263b"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make combed steel morion",
                "crafts",
                ["renaissance"],
                ["item:renaissance_military_morion_combed"],
                ItemSeederOwnershipPolicy.Shared,
                "34b7f6d022d9f964753adfff96342821d498bb6573db0d94a56cfbdee4a2fe68"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make compact dispensary till chest",
                "crafts",
                ["renaissance"],
                ["item:renaissance_trade_apothecary_perfumer_dispensary_till_chest"],
                ItemSeederOwnershipPolicy.Shared,
                "2ef052d4626e59df7881a84287ef62896ad90758727d77ef0ed006745b924bd6"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make compact lacquered cypress folding display stand",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_mea_folding_display_stand_02"],
                ItemSeederOwnershipPolicy.Shared,
                "85bcd33a15c30b00b6c2289aa35d490a5221d8dc161ababea79927da0f5e07ec"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make copper wax-seal strong trade chest",
                "crafts",
                ["renaissance"],
                ["item:renaissance_container_cef_trade_strong_trade_chest_02"],
                ItemSeederOwnershipPolicy.Shared,
                "f875455178866ebec0d503af38de9d29c1b0eb1c05e9ba57e484601acab0cb1a"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make deep-carved mahogany lock-fitted desk",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_aca_lock_fitted_desk_03"],
                ItemSeederOwnershipPolicy.Shared,
                "2fe8cc16f6ada80c769a00ee3e7061d4ca7d2f490199976358fd152a537d9fe1"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make disc-pommel talwar",
                "crafts",
                ["renaissance"],
                ["item:renaissance_military_talwar_disc_pommel"],
                ItemSeederOwnershipPolicy.Shared,
                "2eda25123433c7df40f704bbc6b1d6dd6c4bc757160a4709c082dd3a4a617da6"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make divided gaming-stakes box",
                "crafts",
                ["renaissance"],
                ["item:renaissance_trade_tavern_inn_gaming_stakes_box"],
                ItemSeederOwnershipPolicy.Shared,
                "57830f68bc03ce7444d5e890c0c3d1e9e4dfc0e610c13d9e8a455f038ac878e9"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make fitted cloth-sample case",
                "crafts",
                ["renaissance"],
                ["item:renaissance_trade_western_counting_house_cloth_sample_case"],
                ItemSeederOwnershipPolicy.Shared,
                "a1ebfde5489eb62965f467f2bd5b73a10533a291d59cbf03b1c7d8b9bd9e2549"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make furred ear-flap hat",
                "crafts",
                ["renaissance"],
                ["item:renaissance_steppe_fur_earflaphat"],
                ItemSeederOwnershipPolicy.Shared,
                "5626da8c4a7c4cd9807900da575f14c9881f922ae8f1faa747451a13d109e38d"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make granite pigment muller",
                "crafts",
                ["renaissance"],
                ["item:renaissance_art_granite_muller"],
                ItemSeederOwnershipPolicy.Shared,
                "de42275c84f1e97cc557e2f2be8cd58fc10e03ecd4871a141b4e224420d9fed8"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make hammered Atlantic copper ewer",
                "crafts",
                ["renaissance"],
                ["item:renaissance_domestic_west_african_court_copper_ewer"],
                ItemSeederOwnershipPolicy.Shared,
                "454e8073f5821ce879f571cb8679ee4bb9b0a98d0c7edac4a851e1071f5bc093"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make hammered copper cloth-pattern sample lockbox",
                "crafts",
                ["renaissance"],
                ["item:renaissance_container_rse_trade_sample_lockbox_01"],
                ItemSeederOwnershipPolicy.Shared,
                "b88da640e154cd175345bf792782bb444be62dd380065a4e864ed04e79267063"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make heavy-lipped pewter sea tankard",
                "crafts",
                ["renaissance"],
                ["item:renaissance_domestic_shipboard_purser_sailors_tankard"],
                ItemSeederOwnershipPolicy.Shared,
                "dc10ec5fb61417cf01f18cd646c093b262226240e3b2d2b5b540b5eae9108154"),
            new ItemSeederManifestEntry(
                "craft",
                "General craftwork/make high slatted pine open display shelves",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_eon_open_display_shelves_01"],
                ItemSeederOwnershipPolicy.Shared,
                "bc95fbec02cee539bac9eb0a3b0f536d61580d88d5de18be63063eef382f10f2")
        ];
    }
}
