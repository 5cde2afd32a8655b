/*
 * Supplies one fixed batch of 40 seeder manifest entries to the partial static class
 * Inventory12Stock through its single method, Batch030. Each entry is built from positional
 * arguments: the literal "item", a key that is unique within this batch, a grouping string, an
 * array of era tags, an empty string array, the CanonicalOnly ownership policy, and a string of
 * hexadecimal digits. Nothing is read, cached or shared between calls, because the method only
 * allocates and returns literal data, so it has no state and no required call order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Builds a new outer array on every call and returns it typed as IReadOnlyList. A caller that
    /// casts the result back to an array and edits it therefore changes only its own copy. The
    /// per-entry tag arrays are also created fresh on each call, while Array.Empty&lt;string&gt;()
    /// returns one shared empty instance. The keys appear in ascending ordinal order: for example,
    /// every earlymodern_container_... key sorts before earlymodern_deccan_..., because 'c'
    /// precedes 'd', and that key in turn sorts before earlymodern_door_.... Inserting a new key at
    /// its sorted position keeps this order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch030()
    {
        // Thirty-nine of the entries pair the grouping string "earlymodern" with the single tag
        // "earlymodern". The one exception is earlymodern_deccan_noble_court_headwear, whose
        // grouping is "outfits" and whose tag array lists four eras in alphabetical order:
        // antiquity, earlymodern, medieval and renaissance. For that entry the grouping value does
        // not appear among its tags. Every entry passes CanonicalOnly and an empty fifth array. A
        // new container entry that follows the first line, earlymodern_container_dut_lockbox_19,
        // shares every argument with it except the key and the hexadecimal string.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_container_dut_lockbox_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "c1b6dbf4f2c580fa7ae27a2948763904239cf2852b905d6d0a25c459660479d6"),
            new ItemSeederManifestEntry("item", "earlymodern_container_edo_document_case_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "b0d9d5cf96cb196346fbac4d794da4c3da8185ed86d932fec5063328c8664420"),
            new ItemSeederManifestEntry("item", "earlymodern_container_edo_tea_caddy_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "d023c2f35403a5d0805a26197dfaec2d351a6f3369161429d78adbbbc711a4e6"),
            new ItemSeederManifestEntry("item", "earlymodern_container_eng_account_box_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "b0694f04e8fa5b7b65946ec8485fea9d18f93fa47443914eebade6f1186621dc"),
            new ItemSeederManifestEntry("item", "earlymodern_container_eng_coffee_pot_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "26a236ec301d243cf604a04d4c694882836f99f0c42cda1fc59ef5ca6f713277"),
            new ItemSeederManifestEntry("item", "earlymodern_container_eng_tea_bowl_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "2c6a74f61b07d9967e6f6ddbd3ff044ed7287796b6e7ee8b7b23b12f6b9cd3ec"),
            new ItemSeederManifestEntry("item", "earlymodern_container_eth_spice_basket_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "72cce3e5d2750375fcd51ef8c2cf3b055ac4b830b67f05bc72cc8b3bc98391f3"),
            new ItemSeederManifestEntry("item", "earlymodern_container_eth_tea_pot_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "14982bf5c4ce0caa9bac18b305562ec5024df29cdd0196b608e4007489b5e182"),
            new ItemSeederManifestEntry("item", "earlymodern_container_frb_coffee_pot_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "62fc73039c5cbf377c4298d6ff0a1384700c1ab909fdd8c1db7d583799814d16"),
            new ItemSeederManifestEntry("item", "earlymodern_container_frb_ewer_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "5cc17142f2892d741474fb0a3fe46376fa4be04618b5170973d6b788a5998776"),
            new ItemSeederManifestEntry("item", "earlymodern_container_frb_tankard_31", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "75d707db9d0f029bc84fdb485f6103af52b70f2766ca6dfdd5be420084332e55"),
            new ItemSeederManifestEntry("item", "earlymodern_container_frb_tea_bowl_28", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "b1db0fdb6647971480c448e28479f0b7e91537c4e463500fee028112ab81022a"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ger_tea_caddy_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "a0c013f71f3ed15d226e3805620289d4b65cc8d8a1e0036dee769a044a97f8e1"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ina_lockbox_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "b0af948404dc01bf7d657aff730e38da4546c80987c820592d7a60b37b66bfdc"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ina_storage_jar_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "323db2143daa591535ecc18ad88704c427ee1adc6e381f3861cfd66ff453ff4a"),
            new ItemSeederManifestEntry("item", "earlymodern_container_jos_storage_jar_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "23bea2c6ab87f20dbb6b88efc45a787e68fd957a7c605a0d83025602a7ac7738"),
            new ItemSeederManifestEntry("item", "earlymodern_container_lmg_tankard_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "29a435a155b4fbbea81d86a4c7ac187b6e790ae799ca54f48b2d08d56320da96"),
            new ItemSeederManifestEntry("item", "earlymodern_container_lmg_tea_caddy_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "7ff05599f41dac9d1520dab4c552bc4a4c90a3502e87893f2cbc530066666f20"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mrd_lockbox_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "85da263d9e4512a524db28d3af49bd9977daef28ca12b5014de6a9969719aaeb"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mse_linen_hamper_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "ae7e750f18152459e8cf0c63df86c2b1ec4fd025b705c9f4b7d2b8c58dac7242"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mse_purse_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "d118f3cf2eb48cd846920c53897af37ff6a6946c062ba86cc3941fc7b3e0ee46"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mse_travel_coffer_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "89fa350bf6330c705717faddbdfba8d89d4016f8fb6e008e7aece9bfcc7e9b06"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mug_bottle_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "ae4965d049223a630b8bec82ad0f38bfa04500606d5ed6c5654731c2228b54ea"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mug_document_case_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "f4e0ed80c6642ab6bbe607367f111d7fc5cbc0ee33c880a2296690b8236e4202"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mug_punch_bowl_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "8626cd7897eba4c151c84447952f97b25f43abf3996d049926df42a09f81a26b"),
            new ItemSeederManifestEntry("item", "earlymodern_container_rus_travel_coffer_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "35977c38b95786ab0387bfa0ed941a3d38e9ce0010f5be0c66535eced03415f9"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ryu_lockbox_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "8556485095a5d0c24426fd7bee14c25a05e8fbe5d83b2a423e3d9265b7eeba0c"),
            new ItemSeederManifestEntry("item", "earlymodern_container_saf_coffee_pot_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "eec485d136c4e58732b843a255be93c719580d4bcd4cbc57a376dd0768710a3d"),
            new ItemSeederManifestEntry("item", "earlymodern_container_saf_sample_case_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "4b04406942b6058fcbb0b725b48effe7e36dd6859814d5482fa6519d444177da"),
            new ItemSeederManifestEntry("item", "earlymodern_container_saf_tea_pot_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "397ccf7d9ff137b8b3cb432bd4b9627c2c72c23e87513c0f86b3cef99e3474bc"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sca_account_box_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "18b468628603315ccc315cb456f748ccc96065da9771ce59baca69eae6c87de3"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sca_bottle_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "628f5beca0f2e18dcd6ce9fc46847ce137f4864fc4da6813dc908ef9dfa00ad5"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sea_lockbox_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "0af50b26608e9b5ea52e1dfe13fc1d255fbcbd6cee5abad925fb6dbc9afe7968"),
            new ItemSeederManifestEntry("item", "earlymodern_container_spa_document_case_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "72968a8d7c3578be1fe828d933dffcb57312e20d23c9d35e6a11035479ac7d16"),
            new ItemSeederManifestEntry("item", "earlymodern_container_spa_tea_pot_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "8aab1027a80e5553caf12d965a6616f299f6eed416d620f6d55d1a1237edd729"),
            new ItemSeederManifestEntry("item", "earlymodern_container_spa_travel_coffer_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "4e5281ab1a27f77a6460b4088dd12c6914e9513495958d3009a3a89064f59554"),
            new ItemSeederManifestEntry("item", "earlymodern_container_waf_purse_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "df424e68ea5f8e12a822ad808608c080f6a335159523b208ffa91bd832c83dc9"),
            new ItemSeederManifestEntry("item", "earlymodern_container_waf_sample_case_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "72b82c71b6e55206e3e5e8ee1a6890ea1ce5c2e800aac3d76e1dcfb5a9bde62a"),
            new ItemSeederManifestEntry("item", "earlymodern_deccan_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "3bac1cfc576074a8cf163c28f6512c35bc39ace76a900c30077a1a00e086183d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_and_panel_door_628", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "b309388d680d997aa959fd4480ab8ad07fd23a35ed7a7803dfaca462caa63db8")
        };
    }
}
