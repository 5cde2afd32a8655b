/*
 * Declares one fixed batch of item manifest entries for the partial static class Inventory11Stock,
 * as a plain list of ItemSeederManifestEntry values with no logic, I/O or shared state. Each entry
 * is built from positional arguments only: a kind, a key, a category, a list of tags, a list of
 * references to other entries, an ownership policy and a 64-character hexadecimal string. Nothing
 * here reads or checks those values, so their meaning comes from the ItemSeederManifestEntry
 * constructor and from whatever consumes the returned list.
 */
namespace DatabaseSeeder;

using System;
using System.Collections.Generic;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Builds a new array on every call and returns it as IReadOnlyList, so changes a caller makes
    /// to one result never reach a later call. The array holds 40 entries, and their order is the
    /// written order. Every entry uses the kind "item". The first 19 keys use the category
    /// "outfits" with the same four tags, from "antiquity" to "renaissance". The bill-of-lading
    /// entry uses the category "earlymodern" with only that tag. The remaining 20 use "industrial"
    /// with only that tag. Only two entries pass a non-empty fifth argument, and those same two are
    /// the only ones using ItemSeederOwnershipPolicy.BatchLocal. Every other entry pairs an empty
    /// array with StarterConservative.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch036()
    {
        // The fifth argument holds references written as "item:" followed by another entry's key.
        // The folding-counter entry refers to the compact-waste key, which appears directly before
        // it in this array. The travel-pen entry refers to a travel-folder key that does not
        // appear among these 40 entries. Renaming a key therefore means updating any "item:"
        // string that spells it out, and the same applies to the category and tag strings, because
        // they are matched only as literal text. The trailing hexadecimal strings are distinct per
        // entry and belong to the entry they sit in. Copying an entry to create a new one should
        // not reuse another entry's string.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_mughal_military_fan_crested_turban", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "5a43353f1a3a8f8f59b93d58372c5d73138373e67a0cf9f4111e65e4ab8b6ae8"),
            new ItemSeederManifestEntry("item", "earlymodern_noble_shared_fine_cotton_inner_tunic", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "ea60d02599a534370c3ffbb2825e76afaf27aa35b7e183660b493e30e9bd7fbf"),
            new ItemSeederManifestEntry("item", "earlymodern_northamerican_clothing_tradecloth_wrap_skirt", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "6759f8d424148970ab0ecccf59ab0c316b439be25f0a573d225e80b3910fcfd3"),
            new ItemSeederManifestEntry("item", "earlymodern_northamerican_military_feathered_headband", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "3d358eb1c4b05aba843089bd464e1a5acba87438f6af82d7d54b972e0099efc3"),
            new ItemSeederManifestEntry("item", "earlymodern_northamerican_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "6f41225c0b3cbe1a5dda4ade383f9f1c02bab531c26d82906ca26911eae7ee1c"),
            new ItemSeederManifestEntry("item", "earlymodern_persianate_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "1575d022e4e2698bc30612d7aa2c25f78c7b558a0d1ee2e173124739fa30633c"),
            new ItemSeederManifestEntry("item", "earlymodern_religious_eastern_skufia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "09831d34b030a296b7e68a758ced8c5fed89d8cd8984620fbb0c2364af245e01"),
            new ItemSeederManifestEntry("item", "earlymodern_religious_sikh_kanga", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "7d4d3b746fc7bf2541b7c70a83a7e875ab11c5d914af3f6db9f54574ea341b1c"),
            new ItemSeederManifestEntry("item", "earlymodern_ryukyu_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "a8fff1193f5860853af0c1df05ceefe8b89f0f27a1e505caaaa50147b8c45c05"),
            new ItemSeederManifestEntry("item", "earlymodern_sahel_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "6567a63eb4ba4577fad09574b8bc1158dd488b93015b73b543ac7be7eee4dc90"),
            new ItemSeederManifestEntry("item", "earlymodern_southindian_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "0c98bcae7ea651fde8b89291284260df88a956013a155f438d78ccd6549f2208"),
            new ItemSeederManifestEntry("item", "earlymodern_southindian_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "fdab093be8aa9e10e6b0127e74bb2548fc8ae21e65006fcce15cbd60209ace87"),
            new ItemSeederManifestEntry("item", "earlymodern_swahili_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "045c8692dd53729500391b473490a7a2c32de6214718fb15f57718c317a00121"),
            new ItemSeederManifestEntry("item", "earlymodern_swahili_noble_male_formal_mantle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "8c70418abfdc79fc6b427f1d2b9061ed563484b2b0349cc2d0a84c90c05f0c3d"),
            new ItemSeederManifestEntry("item", "earlymodern_swahili_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "191be563f997e65e474d316af2de4fc06c618f050a3e2dd19eb8fc71f621398e"),
            new ItemSeederManifestEntry("item", "earlymodern_westafrican_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "dea184d4766c503ee4979acec18a9fa06586b5ac0d33ec3b1f212273fc05fe14"),
            new ItemSeederManifestEntry("item", "earlymodern_western_clothing_fine_linen_apron", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "4c93753f10783ba0dad3b0fd57313955b5a92a97874c95bfcbdb49d041fcae6a"),
            new ItemSeederManifestEntry("item", "earlymodern_western_naval_officer_cocked_hat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "bb2f84d56460cdc334fd42bb378b2c9459f8492398a81f6b21cb93cef7bcd327"),
            new ItemSeederManifestEntry("item", "earlymodern_western_naval_officer_dress_waistcoat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "0418ac440d5ff0d7c906c308b76b04562a09078378c244a609eca49a3798f432"),
            new ItemSeederManifestEntry("item", "earlymodern_writing_bill_of_lading", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "b41d2cdbf7e49268213e812c1baa8d6c05c8d106893352cff4db05ceccbd0742"),
            new ItemSeederManifestEntry("item", "industrial_agriculture_forestry_fishing_0019_countertop_basket", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "900d80f7745f1206b98d2a17cd96bb24572dc0d2be4a45419f9706a463a29ff6"),
            new ItemSeederManifestEntry("item", "industrial_cleaning_personal_care_0009_wall_mounted_bucket", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "e6d7e1b1b4de3975ce9f57d1785542869e07a8f0719462c3dda4a8e29c171d5c"),
            new ItemSeederManifestEntry("item", "industrial_clothing_footwear_uniforms_0013_plain_vest", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "a27b89de7725e9dc3cff4b60a3504e21678ed4bfbd50a3fef268475b84f9b9e4"),
            new ItemSeederManifestEntry("item", "industrial_clothing_footwear_uniforms_0032_compact_apron", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "f6d2eb9deff226d25b24e3edf0290cc43dd0a988c596f9342216ace46b754174"),
            new ItemSeederManifestEntry("item", "industrial_clothing_footwear_uniforms_0048_heavy_duty_shirt", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "564474606aebc5d80bb374410bce1cb19f5ee8546c56a8d9d3763110dab1410d"),
            new ItemSeederManifestEntry("item", "industrial_construction_utilities_0029_heavy_duty_grate", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "29c0a9e80cc3796ae389c885c8f93745f601a59606e1b589a49e6a062f7f9f64"),
            new ItemSeederManifestEntry("item", "industrial_electrical_power_lighting_0017_folding_lead", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "5c0b14fe0f7e3c6490aa4824291ce37ec448c413c29bd6d8fabe745b2b0a9a33"),
            new ItemSeederManifestEntry("item", "industrial_food_drink_packaged_0001_stackable_ration", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "19bd1b7d5e620bd189e63adbd327c8527429a1572cd7ac7174ff7be6a259031b"),
            new ItemSeederManifestEntry("item", "industrial_food_drink_packaged_0043_wall_mounted_pickle", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "d14a9b6f8d591f1f1333abc28abdd277654bd0ecdebf1bf36a0b0b573f8c67ec"),
            new ItemSeederManifestEntry("item", "industrial_household_furniture_storage_0022_stackable_table", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "dd4be9eb08ad91302527bb3b1f682b9ae8c636d7fa9825a095eef185b35e82bf"),
            new ItemSeederManifestEntry("item", "industrial_logistics_retail_hospitality_0001_compact_waste", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "1159b33ab7c78fb880e1e36f82fb97ad8ef6c1744079705fe477c661792a8d54"),
            new ItemSeederManifestEntry("item", "industrial_logistics_retail_hospitality_0025_folding_counter", "industrial", new[] { "industrial" }, new[] { "item:industrial_logistics_retail_hospitality_0001_compact_waste" }, ItemSeederOwnershipPolicy.BatchLocal, "6ad7ab7330f640dfb583ea6ab6042ce0edfe60f276295edbfd3db5f89583c319"),
            new ItemSeederManifestEntry("item", "industrial_logistics_retail_hospitality_0027_folding_ticket", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "2e6467e64da1273c386d8b34c5822834b546a6cf4d031e1513dac651f4da56e2"),
            new ItemSeederManifestEntry("item", "industrial_logistics_retail_hospitality_0034_portable_tray", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "8082e7fa9e9906a3af301b2d5a07388117fe99cd93f2477bb8e2a5fd8657f3f6"),
            new ItemSeederManifestEntry("item", "industrial_medical_mobility_0018_precision_thermometer", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "d84a83d4dcd60c2ee0e426a71970b3e55a2ec0c8b730bf9f9d714b148853aa1b"),
            new ItemSeederManifestEntry("item", "industrial_office_school_mail_payment_0005_travel_pen", "industrial", new[] { "industrial" }, new[] { "item:industrial_office_school_mail_payment_0001_travel_folder" }, ItemSeederOwnershipPolicy.BatchLocal, "ef715388a6b21f3060280094627032705acf6dd3090f228f2a220e815e0cde36"),
            new ItemSeederManifestEntry("item", "industrial_office_school_mail_payment_0023_plain_notebook", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "b3852b3c236029003e7f86e85d3c45597c60f9c9b48170b097870e723ce76efc"),
            new ItemSeederManifestEntry("item", "industrial_ppe_ballistic_0007_field_mask", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "ff76ccb0dd45bfe6b9090e303351e9298ca43dc79acb955697f531e9d5147455"),
            new ItemSeederManifestEntry("item", "industrial_ppe_ballistic_0009_field_vest", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "b59ed0916d02423041b763bd3a1cabb5f8541fe9501c3f2ef5a2cfb46f8ce118"),
            new ItemSeederManifestEntry("item", "industrial_ppe_ballistic_0011_countertop_liner", "industrial", new[] { "industrial" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StarterConservative, "7a257f8f9a0d521ac43fe0878a45234819be30257dc80dc892ae8a01cd1aaf00")
        };
    }
}
