/*
 * Supplies a fixed batch of forty item manifest entries as plain data, with no lookups, I/O or
 * shared state. Every entry has the same shape. It has the kind "item" and a snake_case identifier
 * that begins with "medieval_". The third argument is "medieval", and a one-element array holds
 * the same word. Then come an empty string array, a zero, and a 64-character hexadecimal string
 * that differs for each entry. The entries are listed in ascending order of identifier, from the
 * cautery brazier to the steppe silk belt. Nothing depends on call order, because the single
 * method builds its result from literals each time it runs.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// The expression body allocates a new array, and new inner string arrays, on every call, so
    /// two calls never return the same instance. A caller that edits one result does not change
    /// what later calls return. The empty lists come from Array.Empty&lt;string&gt;(), so every
    /// entry here shares that one empty instance instead of allocating its own. To add an item,
    /// append a constructor call with the same seven arguments in the same order. Keeping the
    /// identifier ordering makes the new entry easy to find and shows if an identifier appears
    /// twice. The array is returned as IReadOnlyList, which exposes a Count of 40 and indexed reads
    /// but no Add or Remove.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051() => new[]
    {
        new ItemSeederManifestEntry("item", "medieval_medical_wrought_iron_cautery_brazier", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "404668044be476b3e4507c794b9ffd0ae87a45534569fcc98938aab1fb7bd3eb"),
        new ItemSeederManifestEntry("item", "medieval_military_arming_sword_waster", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "677e5a39b4a99462bf77cbc0d2d595f00808232c622818c0817689819f465e79"),
        new ItemSeederManifestEntry("item", "medieval_military_door_board_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "b54eee81ed126961737ce9b366065d7861c8d2ee0dfece1e839a8ac7a0707df2"),
        new ItemSeederManifestEntry("item", "medieval_military_hardened_bodkin_bolt", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "d176b38e77ad774f31ffd24422ee36258f0e785874a86dd4a966c4acd3818eb8"),
        new ItemSeederManifestEntry("item", "medieval_military_lacquered_arrow_quiver", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "4cccd95e857a5c52c2741ca01a23aceeccff2cb5c05b9c531724c38c7de94839"),
        new ItemSeederManifestEntry("item", "medieval_military_lacquered_round_shield", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "af882aa5999307f34fa219c00c399971bac59396827c1a753137944e02d52653"),
        new ItemSeederManifestEntry("item", "medieval_military_lamellar_bracers", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "d1a4cf3a051058f8c4ea8d47c6290948d32453addbb0b88db969aa89e79837da"),
        new ItemSeederManifestEntry("item", "medieval_military_lead_sling_bullet", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "7d1405eee8555125c69443c3d48fa7edd43f1c482771189b715bed0d3a6d30b7"),
        new ItemSeederManifestEntry("item", "medieval_military_mail_criniere", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "d80a2d8745e2f55510dd0ececfdabbdfdc3f6a88643c292fd6bb744bdd6a6570"),
        new ItemSeederManifestEntry("item", "medieval_military_padded_training_bolt", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "cd815fe668344ad217ba090240e6672bc6f6eda5a761e6f3d90cc76671acb64c"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_dagger_sheath", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "6e1a42fa1b638a77ddf871dea72bec778f4404a88cfc044c1277d14116967bf0"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_pair_of_plates", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "8fc3569098c15de8a5c505f533c400f0c8bbe5e83e8de4b6984ef92757c24ebf"),
        new ItemSeederManifestEntry("item", "medieval_military_plain_sword_scabbard", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "a89b356aaee235fdab850701c2c479311c0fd10c04653f7934e9010c86093479"),
        new ItemSeederManifestEntry("item", "medieval_military_rawhide_chestguard", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "22883868c54723174153f3ef6d8283f93c0065a444625787c14558b8388b02a8"),
        new ItemSeederManifestEntry("item", "medieval_military_scale_croupiere", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "9a1b121233ca2146f38ee6e224f5498f88ace642a4103631f041ac7792302f0b"),
        new ItemSeederManifestEntry("item", "medieval_military_target_bolt", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "1c6f416bc1e9a983b0b514df9f3d1d5aec2667acaae8bfd0a2381f428c81c891"),
        new ItemSeederManifestEntry("item", "medieval_military_training_quarterstaff", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "5c0ee7bd3cd33d01c8e802fd5a3cc611b0aa156ad85af27383146ba440a911a5"),
        new ItemSeederManifestEntry("item", "medieval_military_weighted_war_club", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "3384c34c63c2927c8737fd324d97054b8d0e80126f9e6356490e6c4a94de26dd"),
        new ItemSeederManifestEntry("item", "medieval_military_worn_quarterstaff", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "be43556d896757342f8dd97066d14daf765e9908edecb2eec65f4fdd7d5791af"),
        new ItemSeederManifestEntry("item", "medieval_norman_arched_oak_armoire", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "6bcf1eba8b7dd2c3d0fe915037e9bc487c66f678ff82464bc9ec426145d6c542"),
        new ItemSeederManifestEntry("item", "medieval_regional_anglo_norman_panelled_ledger_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "9e8b99c53aeec6ea9f1e5c7712fc999f07bc362014c0b7369d5a7a9f45ccf31d"),
        new ItemSeederManifestEntry("item", "medieval_regional_scottish_wool_staple_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "6f445513445f1fe75cb4e7e7b98b2b99c3b715cb2a82258d8614760954e58ac7"),
        new ItemSeederManifestEntry("item", "medieval_regional_seljuk_walnut_caravan_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "4b6d360c134e4d0147abd085be81dab0954b39ae95ce1d69939728c424c494f3"),
        new ItemSeederManifestEntry("item", "medieval_regional_song_bamboo_tea_crate", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "3fb18a837efbde5a691b2de44360b4dfa971aec06c0bc9130d05ee467010b928"),
        new ItemSeederManifestEntry("item", "medieval_religious_standing_censer", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "01eda2d3655da0f2a64df69c1a824da8108c2e19663dba0a68123445f43fc092"),
        new ItemSeederManifestEntry("item", "medieval_repair_document_repair_pouch", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "59b8f661007e30cb3c4feb5f767bf6568e893334208f89c96de6a876aaba48dc"),
        new ItemSeederManifestEntry("item", "medieval_repair_fine_lacquer_case", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "a2b06e6015ce06ff310d627b2bec3bb1664c0ca08a763fa2db5c58396042426d"),
        new ItemSeederManifestEntry("item", "medieval_repair_fine_weapon_mending_case", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "4b8e39bb79737eb9320439cf14b624d85992890e39475ba9b01e6753bd12f7e2"),
        new ItemSeederManifestEntry("item", "medieval_rus_onuchi", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "5d259c20c94363a5264b96d2081c58e74d33d77b7e3b3565bf0b598f8de1fed9"),
        new ItemSeederManifestEntry("item", "medieval_shared_crude_casket_lock", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "16965418e58b841102155470fede151d2e0c5308dbf956c766654bfa11a064b1"),
        new ItemSeederManifestEntry("item", "medieval_shared_fresh_replacement_key", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "c485c26a21217028bcb6146da348e38dae62c5fa035d2478c896188f4694265e"),
        new ItemSeederManifestEntry("item", "medieval_shared_rusted_one_sided_latch", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "16dee6c6f6c74c6125872ea083b85b2a03652a19c059d333f938000cdca5e89a"),
        new ItemSeederManifestEntry("item", "medieval_shared_storehouse_key", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "d07993c3b1f2fb8bfed0f90ede5622f2ddd01eede1c96ca6aca233e6b124ea90"),
        new ItemSeederManifestEntry("item", "medieval_short_cotton_bodice", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "f74b77fee31de3e8c21ed650ab5cc6ed0fa6171481c6d726b5e6bc59c9a5f661"),
        new ItemSeederManifestEntry("item", "medieval_silver_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "e8741d79c74bf92fb89ec4f584c63e8bb4b0d132c9dac18d52ec5712a7504360"),
        new ItemSeederManifestEntry("item", "medieval_sleeveless_work_surcoat", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "916e45df8ee7d74ff761120aa8590c3650fed28a5b8a0e6e83cc57c0a7b05f38"),
        new ItemSeederManifestEntry("item", "medieval_stablehand_wool_cap", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "4121e797bb37fb0a10834d67abbdab726df3dfbbabc6cfe51576b407b3233807"),
        new ItemSeederManifestEntry("item", "medieval_steppe_riding_caftan", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "cfafd0d6eb1083c19294e8a15b540e188182917e12aeb63dcadab208b7882ed5"),
        new ItemSeederManifestEntry("item", "medieval_steppe_ritual_sash", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "4de0e6e6aae178db4f3efd9fdc3a29dc25877d359b86609d1c0f1069d9b0de60"),
        new ItemSeederManifestEntry("item", "medieval_steppe_silk_belt", "medieval", new[] { "medieval" }, Array.Empty<string>(), 0, "58720c9b71b2931f3c167df7bd4da881a6becf49e032c72f0bfbefc66c720181"),
    };
}
