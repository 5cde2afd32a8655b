/*
 * Builds a fixed, read-only list of 40 manifest entries for seeding items and returns it from one
 * static method of a partial class. The entries all follow the same pattern. The kind is "item",
 * the group is "renaissance", the one-element tag array holds "renaissance", the second array is
 * empty, and the ownership policy is CastleTypeScoped. Only the identifier and the 64-character
 * hexadecimal string change from entry to entry. The method reads and writes no shared state, so
 * callers can invoke it at any time and in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Each call builds a new list, and each entry gets its own new one-element "renaissance"
    /// array. Callers therefore get no shared mutable tag array between calls or entries. The empty
    /// second array comes from Array.Empty&lt;string&gt;(), which returns one cached instance, so
    /// every entry's empty array is the same object. No input is taken and nothing is read at run
    /// time, so the result is always the same 40 entries in the same order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch060()
    {
        // The bracketed collection expression is converted to the IReadOnlyList return type, so
        // callers cannot add or remove entries through that interface. Identifiers appear in
        // ascending ordinal order: the single "renaissance_food_" entry comes before the
        // "renaissance_furniture_" entries. For example, "south_asian" sorts before
        // "southeast_asian" because '_' (0x5F) is below 'e' (0x65). No two entries share an
        // identifier. Each last argument is 64 hexadecimal characters, which is 32 bytes.
        return
        [
            new ItemSeederManifestEntry("item", "renaissance_food_mughal_stuffed_whole_fowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "d3a9932497abffd7c8b4456118b7d24f1a5b0bca2d6af5496c1721657241a7b1"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_aca_bedside_table_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "875445f78045cbeeaf4765b84c1cc24a5280a3d86eda971ebe9f603242292a7d"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_aca_sword_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "038569807760a07865626b8522f78c21020e2b288959aec5939c0fc6555aa9f0"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_and_side_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "cb1bf58ed6a8b2bd6310841314937a127a94b39184598542ad6d7d2bd1886f4f"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_and_writing_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "b67e5209cc1116f0b7da9785fb6b2bc19b09f483d1efc2dc4fade80167591c8c"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_apothecary_perfumer_dispensary_counter", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "cb82b74a62286de1b0e1d450dc13f5c0b5985a0a560f15313f04e427afcb182b"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_car_archive_bookcase_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "92e61b30a88bc30f0adbcb406c7825252d50b13bd681304aa3783a59191ceed9"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_cef_textile_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "4f62149aaf4332d2be13c4e95a33bd7990041a652220db5f80fca7a3f20bd270"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_cen_campaign_desk_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "400bb74a0da63bef3140670af303ee6313c3e38133abf4a88f1df438d58a1de3"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_col_lamellar_armour_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "c114c5b25eb68ccbee9d3513dedb3f2118d5a58673ade0e29497262b51eabce0"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eal_clerks_desk_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "c3ba1f7f31a10064a2c709c581ff1aa019a2867c234835815000ad7a23f92d8e"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eal_drawer_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "adbcabb3bce580b7110be5bd237ae3efc648aa899c24230ab4734f59e7f2d411"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eal_sword_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "0661677091c28c7c1a1b10103715cc3d77e46132af9fc7aff7f49ac60fe6a697"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_east_asian_literati_writing_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "b42529a5f2ff615d6db40996aa98ac54ed6548f313909885237bcd710f642bb6"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eon_garment_armoire_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "a8e965a6e4d243d0900a46e406c534a99f992b0b30b6be824ce763c11fdca424"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eon_lock_fitted_wardrobe_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "c156d4286c2da48bf5959e9132fee8e2aa8d06ff2f5f7627bcb73d31adceeeca"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_iba_archive_bookcase_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "73ddbf718d47689729d8a8a153a8ec4eb978412b928b1975b6ea6ace3883091f"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_iba_offering_stand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "d354fa857d33dc6649b6f24869d64ba66d40fb87329a4596fc97625956746880"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_ind_writing_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "f4894b3dc60ec409a588d947737a636c6dd8060e5a7fb7cb3d2f6c6afcc0b003"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_jpn_campaign_weapon_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "6b332481939eec438e8891beb877049f8b503bf8e0dab976aa7871bdbf70018a"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_jpn_glass_front_cabinet_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "fae36c545a56785e7ee82f21723140bdbd37d421e962278743781937ae8c7747"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_mar_side_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "46be527ecdb220433a3abc9321922203c4775010711482b56eb11ad49c0f0f15"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_mar_tall_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "094bc2096633c3dba09b6b744c2c0f5d15e991bd4beafe4501a39d58a6f83789"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_msea_cloak_cupboard_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "b7b6e4649fb84a6baefa25a1fadf9bd3bf34d8587e6eea4874e311fa7618de61"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_nac_lamp_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "ef644b910f4da942949285ac187eb414b888f1e869bfda24df7325baa1eee1aa"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_nba_bookcase_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "6926fd35cd3120c7d73b37a31e8e6f36fc6c7a5aa2f0cb3538b23f620c6a422d"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_persianate_court_perfume_preparation_vat", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "2277f01623f58dbbab5066a76dc32083e5a6c1d2ceb9fdf7e8ab334ff8eba750"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_pip_folding_display_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "51a3e0f6b72580b59a7d450ac97970549d5a47e0250d5c48c47af655b1987a20"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_pip_offering_stand_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "ab2c46a038594e861ed0b6259d92f60217ffab28c769790484c901d3d0f956ae"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_rse_textile_display_case_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "a6662ba4446e110f1b8c554981a036ae773ec4d21f3d9b83e67dd19cb499241b"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sahel_redsea_indianocean_covered_storage_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "c2f2fd58d13c4bad615d8ea9ba3b09da871586442ab9c367b167dbd750252e16"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sai_helmet_cuirass_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "0d5c0736e48232e94b44a00a5852f42e6426bb7b833453a92e70b84d1ecaebcb"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sai_nightstand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "cacfd45ea104b79ac0ce26348cb204ba96677e0d047b32e34e225d0f2871807c"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sas_folding_display_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "c9048df57ff9f0a555bba3d9a16e0dab88af57c88db89e874d5b7139f5ee8f25"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sas_tall_wardrobe_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "b8cb232b1bf4e2821d25f7c571808b8f7ffa95f94111efba5dbc6f857291b8da"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sas_textile_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "7d3d90418fc0409cd86a985e5c666fab828153241a8ddb798cc281f8339fc153"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sem_armour_tree_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "37754bfd95d82ca1c1f204e5c7ab92387cb46e80771097b5b4f7b07710ab3f3d"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_south_asian_merchant_dowry_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "4b4e050f03ee876f2af3289674335c02a643b2afbb1564963ea8ad41b05c64e9"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_southeast_asian_port_rattan_shelves", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "fae297f1257cb3cfd383c6df7aabb3a64e5e6dbf25a89107117b00b3634b5c38"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_urban_kitchen_pantry_cupboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CastleTypeScoped, "3c9733a2479291227c7b7e3a53e0a85d16cc9d7cef51806d37f7ecb7a66e60b9")
        ];
    }
}
