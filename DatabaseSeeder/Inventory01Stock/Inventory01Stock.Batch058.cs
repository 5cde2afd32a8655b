/*
 * Supplies one fixed batch of manifest entries: Batch058 builds and returns forty
 * ItemSeederManifestEntry values written out as literals, with no input, no shared state and no
 * required call order. All forty use the same arguments apart from the second, an identifier
 * string, and the last, a 64-character hexadecimal string. The first is "item", the third
 * "renaissance", the fourth a one-element array holding "renaissance", the fifth an empty string
 * array and the policy ItemSeederOwnershipPolicy.Seed. Nothing here reads, checks or compares
 * these values, so a mistyped identifier or hex string is not caught by this code.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Each call allocates a new outer array and a new one-element tag array for every entry, so
    /// two callers never receive the same list instance. The empty fifth argument comes from
    /// System.Array.Empty&lt;string&gt;(), which returns one cached zero-length array instead of
    /// allocating a new one each time. The return type exposes only read access, but the object
    /// underneath is a plain array. A caller that casts it back to an array can overwrite elements,
    /// and that change touches only the copy that caller received.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
    {
        // Entries are listed in ordinal order of their identifiers, which is why panel_door_113
        // comes before panel_door_85: the comparison stops at the first differing character, and
        // '1' sorts before '8'. The eight common_ entries come first, followed by groups keyed on
        // the next segment, running from eal through stp. Array order is the order callers see
        // when they enumerate the list. To add an entry, copy a line, change its identifier and
        // hex string, and insert it at its sorted position so the list stays in this order.
        return new[]
        {
            new ItemSeederManifestEntry("item", "renaissance_door_common_panel_door_113", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "13312b912847996857044a21922c26a7bc73ffee58466bbc9161a5afb98130cd"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_panel_door_85", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "95fcfc6ec4508cf2a5853f15f72f942814de0056b51497f34d3b73d3591866b5"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_portcullis_pawl_219", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "c5536ea201fd13a0ef69d6eeb22da2b542b2be95b23da08e28abfa66266c9baa"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_ring_key_200", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "6887132ffe637dea5fa11f03b7699fc88d59414fadc39ea189f4ce5c3560fa5d"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_screen_20", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "4eb1aae1e2836032ef1a051a7a0e0841538410ec8846233e4d47e3268295d2bf"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_secure_door_04", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "4c68c4f15c12d3b641dd6c1d1de2c635e9f7dc3073c68ced8e95ec99329a3fd4"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_warehouse_gate_09", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "03f2cc774de16f5c5e4ad3a350d76c47028dc6ad7a0014ae743da4df5b03f606"),
            new ItemSeederManifestEntry("item", "renaissance_door_common_wicket_56", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "3d746ac094526d3e422af50806ad1185aa6b3d05c7ee93f6db421e20c6ae8fb6"),
            new ItemSeederManifestEntry("item", "renaissance_door_eal_barrier_264", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "f64e1078af36a0d471db6789586c66d2787878e608a7071f994e0b1a23499480"),
            new ItemSeederManifestEntry("item", "renaissance_door_eal_door_latch_273", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "5262607be48cd3c7403e0d115808929416aa9507d9e139ae64b84ef2d5c2d8fd"),
            new ItemSeederManifestEntry("item", "renaissance_door_eal_secure_door_256", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "9f19672c07b429adf77a7785765a7dacec154aeb6a7cc22934c07273bcfc1a8a"),
            new ItemSeederManifestEntry("item", "renaissance_door_eon_garden_gate_150", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "ee18e8b9e191787ff5f64c3f89949f8d2685605522645c27fbf3de46ee1b771e"),
            new ItemSeederManifestEntry("item", "renaissance_door_iba_lockable_door_45", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "72a001af15819d73aba33c4126fcb9a62eae0a89f1a7a97596304afb1af25742"),
            new ItemSeederManifestEntry("item", "renaissance_door_jpn_grille_291", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "2e88e6a8ce30821c37859205d35abedc2034e65a868cdd7e17ffb4f9cbfd15e7"),
            new ItemSeederManifestEntry("item", "renaissance_door_jpn_lattice_gate_287", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "c84fb35527e236c27d90dbd61eaa5d508d06da85ae973b43605c74b292974570"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_hinge_pair_336", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "162da5376ff7b36b00fdda3d4632732e5716ff2a6c2adba48180a70c13b2263b"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_lockable_door_325", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "ef4532f7330b78044161f1385727bb3138889f0f0d6158cc3397a9d107de415b"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_portcullis_pawl_332", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "bb0dce79913f1276954b7daabc113ed74d732cc56fa5919d5334917848599a45"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_screen_314", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "dcacc8e24803611fb617ac764b423b11cf408012fa0849fc61758d617175e6a4"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_shutter_313", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "1a43675115abf790a049922e83a83eeaa0fe752567e853a8b01c4dc21efb483f"),
            new ItemSeederManifestEntry("item", "renaissance_door_mes_braced_door_534", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "5f25e815fbdf9fc68584824e80921ebfc43cf89062bf14c2b061bb33ae85ddcd"),
            new ItemSeederManifestEntry("item", "renaissance_door_mes_panel_door_533", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "5c29727440c850039352e2b0089f84f1918f7fbb87b5963b31f58f2c97ca65a0"),
            new ItemSeederManifestEntry("item", "renaissance_door_msea_gate_dropbar_386", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "9165b8cb56ddb32639c68be7104b720c800c7f0744750bf9f5119db9b8a16626"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_barrier_628", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "2e4019174c7b092a50b4c32807b7b566c6b7ff1907df69a236c7e5f510f0fd4f"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_door_latch_637", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "b00683823beddfab1a90a854a301d9b224c361fb4bde8d238c2c4b6a5ce534a1"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_garden_gate_626", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "b7f122f363451075cb3066779217b9a0b609a04b9232cb5f34aca37f0441414b"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_panel_door_617", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "1b61444c2d36eaa05ce9ba2d93684640142e452bd52687b657e0d47ffcdbba7b"),
            new ItemSeederManifestEntry("item", "renaissance_door_nba_wicket_98", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "b79bb4de1eba2407a1c558ec3dfe9e1cb32f3cca25e42213fc7addd3a85336c4"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_screen_174", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "ebc76cd865014ff87be960ee0f36c618ddc594c401a09668578a8b6bf8d7d695"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_strike_plate_195", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "d406b98316c556523acf48e69ed661815c83b7b9f6e2f46ec2ae19b9771a2d9e"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_braced_door_198", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "f816769f7806c8efa6b37f02126a631ad148865d9b17dc438f832db6d132682f"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_screen_202", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "8e1f3194cd36b81eff62b9842a6e0b39a2ea42284799cb157dc06bfbcab1981c"),
            new ItemSeederManifestEntry("item", "renaissance_door_rse_panel_door_491", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "db098606cb0a9b82cb7cb86b23c0f5d4181ec44e38ff938160ee3505d628a856"),
            new ItemSeederManifestEntry("item", "renaissance_door_rse_ring_key_496", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "3f9d862dba7c64049cbf8aa0cbfcd4087428fc0932affc5a5ab30067f8753ece"),
            new ItemSeederManifestEntry("item", "renaissance_door_sai_hasp_473", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "91d82726d3ff625a7008103370be93dabc3cd67cc2064409dce67a5e23ee9bb7"),
            new ItemSeederManifestEntry("item", "renaissance_door_sai_lockable_door_451", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "d8a2f3522b05a9e815fc38f1b53736122d16946544905664dbbcd34429eac983"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_garden_gate_234", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "a1796fb04e9094766773b92b3bfb975cdc93731c77024e0c9749acd07425ab1c"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_panel_door_225", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "42b9ae4ceb9be012c43bc46f832bc8fc5b2985c851524c64ea3f406cca017303"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_ring_key_244", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "5eda2cc1812cd69fd931ee342af9847e0387aec48e6bf8737e5e22893e73ecac"),
            new ItemSeederManifestEntry("item", "renaissance_door_stp_door_bar_415", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seed, "3796166d724da45628c9e4bc4b1c759f0606d92cf3b239ff5b10b30ab2135b9a"),
        };
    }
}
