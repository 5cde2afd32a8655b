/*
 * Supplies one fixed batch of seed manifest entries for Inventory15Stock. Its single static method
 * takes no input, touches no shared state, and returns forty ItemSeederManifestEntry values built
 * from literals. Every entry has the same shape and differs only in its second argument, a
 * snake_case key, and its last argument, a 64-character hexadecimal string. All forty pass "item"
 * first, then "medieval" as a plain string and again as the only element of a one-element array,
 * then an empty string array and ItemSeederOwnershipPolicy.Retire. The method reads nothing and
 * writes nothing outside the array it creates, so callers may invoke it in any order and any
 * number of times.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Returns a newly allocated array on every call, so two calls never yield the same instance
    /// and a result already held by a caller is not changed by later calls. The declared return
    /// type exposes the array only through IReadOnlyList, meaning Count, which is forty here, and
    /// the indexer, with entries at indexes 0 through 39 in the order written. Nothing is cached,
    /// so every call repeats all forty constructor calls and allocates forty new one-element arrays
    /// along with the outer array.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052()
    {
        // Entries are listed in ascending ordinal order of their keys, from
        // medieval_tableware_water_pitcher to medieval_writing_paper_scholarly_codex. For example,
        // medieval_tool_drill_bow follows medieval_tool_coopers_adze because 'd' comes after 'c',
        // and medieval_waxed_skin_cape follows medieval_water_steppe_caravan_cistern_box because
        // "wax" sorts after "wat". Each entry creates its own new[] { "medieval" } array, so no
        // two entries share that array. Array.Empty<string>() instead returns the same cached
        // zero-length array for every entry, and it has no elements that could be changed. All
        // forty keys are distinct within this list, and each is paired with a different
        // hexadecimal string.
        return new ItemSeederManifestEntry[]
        {
            new("item", "medieval_tableware_water_pitcher", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "4a21975d5809c6f28556ce2acd7946eb700685580e1ebea8287260912e8455f0"),
            new("item", "medieval_tableware_whiskey_sized_spirit_cup", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "890923808845093106facb374ac3a0b98aa8cc884aa038a294a090290f54bf87"),
            new("item", "medieval_thick_cotton_shawl", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "9fb8ad3cb9ae176141f369092a9b1b7dbde2c41f50904677ace83d88c6fe105e"),
            new("item", "medieval_tool_cautery_iron", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "af03db24b070a5b4e563a2320e8f9ca5e84f5be30387eda37dceca1386e27578"),
            new("item", "medieval_tool_coopers_adze", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "a36253a0c973cc8a2e9cae4bd44f7ae7d35ee68cc83bacc9c16cea2a64a236b7"),
            new("item", "medieval_tool_drill_bow", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "d35652d8e900ede0b160aa89f339f6d232a373ea0c6a53c24d304c65b563588e"),
            new("item", "medieval_tool_jewellers_anvil", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "272b8f384776c4538081a2809fdd3d91efdf63332f9ecfe7f8dbab59e6fd9fb3"),
            new("item", "medieval_tool_lapidary_saw", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "18d260ec2e81d797d6c4412b9c740cd48a6f7acf1a74c56ef0df4062fb106487"),
            new("item", "medieval_tool_parchment_pumice", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "99719a6a1b7f03b92eb6a74c0a856ac220e2b01c067f57095174b1fee8c658b0"),
            new("item", "medieval_tool_parchment_stretching_frame", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "e3e1f3c7fbf107552a3535ed0ab3540913285cb5209a4800a04b9b3e796b3154"),
            new("item", "medieval_tool_saddlers_clamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "8ead4af6aa1162982f8208964152d9e46948d328707fae84e1b1237da4392baf"),
            new("item", "medieval_tool_scutching_knife", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "1363da4e7c99d98b93f248fed3d0255b1067e07d5748e97a4f79efa7ab0db5e1"),
            new("item", "medieval_tool_slag_hammer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "5453290c60a8169614b64f03887e17c778244722606a04c46029491dd53e013c"),
            new("item", "medieval_tool_tenter_frame", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "ef633c6aa8cd542c219fc7181755bbad74de101fade934d218000c3b05626ce6"),
            new("item", "medieval_trade_biscuit_barrel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "22133a382356394406611071e49b1bd5aa2437fe6b7252962619339ac69fca07"),
            new("item", "medieval_trade_canvas_flour_sack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "6c6d7c68fa1b60932ca22df8097a40445eaa605aa36ce340e7c544fb740a174f"),
            new("item", "medieval_trade_metalworker_filings_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "21a5063117d47b709a84f44c9b3cf5800e5f91a2a034bf521eeae7f295d3b649"),
            new("item", "medieval_trade_nested_spice_boxes", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "a081a9e0ba1d5e047cd7621c6ce84d386ee61c25a16cfbe4e1001bb7947c3cab"),
            new("item", "medieval_trade_porcelain_tea_canister", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "74c08620cc87101d2c414aa18a4392fcf2b37948c095595de28250acb8dd0301"),
            new("item", "medieval_trade_rope_maker_hemp_crate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "1da3a38a9da1574ec2b5873859b2adc14a8d52d9e7e4081312227775a0c21ffb"),
            new("item", "medieval_trade_salted_meat_cask", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "d68ec70d722d3f41e2ff0f774c51aeb529bb98ace1fed24a22ed87bf8e8352fb"),
            new("item", "medieval_trade_small_pine_packing_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "aef42f3b207689786c66084a6a37414d6ac852c0918798e48631a0760c5a6af7"),
            new("item", "medieval_trade_wooden_powder_tub", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "0bf5e97a74154c52fb603a16149497d027add43ba73e53d1d2e84a4b8676bee9"),
            new("item", "medieval_water_earthenware_laver_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "c2fddb59b499845dc150552e2dfa5c70959bc4876644a9e42cb43b2ba4df9e19"),
            new("item", "medieval_water_steppe_caravan_cistern_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "8c6afc7428a47b1d6de0266488a6adbef64f0738f9c40117199f96aa9c7df6c8"),
            new("item", "medieval_waxed_skin_cape", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "2c551a8c47bb5c67863e302587459bca0cd92fd95b3713fc9597e0b0f1601b5b"),
            new("item", "medieval_wool_footwraps", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "a6cd086c43da8ed7a4e6f20dc2e67255efc5ca53998d2e91b000811685d8f503"),
            new("item", "medieval_wool_hose", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "e466ee4a4f740be10e8f097b9a1a09bd1a5893a3436e426c3986c0e7438ab43d"),
            new("item", "medieval_writing_block_clearing_chisel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "3a0c55d85702c36db7d3c164dfcd80df11a48802ed0c3d14b102484a1cda0f01"),
            new("item", "medieval_writing_document_bookcase_shelves", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "40907f0d7326551b745b39e0693659aa7c59adf3b01485910e59afaeb4e0eb10"),
            new("item", "medieval_writing_east_asian_sutra_book", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "d2e9283758129540c6304296b6722699c0fff1d3c0f3779c784b9d4966c7d077"),
            new("item", "medieval_writing_estate_account_ledger", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "c92d2621c73af52e489632309b7ec4634b445c637180de9960c5b3301d68af03"),
            new("item", "medieval_writing_gelatine_sizing_pot", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "4c67c2a4407ea42ab8c52ac05463c2fbe5d2d1bdb240d98dae112bf6f9641e58"),
            new("item", "medieval_writing_iron_seal_matrix", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "c94c2cfec0f3ec73743360c29f1e655b1ff1d9d10b97bd93239350acdbea332c"),
            new("item", "medieval_writing_large_archive_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "c2d038139d8d880198312f9fc6888f8a1439e382b7a375dde5426f558abd26b3"),
            new("item", "medieval_writing_lectern_board", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "1912f5c3f40b96e5a538864c44b180ad140a97c37fcf0fe5f40228672df334a0"),
            new("item", "medieval_writing_linen_pen_wiper", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "e4dd48d8498a3724fc17a59e65774ac25a2ac4f48298aa1e97bde2b15497c4bb"),
            new("item", "medieval_writing_liturgical_codex", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "2db63efe908607407a20c681f5c0128dd33836a734661f00314d2b9ee08f6f0c"),
            new("item", "medieval_writing_merchant_account_ledger", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "62576816e9c9460ef3affa49aaf5a55e8de72ff74986a343d0ed0a7a52371f37"),
            new("item", "medieval_writing_paper_scholarly_codex", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Retire, "45add86e16018d099fa56c6561f17f96e8a75c5566dd704d399f3aa5eb2d8e15")
        };
    }
}
