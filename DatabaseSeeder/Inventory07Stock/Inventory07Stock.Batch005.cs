/*
 * Supplies a fixed list of 40 seeder manifest entries as literal data, with no logic and no shared
 * state. The first 8 are "component" entries whose Dependencies are all empty. The other 32 are
 * "craft" entries, and all but three of them name one dependency written as "item:" plus an id.
 * Within each Kind, entries are listed in ordinal order by Key, and each Eras array is in
 * alphabetical order. Every entry uses ItemSeederOwnershipPolicy.NoneDeclared and carries a
 * 64-character hex ContentHash.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// The collection expression builds a new list each time this is called, so callers get their
    /// own instance and cannot change the data for other callers. Industrialised craft Keys end in
    /// a bracketed id that is "craft_" followed by the dependency id. For example,
    /// "[craft_industrialised_agriculture_forestry_fishing_0041_folding_scrap]" pairs with
    /// "item:industrialised_agriculture_forestry_fishing_0041_folding_scrap". The antiquity crafts
    /// have no bracketed id, so their Keys and item ids share no pattern; "make bronze greaves
    /// pattern 4" points to "item:antiquity_roman_bronze_greaves". The three craft entries with no
    /// dependency are the hemp splints, the reed matting and the copper wire stock.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch005() =>
    [
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_renaissance_food_italian_layered_lasagne",
            Module: "renaissance",
            Eras: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "ebe323177a3bd9be1417b5bee2cd3afcc6b34f2d20c9cf9443f582508675c857"
        ),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_renaissance_food_italian_meat_ravioli_broth",
            Module: "renaissance",
            Eras: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "37a0a86cbc3a5606cc81eba2d818e418c7f0d2c2ffc2e657ebdd2b52894697c1"
        ),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_renaissance_food_italian_savoiardi_biscuit",
            Module: "renaissance",
            Eras: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "9328134da1c1d3778e1fba4dca3888be304598fd9bfc4a0a57c901bf77f14609"
        ),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_renaissance_food_ming_eight_treasure_rice",
            Module: "renaissance",
            Eras: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "3c225aca2f8e203ee4044fedefe2c5ad25c43305f20f9d00a2602ec22a371826"
        ),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_renaissance_food_mughal_reduced_milk_fudge",
            Module: "renaissance",
            Eras: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "1eec5a4dd07ac6d26e38feca247aea9dbd014a0353efe781d224312f628fcf79"
        ),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_renaissance_food_ottoman_almond_milk_fish",
            Module: "renaissance",
            Eras: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "1a9b97e79be970fd87116a39381379846995e1894da67a0735c6e1248abcd989"
        ),
        new(
            Kind: "component",
            Key: "PreparedFood_Catalogue_renaissance_food_ottoman_new_maize_pilav",
            Module: "renaissance",
            Eras: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "6bd00c1550654619bb441ca292a2b53718031a21ff3706c0350aea80c3ede9a3"
        ),
        new(
            Kind: "component",
            Key: "VehicleSeeder_Hitch_DraftHarness",
            Module: "vehicles",
            Eras: ["antiquity", "earlymodern", "medieval", "renaissance", "revolution"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "c6277161aa208713241ea06b0e6567bfe840944c335d73e4dfad5c31dc602f13"
        ),
        new(
            Kind: "craft",
            Key: "Agriculture, forestry and fishing/make folding cotton scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0041_folding_scrap]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_agriculture_forestry_fishing_0041_folding_scrap"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "9918ca6503d7a1e9ea20a9a3a9afd63c9b6b6999790b34d36e5d0b38d670bb60"
        ),
        new(
            Kind: "craft",
            Key: "Agriculture, forestry and fishing/make folding cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0045_folding_spade]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_agriculture_forestry_fishing_0045_folding_spade"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "8168481e2f09c12693744edee15cfb68ee5cde6403e5ca464d7b703d77686f0f"
        ),
        new(
            Kind: "craft",
            Key: "Agriculture, forestry and fishing/make folding mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0047_folding_net]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_agriculture_forestry_fishing_0047_folding_net"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "ab40b0c0220c880a1937fe94a992b433007963d8be4940d43eeed4776ee2b8bb"
        ),
        new(
            Kind: "craft",
            Key: "Agriculture, forestry and fishing/make plain cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0005_plain_spade]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_agriculture_forestry_fishing_0005_plain_spade"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "08efebcb90a0efb69b664d5490a9d303dc88e348cd9bfdd3d0add8247ce4594b"
        ),
        new(
            Kind: "craft",
            Key: "Agriculture, forestry and fishing/make plain mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0003_plain_rake]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_agriculture_forestry_fishing_0003_plain_rake"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "a28cea431d7b8d8afc2ceaf146e6017c730214f6a75097ca13f72d491bce798f"
        ),
        new(
            Kind: "craft",
            Key: "Agriculture, forestry and fishing/make reinforced leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0014_reinforced_fork]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_agriculture_forestry_fishing_0014_reinforced_fork"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "02f0b4747a6da2e337d1a97a41bfb1dd2d7b3fc03aced37777a2afa920549256"
        ),
        new(
            Kind: "craft",
            Key: "Agriculture, forestry and fishing/make some heavy-duty oak shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "bb3b5a07c46bcc87558580b847681d183b5d3da453616b23f5a3a3a186366d09"
        ),
        new(
            Kind: "craft",
            Key: "Armourcrafting/make bronze greaves pattern 4",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_roman_bronze_greaves"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "28e3d279eaf0e6dfb9b165cf22c04290ef3182210bd401dfe4242790fc534b79"
        ),
        new(
            Kind: "craft",
            Key: "Armourcrafting/make bronze scale royal cuirass",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_kushite_bronze_scale_royal_cuirass"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "65516d963ae4a6644bc6f0b47a51745d69ce4359ea9340f4a20f22bfecdf6252"
        ),
        new(
            Kind: "craft",
            Key: "Armourcrafting/make coloured and coloured painted shield",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_shield_germanic_painted_round_shield"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "8d4d0d9fc0a8a9d7d1e4f0fae1e27a315164e35c004a1f0e5eca75b552ac9760"
        ),
        new(
            Kind: "craft",
            Key: "Armourcrafting/make coloured linen tube cuirass",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_punic_linen_tube_cuirass"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "a80823f292ac0200d72a5829793c8463c158446b7845ab6a17e2ebb23d968517"
        ),
        new(
            Kind: "craft",
            Key: "Armourcrafting/make coloured-crested bronze helmet pattern 4",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_roman_crested_montefortino_helmet"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "c885022878262dfa687e5fa35890719d820d5d8feb11ebb74c00d26361c54ec2"
        ),
        new(
            Kind: "craft",
            Key: "Automation and access control/make plain copper alarm for domestic site control [craft_industrialised_automation_access_control_0005_plain_alarm]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_automation_access_control_0005_plain_alarm"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "4fc1fd1ac39e8d74412d46757b02c09bc86891b9b5d0fdf52edcf0e6d47ecc8d"
        ),
        new(
            Kind: "craft",
            Key: "Automation and access control/make plain mild steel latch for domestic site control [craft_industrialised_automation_access_control_0007_plain_latch]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_automation_access_control_0007_plain_latch"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "b6d60d932066886003ce47b03284a015a5ab9dec731dd6f7db358fbbac1f4545"
        ),
        new(
            Kind: "craft",
            Key: "Automation and access control/make plain mild steel scrap for domestic site control [craft_industrialised_automation_access_control_0001_plain_scrap]",
            Module: "crafts",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_automation_access_control_0001_plain_scrap"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "53a3bbebdb96adc298422588b1c3c03b319b54bfbd6deb9a9570c109de1cc4e7"
        ),
        new(
            Kind: "craft",
            Key: "Basketry/make papyrus sandals",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_papyrus_sandals"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "3b01dcae3aef386a2740a99040a44373369bba14d80a9c0648a756bae598d45e"
        ),
        new(
            Kind: "craft",
            Key: "Basketry/make woven sleeping pallet",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_woven_reed_pallet"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "0150fb73c52475a9143bba2dbf7dc3f72e217f7a9709f77a51b758d538be1dba"
        ),
        new(
            Kind: "craft",
            Key: "Basketry/split hemp basketry splints",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "074c9e8f4111b3310eb9f85648a6f36332ce1178e5fe53c95ae0469335b92a83"
        ),
        new(
            Kind: "craft",
            Key: "Basketry/weave hemp reed matting",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "2a962a44f3f5bcdda4b6643277648c8278b4e0f898a2c6172802db6c2892c997"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/draw copper jewellery wire stock",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "53ca23f69810fc6b6587ef148127bdcb46842ba9b1816ea71839c42b84cf4598"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze blood-offering bowl",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_blood_offering_bowl"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "16dede4c5d66bab2898270c901251b44a94e65b3f1edcd1ea16cb90b4b077692"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze carnelian ring",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:jewellery_bronze_carnelian_ring"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "7f7e260e8131d378f340306ca11ae696b0d7f68cf9d4937a07fa425f9b17dc17"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze glassworking jacks",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_glassworking_jacks"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "98e9b2b744abf434f93cc9348e055716583b3d933c71e50d0972bb263715cd16"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze granule headband",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:jewellery_bronze_granule_headband"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "5eff43d1dcf24c56e18368cbc1cf8edaa95691e7c4b409af9b0e889dba704212"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze lobed earrings",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:jewellery_bronze_lobed_earrings"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "c07f2bb48b1656be32ee7f4e66a7daed227e99dcbaeddc9c6db8d576d7cde6e8"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze mordant cauldron",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_mordant_cauldron"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "4d6a5dc6363025e27b33cac8ae1e660606c52183ed80a8fdee2273bbce385597"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze open armlet",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:jewellery_bronze_open_armlet"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "1898a9d75c2a75e995ab651ddbcb83b4d9fa372ceb7160162875fb054cc5893c"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze reed splitter",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_reed_splitter"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "1504da8b95770f4df4a31166c1320647723eb22a5e3bc2d27ad009419be07a3e"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze rope hook",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_rope_hook_bar"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "2769c4d06a3220b4706e705ea80e9a27762654a87c2c76c67fc237cd81d9cb8a"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make bronze stemmed bowl",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_tableware_etruscan_bronze_stemmed_bowl"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "0a13a63b8ede5e6ac5089837a1e58e0f54ce0ab4d0b6da9344ce6517d7e5563c"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make hammered bronze serving bowl",
            Module: "crafts",
            Eras: ["antiquity"],
            Dependencies: ["item:antiquity_tableware_celtic_bronze_serving_bowl"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "66d8e045acc000092f547a6936554809da76e2b6e3ecef91c5cd3cfd7ed60c0c"
        ),
        new(
            Kind: "craft",
            Key: "Blacksmithing/make iron textile shears",
            Module: "crafts",
            Eras: ["antiquity", "earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:historic_textile_shears"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.NoneDeclared,
            ContentHash: "5a70bcb14a82e6edd3b40682142da1d983497af59fe863b7eb40286dc7d311c5"
        )
    ];
}
