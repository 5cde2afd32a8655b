/*
 * Returns one fixed batch of forty item manifest entries for the Inventory02Stock seeding set,
 * each built from seven positional constructor arguments. Every entry has kind "item", group
 * "renaissance", a one-element tag list holding "renaissance", an empty string array, and the
 * ReplaceMissingOnly ownership policy, so entries differ only in their identifier and their final
 * 64-character hex string. Identifiers all start with "renaissance_door_", none repeats within the
 * batch, and they are listed in ordinal text order, so a number suffix sorts as text:
 * "lattice_gate_07" comes after "hinge_pair_193". The method reads and changes no shared state.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// The expression body rebuilds the collection on every call, so each call allocates a new list
    /// and forty new entries, and two calls need not return the same instance. Both the first two
    /// string arguments and the last one are plain strings, so swapping the identifier with the
    /// group or the hex string still compiles; a new entry must keep the argument order seen here.
    /// Array.Empty&lt;string&gt;() reuses one cached empty array instead of allocating a new one
    /// per entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059() => [
        new("item", "renaissance_door_car_braced_door_590", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "51a348f501ca75943911dc10fc1c06937a0a3a0e22ae07166a152f9ad058ac67"),
        new("item", "renaissance_door_car_door_bar_611", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "04081c795a6065a27bb6dc4601e85fa953dabaf3fe51ac9c98fc8e7b00b92baa"),
        new("item", "renaissance_door_car_hasp_613", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "f6be860710f258ff83fdb454519cad8565106b554e8c8453e49f6655bf07bbb6"),
        new("item", "renaissance_door_cef_gate_dropbar_134", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "8b7112bc9c623c385b04db176794b9cd44d72ec55c68f6ff0c58e5689b0b3173"),
        new("item", "renaissance_door_cef_hatch_125", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "312c87e8a91d91eebbfadbb171cfceb074f7342e706b40491313bba59c5beaf0"),
        new("item", "renaissance_door_cef_hook_latch_138", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "17489726239572005f277450b5292b8a27385ca725ff67d2b49c84da7d340ac6"),
        new("item", "renaissance_door_cef_master_warded_lock_130", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "28c02effb84d9da06aa468516d5b7b1ce651acec53fe25a3a35bb1903c1ab473"),
        new("item", "renaissance_door_cen_door_bar_79", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "ef5d4fdf358f158e717bd4a18e9cf267c8cb6954d02cdf87db430e80bdfb105c"),
        new("item", "renaissance_door_col_warded_key_663", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "3d5d2100cfde9dc6aaa7808dbc220ed7f23a7f70ac581102d9889cdd424ca0b4"),
        new("item", "renaissance_door_common_braced_door_16", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "39cdc9e90178d9de331be02972f8d3b8dc6d2c6213d4dc4b480ae85d4a1795f9"),
        new("item", "renaissance_door_common_braced_door_30", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "e7addaf4a67f567c2a40babebcfe719588a5708cd6b36e1d3e4ebe2812ec2a82"),
        new("item", "renaissance_door_common_courtyard_gate_22", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "44b510292fedd9157eed31b50682fd96aea1d938c69fcb900c84a42cf1c2cced"),
        new("item", "renaissance_door_common_door_bar_173", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "01ac7743ee14b3845f6569f862dec13f422b9060957125e46782edff15c06405"),
        new("item", "renaissance_door_common_hatch_111", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "d4afd3c8f1d6e7f27f534bd12ba4f729550d681b6d42e2e4d335ee79da5b40f4"),
        new("item", "renaissance_door_common_hinge_pair_148", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "daecdd0457f4feb2525b5e8eb799dfdc34fcf4a312835ee814b6709a40262e91"),
        new("item", "renaissance_door_common_hinge_pair_193", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "826a9e05da58e4c74a0481b8897c8645fe7561c1390bd21682d56f0a10b82cc2"),
        new("item", "renaissance_door_common_lattice_gate_07", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "064682472d83b1559fe722dbb8cd7c8e501aa1400231ed6b7806d6ceb7519b74"),
        new("item", "renaissance_door_common_lockable_door_03", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "80ff4833f8416950a2799d6fed4cdc7b30b4385184a0b8dbfe6bbf92eec28d7d"),
        new("item", "renaissance_door_common_panel_door_127", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "ebe758651466068a454e6c4ac9df4bc6123c8efad075ea4476a0358cb120f190"),
        new("item", "renaissance_door_common_panel_door_141", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "50ecdfedb417aed472033a1d55ce4a6bcae6c1270b3484a0f8054680e4bcd61e"),
        new("item", "renaissance_door_common_screen_90", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "4bafc0f2b63c62d867eb10da9f8c4c3854f13bdee44677106f8c94b1025568ab"),
        new("item", "renaissance_door_common_secure_door_102", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "0b351901eaa9eb1558ba5f4d0a1cfa7e13117330d285af8dd422eb6430319543"),
        new("item", "renaissance_door_common_shutter_103", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "70e4c1fd524af3a73264fe8dee3713c49950b3c874db05bf0aae8a5749e94d70"),
        new("item", "renaissance_door_eon_panel_door_155", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "2f9fd1e0b174355b26a95b3696671f0136b454717634eedc05e480fac351ac71"),
        new("item", "renaissance_door_iba_lockable_door_31", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "a09cf6a4f116a559c5b6d820d2e2c33c70162bcbecb66acea3755c53cce9da53"),
        new("item", "renaissance_door_ind_door_latch_525", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "7b28096216363751e0697e946e578721724ba59aeda01a0336567594cab96e58"),
        new("item", "renaissance_door_ind_ring_key_524", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "e1910b40d5b2960e9973ca19b970ea2c1375e8fccf8c87760588143e4d5b22c7"),
        new("item", "renaissance_door_mes_grille_543", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "51437aa794177a054b929508e25c9e26d51d96ba8516ede5307efa364fb532e9"),
        new("item", "renaissance_door_mes_hinge_pair_560", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "8276715a83a4068276f79950e4fc7f2302d55487ea2e53e6fe248c6d8950b4cc"),
        new("item", "renaissance_door_msea_door_bar_387", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "e692ca9200305fb79f32087ad60d8b9ed859cdc095ec270bfad7ab257f05dad7"),
        new("item", "renaissance_door_msea_hook_latch_390", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "adc56d2dc3d651d95ed583f28f44817c48cdbd14e9f4aecb4b5ade4ed8183ad6"),
        new("item", "renaissance_door_ott_master_warded_lock_186", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "a76081d503469e1154d2f89b94db026aa114bab784389db65fc35ac59894de86"),
        new("item", "renaissance_door_pip_ring_key_216", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "a26e28566899e1a03109fca5aa2e9c8c366ad87f50f2ad98b94b0c215a135777"),
        new("item", "renaissance_door_rse_lockable_door_493", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "80e22d9ad09a41e0a6defe7684ecec5bd6e00f1650cd1eba38e35408cc075056"),
        new("item", "renaissance_door_rse_screen_482", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "307f478a3a360f0a0e6ae9b6d649ced4b50357f7a17a26a62659d11d4566b386"),
        new("item", "renaissance_door_sai_portcullis_pawl_472", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "41df61aafea21ee44b6384072c9eb2f66b494f4872c4aa6a2843e378025478e4"),
        new("item", "renaissance_door_sai_screen_454", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "523637193b9ae3f10894b3d0c7d9843a2b8c259ca2267299821c8e433c70a5f6"),
        new("item", "renaissance_door_sai_shutter_453", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "edc033a1c42465754f3d2adfef9972a525fdc112960cbe2a22f0f62c0eeffc8b"),
        new("item", "renaissance_door_sas_warehouse_gate_233", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "f8d3d254b90b72862f37f9e07c084281f4c3efc7c48a2f4a1382fac625d58691"),
        new("item", "renaissance_door_sem_lockable_door_353", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceMissingOnly, "8c22fe438b51501d218032f98cf0c19b7613fcdc5de9c4d3cb7885b358d02947")
    ];
}
