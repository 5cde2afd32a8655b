/*
 * Builds one fixed batch of item manifest entries for the Inventory13Stock partial class, with no
 * inputs and no shared state. Each entry takes, in order, a kind string, a unique item name, a
 * shared group string, a tag list, a list of parent references, an ownership policy and a
 * 64-character hex string. Entries are grouped by template and sorted by ascending four-digit
 * number within each group. Each call builds and returns a new array typed as IReadOnlyList, so
 * callers can read the entries but cannot add or remove any through that type.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Inventory 13 curated industrialised generic stock.
/// </summary>
public static partial class Inventory13Stock
{
    /// <summary>
    /// Batch 39: 40 industrialised generic items across clothing/
    /// computing/construction templates. Items that have a parent
    /// name the plain base item of their template (0001).
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch039()
    {
        // The entries follow fixed patterns that a new one should match. Every entry uses the
        // "item" kind and the "shared-industrialised" group. Clothing and construction entries
        // carry four tags, including "industrial". Computing entries carry the same tags without
        // "industrial". An entry with a parent lists one reference, written "item:" plus the 0001
        // item name of its own template, and uses EditOnlyNoRetireNoMint. Every entry without a
        // parent uses CreatorMayEditOrRetire. For example, 0495_lined_smock points to
        // 0001_plain_rag, while 0488_lined_hat has none. No 0001 item is defined here, so each
        // such reference must resolve to an entry outside this list.
        return new[]
        {
            // --- clothing_footwear_uniforms ---
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0363_folding_shirt", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "3abdc0953a164661c5c8f48ce41afbc4272993fb6e181b2ff51d06fcb8c0cab9"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0366_folding_dress", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "5956f26f4c6f5fb602dab234cfe0d0a5c4a92cdfee2216f2285148b4d8961f60"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0368_folding_hat", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "255920e393d7437a0b0aafa1d468227e26f49e2d41a35e6808b520eab5495342"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0435_weatherproof_smock", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0001_plain_rag" },
                ItemSeederOwnershipPolicy.EditOnlyNoRetireNoMint,
                "f3311dee12ac00c3daa88283f8450969d270b66118de8de06747cf33a2274536"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0444_service_gloves", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "2ca0d8de467d68706ab009502f81bd85a0a55bfe26feb57d63e9679afd6f7b97"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0467_economy_apron", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "533b6d20bffc65e3a969ee6cb990924247f43f1b8192feedf0e203cdf59d8319"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0471_economy_dress", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "3a5d13ba5583ddf232d22f94ccc39a740f2356d3ff7e6e7dd3134e7f311d2e25"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0473_economy_hat", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "6f96b238536ae64f1655c1f5c5f297ae7ebe36452b0f99900829ac02efafbb87"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0477_economy_socks", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "e4ed3949c72bb92e7a911f6e1db5bb710d29990101207e39ab1de92f14782fca"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0480_economy_smock", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0001_plain_rag" },
                ItemSeederOwnershipPolicy.EditOnlyNoRetireNoMint,
                "a1637f1dc86ff4a17eb00840d0e609cf6aaae3e3b5c4c4fd873137671e3897a7"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0481_lined_rag", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "6ffdbbbdb39c7b6c0fcb8e319e1369989dd4a315590d822de8a9ba94e81ade5e"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0488_lined_hat", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "51040d4aa08d4e993dd77aab51e4d2f27ffe1e8c165019f12bda06afc9d55707"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0495_lined_smock", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0001_plain_rag" },
                ItemSeederOwnershipPolicy.EditOnlyNoRetireNoMint,
                "ac95e5f5b851ba693f641d2e1623cbe6142ce70569a2e4c8fad194842827d979"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0503_ventilated_hat", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "1c2ddd2488c97a9311d1db81340c5c2da0e12d5d8a28fcf5e4b0ae6e21e6685c"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0507_ventilated_socks", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "98c10ada218c3b2a5d95170e304f0ca0abf5fb1b1c32f8e2068aff426d6fd8a5"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0516_stackable_dress", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "68aea6e469a93d060be9e06f426a1c7464eed4d203104eed7f905d6801b1f9a0"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0543_countertop_shirt", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "a8553237d39792a9f023eefb4b836daa85416e7585a26231a7c3208bd888f881"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0556_wall_mounted_rag", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "31901523d46017fc4e4e8e9e5080e193c93fc28bb595b4a6d08e336976947921"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0559_wall_mounted_trousers", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "19c8ba6526263bae8fc93062814921637b1521078ace1f94c97750297791f055"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0566_wall_mounted_skirt", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "1ad036928973b0e75d2448ab2b0620ad547f99c73c49af502fbe01fb99ac60bf"),
            new ItemSeederManifestEntry(
                "item", "industrialised_clothing_footwear_uniforms_0578_travel_hat", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "344032bfda5d58f686d67ed06cbd660ac8bc3b88ebedde257f1df71ff64b8dc0"),
            // --- computing_&_networking ---
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0003_plain_adapter", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "7b98cbac91f3ced13fc1d098e58f799ad87867024f427700dca2adbd2d995163"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0007_plain_reader", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "65eb065f4aaeb772139045767e4e1c1e6a6d8e108439315e7ee9d720f4ba91b8"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0028_compact_keyboard", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "e49efad69faf2bbe684486adcc372d4082c831345db058eba374f302690ee07e"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0029_compact_monitor", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "963ba6d41185e7110e2579353c6d80049fe655d2899ec08535d3625624c84b4a"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0036_heavy_duty_console", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "40d01295f4b8efcb81f3a96259b7e88beb4583b1d284ad111e62ab1f6147057d"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0068_workshop_keyboard", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "9e9b50abecd6907302b4fac485f1d44eb1548805bfec22472c710a5b4ad32140"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0080_institutional_cable", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                new[] { "item:industrialised_computing_networking_0001_plain_scrap" },
                ItemSeederOwnershipPolicy.EditOnlyNoRetireNoMint,
                "bfe31404a97426f69ef091045d0148fcb97886fc678eb701a1a3d31b159ade84"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0082_weatherproof_terminal", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "3233ea810e84f87a947a75843ba2d4383312b4b33298ea5bb779ccaadf47e1ef"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0112_economy_terminal", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "6347237af58fd6184b32470f3c7ec5a291b43164b8a306c29318a3c5aa81085e"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0131_ventilated_scrap", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "df0eec7d7e582f9eaf41e7854c32e9209b2865f6841c761014ff66c826f869c1"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0133_ventilated_adapter", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "823a172fe8c8ac721c271ae7b7d59e5ec5650b76c491acb33de24917ae6c252d"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0140_ventilated_cable", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                new[] { "item:industrialised_computing_networking_0001_plain_scrap" },
                ItemSeederOwnershipPolicy.EditOnlyNoRetireNoMint,
                "8d91114bb4528c7d21f6d55c211f7660ca99a94e22db287d209c04a547efe17c"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0148_stackable_keyboard", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "af298cb11af70460259ef6b50773f6579755358eef6f43b6012487458d40d624"),
            new ItemSeederManifestEntry(
                "item", "industrialised_computing_networking_0178_wall_mounted_keyboard", "shared-industrialised",
                new[] { "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "aa4e6ee4f5eb44e29d71309965bc9bbd54506ce7b06894216564328ea032b24e"),
            // --- construction_utilities ---
            new ItemSeederManifestEntry(
                "item", "industrialised_construction_utilities_0013_reinforced_tile", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "c95a7bcc59edf68d66ef1a774688dded165c19cbfc0c5980b6b435e2bb72b366"),
            new ItemSeederManifestEntry(
                "item", "industrialised_construction_utilities_0037_heavy_duty_beam", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "4b8665464bfda9ee4126ad63946703499e6e30d7635231ebd4a573ad4024d62b"),
            new ItemSeederManifestEntry(
                "item", "industrialised_construction_utilities_0051_portable_rubble", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "360221743af972cb704b50c493dd02a99d5360c4dea41c7ddd979214a938d3b2"),
            new ItemSeederManifestEntry(
                "item", "industrialised_construction_utilities_0071_institutional_rubble", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CreatorMayEditOrRetire,
                "aab60fdae8726d846d57421a77b56893327558738399e3dc38171fc95937e831"),
            new ItemSeederManifestEntry(
                "item", "industrialised_construction_utilities_0095_service_valve", "shared-industrialised",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_construction_utilities_0001_plain_rubble" },
                ItemSeederOwnershipPolicy.EditOnlyNoRetireNoMint,
                "ed0276a05d08f2d64044f366f3aec8acd99f519d51717915f5c5db459efedb1e"),
        };
    }
}
