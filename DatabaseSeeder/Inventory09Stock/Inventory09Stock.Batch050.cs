/*
 * Builds a fixed list of forty manifest entries for medieval items, returned by one static method
 * on a partial static class. The method takes no input, reads no shared state and needs no call
 * order, because it builds every entry from literal values each time it runs. All entries share
 * one shape: the kind "item", a snake_case identifier, the era "medieval" given both as a single
 * value and as a one-element collection, an empty string array, the DefinitionOnly ownership
 * policy, and a 64-character hexadecimal string. Only the identifier and that final string differ
 * from one entry to the next, and no identifier repeats within the list.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// The method has no parameters and no branches, so nothing about its input can change or break
    /// the result. It always returns exactly forty entries. The return type is IReadOnlyList, so
    /// callers can read entries by index or enumerate them, but the interface gives them no way to
    /// add or remove entries. The collection expression is evaluated again on each call, which
    /// means each call constructs its entries anew rather than handing back a list cached from an
    /// earlier call.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch050()
    {
        // The entries appear in ascending ordinal order of their identifiers. For example,
        // "medieval_jewellery_…" comes before "medieval_jewish_…" because, in the second word, the
        // fourth letter 'e' sorts before 'i'; likewise "medieval_light_…" comes before
        // "medieval_linen_…" because 'g' sorts before 'n'. To keep this order, insert a new entry
        // at its sorted position. Every entry passes the same literals in the same argument
        // positions. A new line should therefore copy an existing one and change only the
        // identifier and the trailing hexadecimal string, keeping that identifier distinct from
        // the forty already listed.
        return
        [
            new ItemSeederManifestEntry("item","medieval_industry_stock_wire_coil","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"357ffe23e1c03bd66acd380d027c1aaedcc3e52fdda4c1778ff0f9e9146e3a93"),
            new ItemSeederManifestEntry("item","medieval_irish_gaelic_hide_bound_shoulder_satchel","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"2970940e9d71036b19e90769a2f1d936da2326b24e76f71b575c7db80986c0f7"),
            new ItemSeederManifestEntry("item","medieval_islamic_mosque_glass_lamp","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"15da3c399beab92948ce96168fbad28d434ed46f0d87b2feba2cb96305c592e2"),
            new ItemSeederManifestEntry("item","medieval_islamic_qibla_direction_panel","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"a22f50cf8b63234916f75c37d0389b97ebef60d35378706cfc7a25d0495368f1"),
            new ItemSeederManifestEntry("item","medieval_japanese_hemp_work_apron","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"e3dd66ed9c8867c733510d061a3a0d3492aeda2709cd794cc6ec2bcb3c9ebdf1"),
            new ItemSeederManifestEntry("item","medieval_jewellery_brooch_amber_faced_brooch","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"09dcb9bec686a9a2b278e5a4e29cb2d4e173f54f190954ccf2b2a1299357e1c9"),
            new ItemSeederManifestEntry("item","medieval_jewellery_brooch_paired_oval_brooch_set","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"a2ffda3faf34caad16de98e0fd0b562ac9df5ac59c0815fb7f08d474be75af73"),
            new ItemSeederManifestEntry("item","medieval_jewellery_ear_pair_of_carneliearrings","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"5795e31d67382b259fbb54dc9e0a4c96e1916aefaf5fac44312f054fdc1424c0"),
            new ItemSeederManifestEntry("item","medieval_jewellery_head_gold_hair_ornament","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"c4bbdb78769fcd39829efccb08c3c12918d8b9cb9b44160276b4fb4944520cbe"),
            new ItemSeederManifestEntry("item","medieval_jewellery_head_jade_forehead_ornament","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"44e7b66516cc35d7fb7fc1a24c9adbf443da95e9b01d2014b235f7bc6752487c"),
            new ItemSeederManifestEntry("item","medieval_jewellery_head_jasmine_head_garland","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"c8b34c518c881f238f7ed851de7d349a472e5596c720cb851e332bb06e9d8146"),
            new ItemSeederManifestEntry("item","medieval_jewellery_head_silk_tied_hair_ornament","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"bc007cf1762e954f21b05a7917a1617b21004f2ec4f2d66508e3aaec31a9179f"),
            new ItemSeederManifestEntry("item","medieval_jewellery_limb_blue_faience_bangle","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"8bfdc8eeae5115cd7c44a543f5f0b74ac931ff08479682c4d258e2fe68dfb068"),
            new ItemSeederManifestEntry("item","medieval_jewellery_limb_gold_toe_ring","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"73d4dc1155631d76f4e43b3a643192a0284e2d7c8c8a99b625d3a6bfa1e0ec08"),
            new ItemSeederManifestEntry("item","medieval_jewellery_neck_conch_shell_necklace","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"57c4561dcb039e489f3accbdafaa7756b004d422e82c83fa2d8a8d11d9c87182"),
            new ItemSeederManifestEntry("item","medieval_jewellery_neck_cowrie_shell_choker","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"36389dc6d959aef10fa230f6c6854c6ef4261b7d59d9be53a0b84cb4a76eff74"),
            new ItemSeederManifestEntry("item","medieval_jewellery_neck_turquoise_bead_necklace","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"d3fed1d608ff7b1d4e79077711d61e95fbc6565906935ae8f213e372a142e853"),
            new ItemSeederManifestEntry("item","medieval_jewellery_pin_bronze_cloak_pin","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"7b1e7add81c80170bd2329e8a6366f880925e3b0fd9940cf762a1335a9ca62e3"),
            new ItemSeederManifestEntry("item","medieval_jewellery_pin_carved_horn_pin","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"0345e68021e2411d58371a25a18bc5bed9545e0e2af59562ea30045975136584"),
            new ItemSeederManifestEntry("item","medieval_jewellery_ring_garnet_set_gold_ring","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"0cbe324bc613db0c11c0f70a16f92d9c3bcf831e7575f8301fe940f6e2188f08"),
            new ItemSeederManifestEntry("item","medieval_jewellery_ring_motif_brass_ring","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"4eb3a60657f67a1d41b167952d608e0a7a80d8d64acf7689c8c2b5fccc5e1676"),
            new ItemSeederManifestEntry("item","medieval_jewellery_ring_shape_gem_ring","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"b0d2e9a52f991d6a2bc008da07626f61a0bc032c94c8320faace96c1652c52cf"),
            new ItemSeederManifestEntry("item","medieval_jewellery_ring_thin_copper_ring","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"8edb53e4e1863642b39706c16f35551c9719fddf00c1f292f137065163b6616e"),
            new ItemSeederManifestEntry("item","medieval_jewellery_waist_silver_gilt_girdle_jewel","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"5ec5b5e1baaf45bdb51b2a0908e71f950f1002ae2ff0e2084ed7c2b16f7b3e08"),
            new ItemSeederManifestEntry("item","medieval_jewish_reading_lectern","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"e1525207fa007617a704b8d69fb66bd846dc0d33b0984420879c3861870269c3"),
            new ItemSeederManifestEntry("item","medieval_jewish_scroll_rest","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"b54b00389e52e2224fc48261253f1390d7d963582ba8eb2c537eb2069906009e"),
            new ItemSeederManifestEntry("item","medieval_latin_bishop_gloves","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"a9f638224faecd6e671bfa21be55406f45cc2458abbf09131e5edbf334cd7f1f"),
            new ItemSeederManifestEntry("item","medieval_latin_black_friar_cappa","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"241d7221728c172af94a2f2e12f2a8107c81d6b5098ac8156bb0625d65f07c27"),
            new ItemSeederManifestEntry("item","medieval_latin_dalmatic_vestment","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"a7394108ab539a69918531ebaa93602986c319b0c425470fc771aec526724cfd"),
            new ItemSeederManifestEntry("item","medieval_light_bright_work_candle","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"1fcae932b1adf904cc5a58ba3c4a5531eb61b62a5cc0f7b4ba5a75815436f0f2"),
            new ItemSeederManifestEntry("item","medieval_light_bronze_lamp_tray","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"9fd2af913fc19caea99574e5000e87ea7db9c525b6f73b38214b413d61a6b313"),
            new ItemSeederManifestEntry("item","medieval_light_bronze_table_lamp","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"18cc6804264a52a5d34479c74eeacdb248099bf18c8a000a6551c4a939c7166e"),
            new ItemSeederManifestEntry("item","medieval_light_islamicate_brass_cresset","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"87e6a557f9689734e05ac00c7b1574dfa839d45803f089e03ed7f2b7797d27f0"),
            new ItemSeederManifestEntry("item","medieval_light_mediterranean_terracotta_lamp","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"4a8d8a8edfc01c1cf6265289d468e45598a81841067f28908b7254a21c8f81e8"),
            new ItemSeederManifestEntry("item","medieval_light_northern_soapstone_grease_lamp","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"129541cff88149e0bb68b247835137f9ea507ed90374dbfe2a90269a67f5c992"),
            new ItemSeederManifestEntry("item","medieval_light_tarred_rope_torch","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"f272ec93ec395f99a3dc9423ac8f0877f0be877b63b71b66508dc0f0f2c071bc"),
            new ItemSeederManifestEntry("item","medieval_light_western_glazed_chamber_lamp","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"04f7dac4f720a44d79d50c501fed8b32bb7e0d60b4ca6ef1296d7defd6d3495b"),
            new ItemSeederManifestEntry("item","medieval_light_western_oak_torch_stand","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"4859d4722a3bae4154bc66793c0f6d06823f03a1fb226c29ae544316702bb2a3"),
            new ItemSeederManifestEntry("item","medieval_linen_baker_cap","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"72d0d549280ea5a41f31032ba7549eb7ddab804b8664e5a79b680f76df49ae89"),
            new ItemSeederManifestEntry("item","medieval_linen_veil","medieval",["medieval"],Array.Empty<string>(),ItemSeederOwnershipPolicy.DefinitionOnly,"bfabbce117e30238d0e3b0b4051375a8446cd6303cc3d94b9f25cd9cec17e704")
        ];
    }
}
