/*
 * Supplies one fixed batch of forty seeder manifest entries as literal data with no branching:
 * eighteen of kind "component", then twenty-two of kind "craft". Each entry is built positionally
 * from seven values: a kind, a name, a group, era tags, item references, an ownership policy, and
 * a 64-character hex string that is passed through unchanged. The single method allocates a new
 * array on every call and returns it typed as a read-only list, so no state is kept between calls.
 * Within each kind, entries are ordered alphabetically by name.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Builds its result from a single array initialiser, so there is nothing to fail on and the
    /// result is never empty. Every entry uses ItemSeederOwnershipPolicy.Allow, and every component
    /// entry passes an empty reference array. Each era tag array lists its tags in alphabetical
    /// order, for example "earlymodern", "medieval", "renaissance". When adding a row, keep the
    /// seven arguments in the same positional order, because they are not named.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch004()
    {
        // The group decides the era tags. "shared-preindustrial" foods get earlymodern, medieval
        // and renaissance. "renaissance" foods get only renaissance. Crafts whose ids start with
        // "industrialised_" get industrial, information, modern and nuclear, while the two whose
        // ids start with "industrial_" (the fork and the hoe) get only industrial. The bracketed
        // craft id maps to its item reference by dropping the "craft_" prefix:
        // "[craft_industrialised_agriculture_forestry_fishing_0029_compact_basket]" becomes
        // "item:industrialised_agriculture_forestry_fishing_0029_compact_basket". "raise lead
        // helmet bowl stock" is the only craft entry with no item reference.
        return new ItemSeederManifestEntry[]
        {
            new("component", "PreparedFood_Catalogue_preindustrial_food_thick_shellfish_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "2997d4f5d6d9c0b986bfeafa3c1268d168a7187fa1a618501acec86315db6b2f"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_toasted_millet_grains", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "605deb705a6acf82f01c9e7034074d5ca7783a7154bfafc9dd691b3685cba9fe"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_warm_whey_cheese", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "a28cdbc3970877059ef4a304c630f7bc665a88ceb47d72d65cc4a1f9de67ee63"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_wheat_herb_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "ce984c33120cf34c90264ec679a37c52564f1df87fa5fe9031b24a1370cb34d8"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_whey_soused_curds", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "fe18329989580bc3996017f209c124e6be49f5a90b1ae1202a70cb3689a26b74"),
            new("component", "PreparedFood_Catalogue_renaissance_food_aztec_fish_roe_tamales", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "1dde466e8a51b056cc887861bf7856aabfe264dcc2f2636bb84312b2dd6931cd"),
            new("component", "PreparedFood_Catalogue_renaissance_food_french_cotignac_quince_box", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "9a3ba698c605f104da77bc50d8057989138822cfc3e27ca8e5abbbee3f9a1a99"),
            new("component", "PreparedFood_Catalogue_renaissance_food_italian_iced_fruit_snow", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "8f19cf8842c13701e091657e7ea9290cf27899a1a899bc950eb4e4780b76a60f"),
            new("component", "PreparedFood_Catalogue_renaissance_food_italian_pumpkin_tortelli", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "8f0d2e6e3adc176c4f5248a378a0a863e1d8df5c8c7f05770936de79c70d6561"),
            new("component", "PreparedFood_Catalogue_renaissance_food_italian_sugar_spiced_macaroni", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "8878a7db8873c2cd99e0393a520fbb4157517accbf79bc2f7f0a1026b2985e60"),
            new("component", "PreparedFood_Catalogue_renaissance_food_japanese_nanban_sugar_comfits", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "0d4e8120598a568aec695920fee4127286a872c5fceb43827b54491747f53f95"),
            new("component", "PreparedFood_Catalogue_renaissance_food_japanese_nanban_tempura", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "8af0516e9cf8664bbae0ec0918ba89a52eaf8bd5f48af366299ee654c83dc6c3"),
            new("component", "PreparedFood_Catalogue_renaissance_food_joseon_royal_sinseollo", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "6225f7b0a038e474d7be3028e49b1755d753b9b0133137e342a94701953f0771"),
            new("component", "PreparedFood_Catalogue_renaissance_food_mughal_early_biryani_pot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "415c4272ed8693d42247d8962f74d1b18a16575148dfd99a1cab72430e272f05"),
            new("component", "PreparedFood_Catalogue_renaissance_food_mughal_stuffed_whole_fowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "ce74978993ff30166d1bc238f765fd437209aff07ac7885bd642db6ded71bc58"),
            new("component", "PreparedFood_Catalogue_renaissance_food_ottoman_imaret_charity_pilav", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "bd9aeaa29ab7e2426ec7d8dd69577d6a15934b3b33cbf4a27d381ed50d8d5949"),
            new("component", "PreparedFood_Catalogue_renaissance_food_safavid_pomegranate_fowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "2fba6595de19c514fba89dc54807663f69231f87ea6e3e2c1626b0ed44a43690"),
            new("component", "PreparedFood_Catalogue_renaissance_food_songhai_royal_rice_meat_mound", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "2eedb5bc0ee80513ed9cc255aadec0ddc25b56cb4c3b29320d2502469bb431e3"),
            new("craft", "Agriculture, forestry and fishing/make compact cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0029_compact_basket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0029_compact_basket" }, ItemSeederOwnershipPolicy.Allow, "9b2c2c77712940d8f47da2eca7fde9c10111955f02aa078f2b18fe3068d3e2b3"),
            new("craft", "Agriculture, forestry and fishing/make field leather fork for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0004_field_fork]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0004_field_fork" }, ItemSeederOwnershipPolicy.Allow, "ccce523b12e67e2f7575fc3d0979ffd9614912e2e3d4e14a18828da2f2b081bc"),
            new("craft", "Agriculture, forestry and fishing/make field oak hoe for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0002_field_hoe]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0002_field_hoe" }, ItemSeederOwnershipPolicy.Allow, "c6976a834e36b5d51868eb3980aaec1492c301c2dd8ecbcbfd1e53f617b315c8"),
            new("craft", "Agriculture, forestry and fishing/make folding leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0050_folding_yoke]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0050_folding_yoke" }, ItemSeederOwnershipPolicy.Allow, "1184611aba5716ffe82c3685da7eb5d1afc589cf4296b487d07b8aa14a0ec4dd"),
            new("craft", "Agriculture, forestry and fishing/make plain cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0009_plain_basket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0009_plain_basket" }, ItemSeederOwnershipPolicy.Allow, "40b6f4b3e621b7d1bf060698cf3c8d8c80890d7f561cf588edc7fc58632e1397"),
            new("craft", "Agriculture, forestry and fishing/make plain cotton scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0001_plain_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0001_plain_scrap" }, ItemSeederOwnershipPolicy.Allow, "3ea7312661ca1aad169cbe4c6378ce46a17bae81da9c37d08fbbfc0436ab9ac1"),
            new("craft", "Agriculture, forestry and fishing/make plain leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0010_plain_yoke]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0010_plain_yoke" }, ItemSeederOwnershipPolicy.Allow, "2398455e00afbb71760386f2a2645ebd970ee8339f2f4587966b712aad9f1439"),
            new("craft", "Agriculture, forestry and fishing/make plain mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0007_plain_net]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0007_plain_net" }, ItemSeederOwnershipPolicy.Allow, "ff53a30845af6f7be4d805292159c7c34d23e20dea73b5c40c017f0d02ad32f8"),
            new("craft", "Armourcrafting/make auxiliary oval shield", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_shield_roman_auxiliary_oval_shield" }, ItemSeederOwnershipPolicy.Allow, "00640b884c99d9cdace5e989e02f365a0b2783ee791a11c9bc8c37bebb400dcb"),
            new("craft", "Armourcrafting/make fine painted linen cuirass", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_punic_fine_painted_cuirass" }, ItemSeederOwnershipPolicy.Allow, "e025c5a76545701e2c172864d24d4350b461fbbca434a193a30cc6e4f8a81286"),
            new("craft", "Armourcrafting/make gilded bronze scale cuirass", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_punic_gilded_scale_cuirass" }, ItemSeederOwnershipPolicy.Allow, "935cf419da467240a66a5408a5087129e2dd467246001babd1dd91df9cdfd8df"),
            new("craft", "Armourcrafting/make iron helmet with aventail", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_persian_iron_helmet_with_aventail" }, ItemSeederOwnershipPolicy.Allow, "0373aada7f1617b1d8cc683c0a259f87e700ae9ee193fc5bafa7226a2b83e078"),
            new("craft", "Armourcrafting/make iron neck-guarded helmet", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_roman_imperial_gallic_iron_helmet" }, ItemSeederOwnershipPolicy.Allow, "df17268fc5915119c544fd16e7e078c01c83bad037dc2d8dfd27729d2052a9b4"),
            new("craft", "Armourcrafting/raise lead helmet bowl stock", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Allow, "76f2309d42069db10faa1e2ab4b16169cf7c52a7d678ec6bc2fb082fe86f77ed"),
            new("craft", "Automation and access control/make heavy-duty mild steel relay for domestic site control [craft_industrialised_automation_access_control_0034_heavy_duty_relay]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0034_heavy_duty_relay" }, ItemSeederOwnershipPolicy.Allow, "3edc1127a49e3494ed2791875b1709d3da2e3b7560dcf114c4881812da74d4f1"),
            new("craft", "Basketry/make papyrus lidded basket", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_papyrus_lidded_basket" }, ItemSeederOwnershipPolicy.Allow, "935b253cfb88ddd40bb012b364c5143a5d7dae071458b24bf88b20a277743423"),
            new("craft", "Blacksmithing/make bronze animal cloak pin", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_bronze_animal_cloak_pin" }, ItemSeederOwnershipPolicy.Allow, "fb607f2a82d4a7d4ec844ea2d4b5ba6b48bc84c716bbeb0cc2c698938a004a19"),
            new("craft", "Blacksmithing/make bronze bookbinder's punch", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_bookbinders_punch" }, ItemSeederOwnershipPolicy.Allow, "91f19b2a8cab6a8fab1d9af56770b8127634fa0f1900dc0ee53a726accf86516"),
            new("craft", "Blacksmithing/make bronze cloak pin", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_bronze_cloak_pin" }, ItemSeederOwnershipPolicy.Allow, "931bcd4a3316b599c6d3a074a234e94567edf95eb3c062360f9600b6ed70e44e"),
            new("craft", "Blacksmithing/make bronze cooking pot", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_bronze_cooking_pot" }, ItemSeederOwnershipPolicy.Allow, "856b03b9c7ea6dab19974f3d8a843995490f67879bde8955b15481a3ef9bd519"),
            new("craft", "Blacksmithing/make bronze platter-bowl", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_tableware_anatolian_bronze_platter_bowl" }, ItemSeederOwnershipPolicy.Allow, "b10bc83ed3e03617917d1ba0a3f0a0c623d2587e69f12c854e2b4ea7df52700d"),
            new("craft", "Blacksmithing/make bronze pontil rod", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_pontil_rod" }, ItemSeederOwnershipPolicy.Allow, "7e5b152cb3841ff135e80f14df622ad8ca6001924b0336bff6ec8888eb1b615a")
        };
    }
}
