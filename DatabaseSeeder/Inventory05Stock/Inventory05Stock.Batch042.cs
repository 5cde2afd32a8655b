/*
 * Builds a fixed list of forty item manifest entries for the seeder, drawn from four families:
 * kitchen appliances, logistics/retail/hospitality, medical mobility, and
 * office/school/mail/payment. Every entry shares the kind "item", the group
 * "shared-industrialised" and the same four tags. Entries differ in their id, their dependency
 * list, their ItemSeederOwnershipPolicy and the closing 64-character hexadecimal string. Across
 * all forty, each Forged entry lists exactly one dependency and each Sacred entry lists none. The
 * method keeps no state, so callers may call it at any time and in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Returns eight kitchen entries, thirteen logistics entries, fifteen medical entries and four
    /// office entries. The families appear in alphabetical order, and within each family the ids
    /// rise by their four-digit number. For example, the kitchen entries run 0230, 0240, 0245 and
    /// so on up to 0325. Every call builds a new list and new tag and dependency arrays. The empty
    /// dependency arrays come from Array.Empty&lt;string&gt;(), which hands back one shared
    /// zero-length instance instead of allocating a new one. When adding a row, keep this ordering
    /// and the Forged/Sacred dependency rule, so that the batch reads the same way as the existing
    /// rows.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch042()
    {
        // Each row passes its arguments by position. Any change to the entry constructor's
        // parameter order must be mirrored in every row, because a swap of two string arguments
        // would still compile. A Forged row's single dependency is the "item:" prefix plus the id
        // of the 0001 "plain" item from the same family. For example,
        // industrialised_medical_mobility_0125_lined_stretcher depends on
        // item:industrialised_medical_mobility_0001_plain_waste, and the office rows depend on the
        // 0001_plain_wastepaper item instead. None of those 0001 items is itself an entry in this
        // list. Sacred rows such as 0268_compact_pot pass an empty dependency array rather than
        // null.
        return
        [
            new("item", "industrialised_kitchen_appliances_0230_utility_kettle", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Forged, "8efeec0b428f3fa480934dab0320c31bffc5cd0efbedb39931cfe99ca6c72c76"),
            new("item", "industrialised_kitchen_appliances_0240_utility_strainer", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Forged, "3fc7adab19664170ffd10d680a720a99edfe0131b8d058162b2c8ec7cc3480ea"),
            new("item", "industrialised_kitchen_appliances_0245_plain_grater", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Forged, "f32fcd6f3e058376b8340ff2b5a819307d43ee407ae2d6d431add3129c39d1cf"),
            new("item", "industrialised_kitchen_appliances_0268_compact_pot", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "7e047eeee210d1ad931880ee3e0c94e5bade2242b7d2b6d99fadd0860d8e8d92"),
            new("item", "industrialised_kitchen_appliances_0294_folding_whisk", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "ba55b072528171413f9f689aa7269790bdbf79ddc49697eb9c1ebd7b06443893"),
            new("item", "industrialised_kitchen_appliances_0310_portable_mixer", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Forged, "6f079c18280dba894fdb035035d9007efd8fb5f58bea42b2be0a43736a84ae2e"),
            new("item", "industrialised_kitchen_appliances_0319_workshop_ladle", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "8dc58276f3a5e96b2c28278435e6ae4722217e9029f04e0c5525d91bc75b0252"),
            new("item", "industrialised_kitchen_appliances_0325_institutional_scrap", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Forged, "96ec4fac590dd2d909d82d3f2b4cc3205b07b14ce4d6a7d976cf4e8aefad41c6"),
            new("item", "industrialised_logistics_retail_hospitality_0040_heavy_duty_sign", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0001_plain_waste" }, ItemSeederOwnershipPolicy.Forged, "e6b7e6d09ee7dbe0b0d6ae736be9d7d9c1217c9f8ba75762f32c7b410da72d67"),
            new("item", "industrialised_logistics_retail_hospitality_0044_folding_tray", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "eaa43b323770303233740134140fd35b3ec7f9a568ae9466fdd7f661aae5aa16"),
            new("item", "industrialised_logistics_retail_hospitality_0075_institutional_counter", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0001_plain_waste" }, ItemSeederOwnershipPolicy.Forged, "d02ee75ef52452fa536464d19f9a8e76091f62a87ea5cce77da30a44a9f83658"),
            new("item", "industrialised_logistics_retail_hospitality_0092_service_crate", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "cda657e47f2e432324ae31ee9f008e1911cd262f3b073c07af9c4d27b5acd861"),
            new("item", "industrialised_logistics_retail_hospitality_0106_precision_scale", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "8cd9a685470f2385310eed7333971f670dea0258e0e08252e2178fce6120936d"),
            new("item", "industrialised_logistics_retail_hospitality_0108_precision_basket", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "b470a997b84f15324153fa86773458ed6e903585e0d8198b39350247b3820bfc"),
            new("item", "industrialised_logistics_retail_hospitality_0123_lined_trolley", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "ad62b9f954a530b92d0ee109dd5508f6d7e3f86eb85ac22e25264265846d4e53"),
            new("item", "industrialised_logistics_retail_hospitality_0143_stackable_trolley", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "9dc9fe5e4d179de894da43dbd1261f3aeabf8e97613fc1e426b3fb2a0ca44d3d"),
            new("item", "industrialised_logistics_retail_hospitality_0146_stackable_scale", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "9e83c3876bffb40e283cf036f2f19bf502d3f5b87212232e8b918954ca3a8151"),
            new("item", "industrialised_logistics_retail_hospitality_0159_field_case", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "c4b0e91d751fca6fe6e01634463225915417221ad9abdd03859e13a19f20844e"),
            new("item", "industrialised_logistics_retail_hospitality_0174_wall_mounted_tray", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "4e824c2db7846bf9220eeea6bbbe01a3070b45c4b8edb34ed07b0d3146386a9d"),
            new("item", "industrialised_logistics_retail_hospitality_0186_travel_scale", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "c49acad20fd9f4a13fd17e4f663a7f0854aeb9f3b938e1843b1f91bd49f6c630"),
            new("item", "industrialised_logistics_retail_hospitality_0202_plain_crate", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "9a4adb433916350a3e60f15047c7dab3d392658c1a4010acad02d78a040a5629"),
            new("item", "industrialised_medical_mobility_0021_compact_waste", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "4904f699797f86c49cd6347762f6bd7449cddc0984eeeab49f7b98e73677b1f6"),
            new("item", "industrialised_medical_mobility_0090_weatherproof_brace", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0001_plain_waste" }, ItemSeederOwnershipPolicy.Forged, "1cdfd24ce6a9153266999f3924db5e9669927ed2845b783c9e0d59d4ab7096b6"),
            new("item", "industrialised_medical_mobility_0123_lined_splint", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "61b95ba8643ba474769148f39cb7502add325a89c7fec861e090644a7d60ff1b"),
            new("item", "industrialised_medical_mobility_0125_lined_stretcher", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0001_plain_waste" }, ItemSeederOwnershipPolicy.Forged, "7e48e60565e8332f89eb057b6a8a9a90aeaf07e38863c6373b00df454c7ce008"),
            new("item", "industrialised_medical_mobility_0129_lined_case", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "b964433f9ab4cc81d7f84ebe8ce9cbde5a7bc32e7f2184bcc387056f4176c294"),
            new("item", "industrialised_medical_mobility_0132_ventilated_bandage", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "acde6d25e4b68482bd912954a89054de80a9c55f3ce2fe73ee6741b025f43b81"),
            new("item", "industrialised_medical_mobility_0138_ventilated_thermometer", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "28e32ddc721ac83741fddb3c2aa8e049211ceee2a5a1c91f3fb083c93bac0e8e"),
            new("item", "industrialised_medical_mobility_0143_stackable_splint", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "efa0e915619addc29199dd95980941bd7053465af1abc37eff664dcde88e4833"),
            new("item", "industrialised_medical_mobility_0145_stackable_stretcher", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0001_plain_waste" }, ItemSeederOwnershipPolicy.Forged, "bdd8e3c12c1c5098352794ccd1b3f2ae0442c8f087f13744eadf4f1d6ecc016f"),
            new("item", "industrialised_medical_mobility_0160_field_brace", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0001_plain_waste" }, ItemSeederOwnershipPolicy.Forged, "47f339cee6a1455ab7de78595395248b98849d53f28376f2eefa65e77ddd7a1b"),
            new("item", "industrialised_medical_mobility_0177_wall_mounted_forceps", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "fe470278f0753f2f3eb149654e505678504fae13a166abe4db5960b30e930a58"),
            new("item", "industrialised_medical_mobility_0212_reinforced_bandage", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "7e16f039d3bf551c66122e10eefe097bc7431a2c92859b7a28f59078f3cafaab"),
            new("item", "industrialised_medical_mobility_0218_reinforced_thermometer", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "5a6c520b78748be0c9d8b9782a1e64e0577c86532e1c457512f43a316865dac8"),
            new("item", "industrialised_medical_mobility_0241_folding_waste", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "1e24ab8b3bad7daccb79f15a82759f85dfefa7f354d0b3f8e7bec530ff61aa0c"),
            new("item", "industrialised_medical_mobility_0243_folding_splint", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "e8a0bbbc2280af1e296937965c0e08d083c83e6c979d0c23955ca58aed80bc6c"),
            new("item", "industrialised_office_school_mail_payment_0019_reinforced_tray", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "723a45374310f30e186f0a81e9d99994b6c5e5416610a1606e6535bc3c6537d2"),
            new("item", "industrialised_office_school_mail_payment_0055_folding_tray", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0001_plain_wastepaper" }, ItemSeederOwnershipPolicy.Forged, "65ebc62bbc73b731c49e0126d21348b62729c344772d98f7cf13c35f08a64d07"),
            new("item", "industrialised_office_school_mail_payment_0063_portable_notebook", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Sacred, "682be01720af0b711b8d9900aa9ba9ff74bad1b7c2179d83294e2069befc98c4"),
            new("item", "industrialised_office_school_mail_payment_0070_portable_pencil", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0001_plain_wastepaper" }, ItemSeederOwnershipPolicy.Forged, "871082ffb7d4472c44e1e716a0aa7a6fb3a75aeda17597e68207dc13a95c79bd"),
        ];
    }
}
