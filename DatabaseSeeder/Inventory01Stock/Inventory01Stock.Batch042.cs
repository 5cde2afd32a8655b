/*
 * Builds a fixed, read-only list of item manifest entries through one static method, with no state
 * shared between calls. Each entry is built from the same positional arguments: the kind "item",
 * an item id, the group "shared-industrialised", the four tags "industrial", "information",
 * "modern" and "nuclear", a list of references, an ownership policy and a fixed string. The 40 ids
 * fall into three families: household furniture storage, kitchen appliances, and logistics retail
 * hospitality. The ids are in ascending string order, so the numbered suffixes rise within each
 * family.
 */
#nullable enable
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Returns 40 entries, and nothing in the method varies between calls. Of these, 33 use
    /// ItemSeederOwnershipPolicy.Original and pass an empty reference list. The other 7 use
    /// ItemSeederOwnershipPolicy.Modified and pass exactly one reference of the form "item:" plus
    /// an id. For example, industrialised_kitchen_appliances_0090_institutional_whisk is Modified
    /// and refers to item:industrialised_kitchen_appliances_0001_plain_scrap. Each reference names
    /// the 0001 entry of the item's own family, so kitchen items point to the kitchen 0001 id. When
    /// adding an entry, keep the policy and the reference list in step, and keep the ids unique and
    /// in order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch042()
    {
        // The collection expression builds new entry objects on every call, so callers never share
        // instances across calls. The fifth argument is an empty collection expression for the 33
        // Original entries, never null. Every entry repeats the same four-tag array literally
        // rather than sharing one instance. Changing the tags therefore means editing each entry.
        // An id that appears in a reference, such as
        // item:industrialised_logistics_retail_hospitality_0001_plain_waste, is not itself among
        // these 40 entries.
        return
            [
        new ItemSeederManifestEntry(
            "item",
            "industrialised_household_furniture_storage_0302_portable_chair",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "79b2d50677f190ad26554bc05807e55410a1f27bc1649edb3c68da6085d6c6d3"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_household_furniture_storage_0313_workshop_scrap",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "255d03a1c08ba88fc9fbb977569288f12668be1efbb8455572219bc0aed099ae"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_household_furniture_storage_0348_weatherproof_bench",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "b8190e4c2a263a3ca56ad1b34fa741c6bde42548df00edc6908911bf556a306a"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_household_furniture_storage_0359_service_chest",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "e2482f43d2b5998baf07fb9ac8c1ea2f1c168802e49ca1bbfb1b86457e953bf1"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_household_furniture_storage_0361_precision_scrap",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "0bfaf99040ea215e994a7fbcdbf2177b6a182e16d9fb2fca9dbb5385cd6027c6"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_household_furniture_storage_0385_lined_scrap",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [
                "item:industrialised_household_furniture_storage_0001_plain_scrap"
            ],
            ItemSeederOwnershipPolicy.Modified,
            "93c2487e6437b122785980d22b149605a369afc3fba91bc717027bedf91590fa"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0030_compact_whisk",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [
                "item:industrialised_kitchen_appliances_0001_plain_scrap"
            ],
            ItemSeederOwnershipPolicy.Modified,
            "fe692741a3b350e3920213bde7cefa899d7f67e55b1029d5867a898941bd5f3f"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0038_heavy_duty_kettle",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "795aa13ee08d90658dcca032f46a37653b84d312bc1685ef6321b675543fc0fe"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0073_workshop_scrap",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "ad023d7371d8b02b3e5ee9babc414418ed58ce8e03f1bf024802c6be5ca7dca9"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0086_institutional_kettle",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "16abe99ea54a5af6c0025a36c5823a6c71623769cb6d0745f78d35caf8fe2ed0"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0090_institutional_whisk",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [
                "item:industrialised_kitchen_appliances_0001_plain_scrap"
            ],
            ItemSeederOwnershipPolicy.Modified,
            "bfd05b73e63767b84cf83b8b9e26fb64e4bd7dd8fb29934dda6d844ebc8e4db1"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0104_weatherproof_stove",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "f94c88a4910ea5977d30c9e9372fb9553ba572ad509105f40e6b5d450780a852"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0110_service_kettle",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [
                "item:industrialised_kitchen_appliances_0001_plain_scrap"
            ],
            ItemSeederOwnershipPolicy.Modified,
            "e38ea9d068fb0f74693e21450aae74c175733b43a4d2f3bb62ebdb5699d2eed2"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0132_precision_strainer",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "a8c34c4b5bb0af29946f27e774242afd3e0519be18c8ac680b9ca317f230e838"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0188_field_stove",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "9401e7e04df7478afb1234a63cec166ce49978c0cab0b94980b478d0eef8cf41"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0191_field_press",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "8a39eb8cc1ba3a6f37e53af7625dacae8882112b2bfcce008f262f9fc3d4ac3b"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0199_countertop_ladle",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "4ce3ce1e9140db651555c0a13bb7c75f2039d04f494fed27fb527bf20d5810f2"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0208_wall_mounted_pot",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "19f84401d556e3ad0acfa40f27bb845adb92dfa8d2b7c117a52e95a9ecdb43af"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0229_utility_scrap",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "710e43508249be5bf73622f3f4962031e9b95ec20e59b2d6a4ca9d2c8f90a412"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0257_reinforced_grater",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "6c229f799988757cf0c0cab6c3868bc69eed48dec7a9148db80743681175ea9a"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0258_reinforced_whisk",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "bb1b7c4530483e8933f24cd61c34829026ae3be9a9733671ffc5603470a86067"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0287_heavy_duty_press",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "8dae8cad3e855e141e885f5300f42bb8b9d70f0b54d54f554e2220ab7a06dfdf"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0288_heavy_duty_strainer",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "ee1ec61d1f7d3609a7f567f3fa273618001f8edea295d7e4d0e4f1e2b5e145c6"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_kitchen_appliances_0299_folding_press",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "2ab2fbd64056e6547f76e3ab0d30b4f542db05544f49f21741e887bc9a0c4c0b"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0005_plain_counter",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [
                "item:industrialised_logistics_retail_hospitality_0001_plain_waste"
            ],
            ItemSeederOwnershipPolicy.Modified,
            "a04a7231bf8e8b1232c041ba498c7af113bc7227e32fc9335daa0016b46a0a2e"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0023_compact_trolley",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "786fac75cf632a4e9083b74013af543c047ffb431ec02654aa4b20920c708bd8"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0036_heavy_duty_scale",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "eb741f61ae58b280dadd0c891ae6f81f597f10e2f6e333da5e3f016ebf1e452c"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0038_heavy_duty_basket",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "5a0b916e8bd70dc1851f9d50fad712fd30628a77408e9fd702b151a96f545197"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0063_workshop_trolley",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "490129051a23afbf9c0a4ef79d859bd3f937115c0b736cc6ffd42df21830134e"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0077_institutional_ticket",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "7eddfa76a7d4bda32d7e66b475c9fc3992c0e46c05284989a4c896901e9f570a"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0081_weatherproof_waste",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "d14fb2efa298acb718d91410b7a590b14a12ac52a53829ea0c1a355a9578df7d"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0099_service_case",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "450e7df7845b1541f783699b3f331a9b539f1817388d9a776350036bd9b26d9b"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0111_economy_waste",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "932b904c06a65bee86bcafd7e5dd90d0c8a78b587fd125ace6f88b24e580959e"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0131_ventilated_waste",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "03bab2132dcb45f858424f32aa33c8360718b0ec61f96350867af3e92fadc8ed"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0150_stackable_sign",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [
                "item:industrialised_logistics_retail_hospitality_0001_plain_waste"
            ],
            ItemSeederOwnershipPolicy.Modified,
            "6d94314759b764ec39ac087fed0ac694df2eb44c926eac9f2047488be91975f0"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0162_countertop_crate",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "825075b54445676be248113a5ad07b34c41d59e281ad90bd3b8072841e8ad016"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0165_countertop_counter",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [
                "item:industrialised_logistics_retail_hospitality_0001_plain_waste"
            ],
            ItemSeederOwnershipPolicy.Modified,
            "ebd433bea8e8fb938536b0ab82e7f354d00e465ce2ea0cf2c213f9ca9d97a68d"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0167_countertop_ticket",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "cf097a743146523ceb8fe83b97fc24192b6ed263554d5bed5219677800233a88"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0173_wall_mounted_trolley",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "afcdd0539aa8ebf4258e97d176c517735a09f9e7d54a5fff319f33a9e1bed0cb"),
        new ItemSeederManifestEntry(
            "item",
            "industrialised_logistics_retail_hospitality_0191_utility_waste",
            "shared-industrialised",
            [
                "industrial",
                "information",
                "modern",
                "nuclear"
            ],
            [],
            ItemSeederOwnershipPolicy.Original,
            "75948be37ca3bf9182576b3082442757102db2ded2679bcd4ef03c1e1fb411f0")
            ];
    }
}
