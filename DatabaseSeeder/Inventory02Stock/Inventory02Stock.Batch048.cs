/*
 * Builds one fixed batch of item seeding manifest entries and returns it as a read-only list. Each
 * entry pairs a kind, an identifier, a group, a set of tags, a set of "kind:identifier"
 * references, an ownership policy and a 64-character hexadecimal string. Every value is written
 * inline, with no shared state or lookups. The entries run in ordinal order of identifier: first
 * the numbered shared-industrialised items, then the antiquity jewellery, then the medieval goods,
 * so a new entry belongs at its sorted place. Calls may come in any order and any number of times,
 * since nothing is read or kept between them.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory02Stock
    {
        /// <summary>
        /// Allocates a new array and new entries on every call, so a caller that casts the result
        /// back to an array and changes it affects only its own copy. Of the 40 entries, 8 are
        /// shared-industrialised, 12 antiquity and 20 medieval. Nothing here checks identifiers for
        /// duplicates or checks the hexadecimal strings, so each literal must be right as written.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch048()
        {
            // Shared-industrialised entries carry the four tags industrial, information, modern
            // and nuclear, while antiquity and medieval entries carry one tag equal to their
            // group. Only the 0150 stackable signal entry lists a reference,
            // "item:industrialised_weapons_police_military_0001_plain_scrap", which is built as
            // the first two constructor arguments joined by a colon. That entry is also the only
            // one using SkipUnlessEmpty; every other entry uses AppendOnly. Entries without
            // references pass Array.Empty<string>(), which returns one cached zero-length array
            // instead of allocating a new one for each entry.
            return new[] {
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0134_ventilated_scabbard", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "2f94665a0b4b71f0c2164d1dcd41c31de4f7515611217004f4d1b5963f2deb46"),
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0150_stackable_signal", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0001_plain_scrap" }, ItemSeederOwnershipPolicy.SkipUnlessEmpty, "261b0ecc0c1379db50e9792cdc23174cd1bade1d439f394cdd18dc22e06f9cd2"),
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0167_countertop_shield", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "d1ac138a0a62cb10885eb83d15745adcc9b3d801f5fd5d50507c6faf816874ab"),
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0183_travel_baton", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "e77d3b82b4d500099272bc9afbe4e612275dbf7202eade20b0491678b2802cb1"),
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0196_utility_magazine", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "f599a825657c2b376d3a499bba318258711d77bff4533d3e6d33192364acab83"),
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0209_plain_pouch", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "d5f56a50e9d44d40fd06bb87b1c18644caa582f1cd624f261dce39e367810695"),
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0214_reinforced_scabbard", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "4f2cd3cd21b112866f2f6e84ba398f76d6433b3028655275f0c66064babac3eb"),
                new ItemSeederManifestEntry("item", "industrialised_weapons_police_military_0219_reinforced_pouch", "shared-industrialised", new[] { "industrial", "information", "modern", "nuclear" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "03dec2e7504fbd2cc90ed905cac817fe3a7f799d46805e62e36c77b6a08e9b3e"),
                new ItemSeederManifestEntry("item", "jewellery_bone_tooth_necklace", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "4b5204eb2747eb1e5e75db60a170fa25a55f04667b1bed53f6152367b277770b"),
                new ItemSeederManifestEntry("item", "jewellery_bronze_animal_ring", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "8444d13f15aab8917d7c0b53745a473428e5c9deed7433a30bec5c8e7eebbffd"),
                new ItemSeederManifestEntry("item", "jewellery_bronze_hollow_earrings", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "c2531dece860a4c167ba11a6115713cedd70a40fd821f1142df2c783f89fe80b"),
                new ItemSeederManifestEntry("item", "jewellery_bronze_rounded_armlet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "6524baae2cdfe162d134ea30cee00dff5533ce77b7be4f5efc11707df01d3ade"),
                new ItemSeederManifestEntry("item", "jewellery_gold_amber_earrings", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "2381632b3ebcc665d397065133a12b3f3fb6d93ab43032d89f989868da905126"),
                new ItemSeederManifestEntry("item", "jewellery_gold_animal_plaque_headband", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "dada753a983391dc8ac7a9ce7870fd3133578a80c6f58d258cf84c8d2a4ae7cb"),
                new ItemSeederManifestEntry("item", "jewellery_gold_emerald_ring", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "0ebaed2a914d29b4170447ee5de63e4681effa455632175038a842fe3f4ee4b2"),
                new ItemSeederManifestEntry("item", "jewellery_gold_falcon_bracelets", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "27c7194b87a6beb1c1e23e6abdbd10fa958a7bf4f1240491c956cd32f268b684"),
                new ItemSeederManifestEntry("item", "jewellery_gold_pearl_anklets", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "5441250e018bd29ec6497d0035ffdc73197ead30eb5e27bacc12209dc585520b"),
                new ItemSeederManifestEntry("item", "jewellery_gold_ribbon_bracelet", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "5da74954c021571ac96f0725eea140023a3c7b4c65221129f157f4064fafe742"),
                new ItemSeederManifestEntry("item", "jewellery_gold_scarab_ring", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "18b877e1d6c9d7d2111eb18827680a99b2f35848c50edbaebfbda457c452f29d"),
                new ItemSeederManifestEntry("item", "jewellery_wooden_bead_necklace", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "f926e08f59c744112b64686d7549b546b78e915a3b64ec8011c8b7f09d918d29"),
                new ItemSeederManifestEntry("item", "medieval_brooched_wool_mantle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "0e7104e35c3c15cd14e04961f89cb8450053d2c4c17090ca897b0173b3c6cae7"),
                new ItemSeederManifestEntry("item", "medieval_buddhist_formal_kesa", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "6eb96ecb89c58ae68eb6342012b90277bc410cc2150ce817d1298d09b4b35eca"),
                new ItemSeederManifestEntry("item", "medieval_church_incense_boat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "feee29cf4918304e48077e903ac6dbc9d8b364b2299fbdc4617f9badc92f00ba"),
                new ItemSeederManifestEntry("item", "medieval_clean_town_wool_tunic", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "552ddb2e57e8dfdd669a1f6de8401b77db1d472b3e7018e48e834e053bc52709"),
                new ItemSeederManifestEntry("item", "medieval_cotton_work_waistcloth", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "c12e449e703afdd54c3fbe3e4eff245e434637d7f128b7b0571a5ddc01f0f32d"),
                new ItemSeederManifestEntry("item", "medieval_daoist_tablet_shelf", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "0875ffb8c16e10136700c339d2f9070c2d357ad03d9ad7fbf431f265b01ababe"),
                new ItemSeederManifestEntry("item", "medieval_decor_bordered_valance", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "2784ea772bdcea5bcbf06178117e68960a6e99dcb713968f0b473cff1b82578e"),
                new ItemSeederManifestEntry("item", "medieval_decor_brass_wall_mirror", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "21bc83d52fb898b473afe01c7575ad46566ac084b7dbf5835f9ff410a7d2a019"),
                new ItemSeederManifestEntry("item", "medieval_decor_ivory_inlay_panel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "36b4fbf2cc657f2876e90040246a9045c9ccd4ce5f5476f44a5b7d36473594c1"),
                new ItemSeederManifestEntry("item", "medieval_decor_polished_bronze_wall_mirror", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "ea3cc0112236984b8a37f9c5cff2d97d0479bd193973909eb146a57aa509192d"),
                new ItemSeederManifestEntry("item", "medieval_domestic_basket_backpack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "956ceb732324146e4c71ac814766cb79831c90d8e943bbabef68caaa1aa18737"),
                new ItemSeederManifestEntry("item", "medieval_domestic_bedroom_drawer_stand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "c40548c3b2f0bc8413acac1008403efff0cb268231baf939bc2eff714c4e0d65"),
                new ItemSeederManifestEntry("item", "medieval_domestic_dish_cupboard", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "8fc0763656c5a609f6d6c47cb2d8cf6690478452ba49a5f9473105ea22afe75c"),
                new ItemSeederManifestEntry("item", "medieval_domestic_drawstring_purse", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "f1b1100bee136a8235fa9af5d98ec31a09f92ae1d0934076fe6cbc9dc72d80fd"),
                new ItemSeederManifestEntry("item", "medieval_domestic_dried_flower_sachet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "c1a62dafc4ec7eb14eeeae88bcba829d75270633ba515c03463937a436e9827c"),
                new ItemSeederManifestEntry("item", "medieval_domestic_felt_saddle_pack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "7416f0f4971be34b21fc9afa348dcf6072c61b24f2ec34985d937314a9b4e37b"),
                new ItemSeederManifestEntry("item", "medieval_domestic_game_piece_pouch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "a7801e900af309109cfb577cdbb5e6a167f00a54d72266978d232373c9194f1d"),
                new ItemSeederManifestEntry("item", "medieval_domestic_hall_coffer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "3cc47969eba4287d7eee1be9deaf60f8051a1bf32f7d6e2441b46c8904afa880"),
                new ItemSeederManifestEntry("item", "medieval_domestic_hearth_shelf", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "1196fe0ee00a10f99080110152d271ad0047697f130cdbca970fa78c0bdfb1b5"),
                new ItemSeederManifestEntry("item", "medieval_domestic_hearth_tool_bin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendOnly, "0b54bb532c34fd33c4c45bf08ceadb9ee5d4a972d93e932e16837bd44e740cdb")
            };
        }
    }
}
