/*
 * Builds a fixed list of 40 seeding manifest entries for medieval-era items. Each entry pairs a
 * unique item key with its module, era list, dependency list, ownership policy and a content hash.
 * All 40 entries share the same shape: Kind "item", Module "medieval", a single-element Eras array
 * holding "medieval", an empty Dependencies array, and the PreserveIfExisting policy. Only Key and
 * ContentHash vary between entries. The keys are listed in ascending ordinal order, grouped by
 * their prefix (food, furniture, heat, jewellery and so on).
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Being expression-bodied, the method allocates a new array, and new Eras arrays inside it, on
    /// every call, so no caller shares or can alter another caller's list; returning it as
    /// IReadOnlyList keeps the array's contents from being changed through the returned reference.
    /// Each entry's ContentHash is a 64-character lowercase hex string kept exactly as written, so
    /// editing an item's key or hash here changes what the entry reports. Because every entry has
    /// an empty Dependencies array, none of these items is declared to depend on another manifest
    /// entry. A new item added here should keep the same field pattern and its key should be
    /// slotted in order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048() => new ItemSeederManifestEntry[]
    {
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_dosa_fermenting_batter_crock",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "bacce42fecd7d41cd3913a29ea2d500fe65d7ee9da51af27576f1be0060eac80"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_galantine_sauce_base",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "b5f77542e53ddd9d5f23ad3636ed951d820998e8b00ab9f265ac71cc8ba88e13"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_japanese_sweet_bean_manju",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "556587d17e61b9bc5c5269750d935e972522bb049724e52094386867ba40f67e"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_lenten_fish_coffin",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "106a4dce43a33e198b6fae7f2e30aee0e194a8e31c896388dee5b3bae83dd59c"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_smoked_meat_ration",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "bb304bae78209cf06f3fa0b39849c390dbca6d3c1c4c1353b9e584bc6799467a"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_stockfish_almond_pie",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "986f359e400dcd4fc770dc0e83211e605a3a27c1a08308979a7b578df4260858"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_swahili_date_rice_sweet",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "63dcf313a0e0e018aa6522e9f8dfe6ef19255adea14620768bfa4d41fc702b84"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_sweet_fruit_tansy",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "9229d876e1bf739e3a6f27377eb2f86f834ff566c910c1813ddcdbcd2e66b67e"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_food_yuan_knife_cut_noodle_bowl",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "b2035c4af46471283c73d987d24c94d3aa29bbb82377a2c918e6befff66c0370"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_account_desk",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "ced70774ee19b93d6f7e69b140c031774427c1a9cd28a2effe1045e467dea9a3"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_bedside_table",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "12bc9c969f4aa0ea3dfb8929a0f2292b7cce57a124df036474c1267ea423d1b8"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_guardroom_cot",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "e258923fa9fe0c1e7672fffc9c65271e43a90d2e8b20cbe023c09c4c818abe9d"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_islamicate_merchant_desk",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "d616fa229a3f347feb3e2b7edbabc5a34641cbf8b5631aab5988516cff03d863"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_ladderback_chair",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "2622c3420ec3384a367dbe4a4b301da14d396e882f0f82a4b9f259baee3f2083"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_leather_travel_bedroll",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "fffeef9bb7b84fe657c29708abd19f2ba152ca56a2597433b43baaf05f198d23"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_long_hall_table",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "ed72060842e159d9b17f6b49c1aa079bff163fe4c841ba8407bf86c13e8df992"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_mediterranean_bench_couch",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "d27b42ad61604286d9146a0572b8fae8f9375247dde0c289cce9f6fb49cd7ecb"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_mediterranean_daybed",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "41910360b36cce9f919fd9683d09604c70fa1ad357bcd2d876d616c587d82059"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_peddlers_display_table",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "8cf9e52542ff4658e2ad145a6b9aa8e07fe180aeeca55fbb20569b970086a429"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_scribes_desk",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "124238b9d73cdfd2c4e61fe9d47ba6ad66aa331eca06899030143ac096953259"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_glass_bead_necklace",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "103a9f9dbd186074847adfac2768be2ab52d0da16ad5898ce4e7bacd4838d376"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_heat_clay_charcoal_brazier",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "70147d004c32202ba4d88053955b6f4c4bd942129cc19a1dfccd727bdd200f8c"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_heat_small_charcoal_brazier",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "d236074668ba1e82cefafe223e7a6673583bbbace585f87c15b699594880584c"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_heat_terracotta_fire_bowl",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "f44fd5c65a818100a22431207d434bfc18de6bf9ee9df1fd2963080ad6e567cb"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_hindu_kaupina",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "c73b6cc004d28f5e603e0013c8b4b09c612b6ab439b907ff9dd510a1a55f2963"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_hindu_ochre_shoulder_cloth",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "0d868553ca196a3836a7d6ff2d0b5eebf32b39dd9ad455e4aee9d82cebc00c91"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_hindu_white_uttariya",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "65231dea3b06edfc6df05bbd9bb1f5b34af6d7a1a32df304dfaa2319a7948c77"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_holy_roman_empire_german_iron_fitted_strong_pouch",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "713639cfcac8d3e32cf757255cfb155f04dc3b006e0aa4cf45170f3628fd8a68"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_iberian_manto",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "00ca4e9b0e70544c27f3f8f02ec269998027ea301fc53e4875ba71d5ca590d16"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_industry_stock_bronze_bar",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "443472c20b34d78b31da66354f64f18a98fc94cd35147ec1c323f43897f24635"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_industry_stock_canvas_bolt",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "0c51b0335222d88d43d9b1e3bb8c24140f6d9b7e64ff3c0e936f96626066d6a8"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_industry_stock_glue_cake",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "d17ddf31872eda7a9db7f17210f2ffe6d51d9e5671672909f3bc0e981fa93105"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_islamic_brass_hanging_lamp",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "bc6d8e1fef2537d070918615f88981f5018a41411fae212b0c9c383a50bbe6af"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_islamic_water_storage_jar",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "6b9ec7ab1a9a87800a0346570af6c8c08fcf3ebb75e5307174c3c5db26c3ed59"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_japanese_hitatare",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "2bd4e804728d92d75ee1cadf4caddd757e810aedc2ee99378e02b4b2437854df"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_brooch_horn_cloak_brooch",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "ff8a1f8baf1d4e98117cf989253bd55810f237e4aabfdb755be502d86417385c"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_brooch_paired_silver_brooch_set",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "02d1698a1121144bdf5cbf483c80776604077cbb6ccf1d87b83dcb2da7bacee8"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_common_knotted_wool_wristband",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "f1f432333c2c0015ab1c55f0e27472bd99c0c4714e6918a2828adb9354842a4d"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_ear_pair_of_mother_of_pearl_earrings",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "9b604dd69f1c6198660f4f5d701c4177155ff3706acd5089a833dfcf4614922c"
        ),
        new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_ear_tiny_turquoise_nose_stud",
            Module: "medieval",
            Eras: new[] { "medieval" },
            Dependencies: System.Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveIfExisting,
            ContentHash: "c56ba667612e5662cc51663bbe8f006687ec60108e8c98a308f9af885c742d89"
        ),
    };
}
