/*
 * Builds a fixed list of 40 manifest entries, each describing one item by a distinct snake_case
 * key. Each entry gets the same values apart from its key and its trailing 64-character
 * hexadecimal string: the kind "item", the category "medieval", a one-element tag array holding
 * "medieval", an empty string array and the Reject ownership policy. The entries are written in
 * ascending ordinal order of their keys, so a new key can be placed by that order. Nothing is read
 * or stored between calls; the method only builds and returns data for its caller.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Takes no input and has no branches, so every call yields the same 40 entries in the same
    /// order. Each call allocates a new outer array and a new one-element tag array per entry. It
    /// does not copy the empty string array: Array.Empty&lt;string&gt;() returns the same cached
    /// zero-length instance every time, so all 40 entries share it. The result is typed as
    /// IReadOnlyList, so callers get Count and indexed access but no Add or Remove. For example,
    /// Batch050()[0] is the entry keyed "medieval_military_balanced_arming_sword", and
    /// Batch050()[39] is the one keyed "medieval_shared_heavy_gate_key".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch050()
    {
        // The array literal is typed by its elements as ItemSeederManifestEntry[]. It converts to
        // IReadOnlyList<ItemSeederManifestEntry> without copying, so its order is the order the
        // caller sees. All 40 keys are different from one another, and each hexadecimal string is
        // tied to its own key. When changing an entry, edit its key and string together so each
        // pair still matches.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_military_balanced_arming_sword", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "412b3cf24bfc6e8a5d394e14c054059a088c9a0b2038556eb8961a05fa6fc862"),
            new ItemSeederManifestEntry("item", "medieval_military_bronze_headed_mace", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "4cee527b191fe7be6153faa8161ad521db91194397618419906c3b22e43ee5bc"),
            new ItemSeederManifestEntry("item", "medieval_military_campaign_pavise", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "a7e124d904da36a55a3fcdab122d7ae35a93595054b765df84a2d787cccac942"),
            new ItemSeederManifestEntry("item", "medieval_military_crossbow_carrying_case", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "3fdcdd1a5a08183fd5f3fef7d6a4e74b5bd5ba005d4776942838488a983b1ca0"),
            new ItemSeederManifestEntry("item", "medieval_military_early_metal_couters", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "902b46b7b9d63b1b5b6b21bd3cbab8f30db368b4ceb11e9b2e6b1cddaa0a4956"),
            new ItemSeederManifestEntry("item", "medieval_military_fine_balanced_javelin", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "90fbf24904ac000aba1326e2e58a467dda9dff10695f8f2ac0dff26842136c62"),
            new ItemSeederManifestEntry("item", "medieval_military_fine_display_armour_stand", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "93240e7120f80bc32e9802c61f59adcc24aa87d7bd75f81d8712bb87558742a2"),
            new ItemSeederManifestEntry("item", "medieval_military_fine_leather_adarga", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "76bdb7018aa8609a6763cdc526777fb812ad6bb65d00bcf5cd2a42711ae68d69"),
            new ItemSeederManifestEntry("item", "medieval_military_fine_long_war_axe", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "97a092564261b564ae39e5212dddb03fd2302e58a2332915acd0245b998c580f"),
            new ItemSeederManifestEntry("item", "medieval_military_hardwood_cudgel", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "85018b3d2e5de097305280f6623349ca156f5d7b8eb7af8610f952100a738cc9"),
            new ItemSeederManifestEntry("item", "medieval_military_hooked_polearm", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "71a584f3e9902ef8fbe2fffcf633895bc218ad2403e5db16a748acd813720b11"),
            new ItemSeederManifestEntry("item", "medieval_military_iron_rimmed_tower_shield", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "14d62c507aff22e3b4327219596da69d5ab4824737047e8229f0b545ab27841e"),
            new ItemSeederManifestEntry("item", "medieval_military_kite_shield_cover", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "67b86093a75f3b7ea16d090d68c106b9dfaa7a4f4c9474e47e9d9fd1607c7a99"),
            new ItemSeederManifestEntry("item", "medieval_military_leather_faced_targe", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "c7f0e395f619bbdaea28cf5a4b795bef2016e288a1699624b69e3b11db568217"),
            new ItemSeederManifestEntry("item", "medieval_military_linen_armour_cover", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "49d119e2bbb121dc8ce3e85c05fdaa84182cac54bc4deb30c070a0a7f613b7c0"),
            new ItemSeederManifestEntry("item", "medieval_military_mail_coif", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "f9ac874e034b79672c961d2613cea3c57b058416a82fe17ecc39fad5124938af"),
            new ItemSeederManifestEntry("item", "medieval_military_mail_pixane", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "3146fbd7e12ae126cdfefc48b042fc8ae93a34ebb284d15034e745b883dc19ac"),
            new ItemSeederManifestEntry("item", "medieval_military_plain_fighting_knife", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "984fdc42489bc6ef21ea60e4710ddc21220e0eecac9d92e20b4faa8d47be987e"),
            new ItemSeederManifestEntry("item", "medieval_military_rough_javelin", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "cb7fdcdf790edb745252524b0bdbdbbafd8909c7f8e494cf603e5ab88d5c50f4"),
            new ItemSeederManifestEntry("item", "medieval_military_rugged_hide_shield", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "93fb4f91873ef98bf493576125d520b5e50cb46375417fb9797fd66d7d392c63"),
            new ItemSeederManifestEntry("item", "medieval_military_sturdy_armour_tree", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "976a4b55159be649b7b5f89174b43725a4c9d3d02b8b843c30305972c1be1f27"),
            new ItemSeederManifestEntry("item", "medieval_military_training_flail", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "a42469a599f4623eb9350a725d330458ef87bf207cadd711c657c925e603c8f6"),
            new ItemSeederManifestEntry("item", "medieval_military_wooden_practice_dagger", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "6011c70a7aab7f0fbedfd555f03da4055d16ec5175aeb04cd87b828581fc845d"),
            new ItemSeederManifestEntry("item", "medieval_military_worn_short_sword", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "dd6a90cf9750b6c7d05f7fcb381328d10d2f0e764c6cf640dcee2d079782dc2e"),
            new ItemSeederManifestEntry("item", "medieval_military_worn_throwing_knife", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "8b1b0f91d706139fe7312f3b6522c4acc1bbb9bb4b3dc0a39e12db61739a8def"),
            new ItemSeederManifestEntry("item", "medieval_northern_shrine_bench", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "5bd47116e25b7641bbf23b2acdeb78413757da0fcddfeeacd2874f9bb48d1122"),
            new ItemSeederManifestEntry("item", "medieval_oiled_linen_rain_cape", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "27fa2ea5b1b57cb43114ccd707952fc50d49efb2020d7fd0a5a28b3a4946e036"),
            new ItemSeederManifestEntry("item", "medieval_plain_leather_sandals", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "cd93a7bf611fa2d475f856474811b56114b7abeb707d3de3927bfff5ce0c6b48"),
            new ItemSeederManifestEntry("item", "medieval_regional_carolingian_banded_beech_goods_chest", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "ecd08de606dad679ba1d735342ee76827cf2c2f56a396ce962008582b4128085"),
            new ItemSeederManifestEntry("item", "medieval_regional_steppe_felt_wrapped_cargo_bundle", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "65db61bf0475f877490c7ff76a7681a989c80b65be73dff50dbd598ce01f918a"),
            new ItemSeederManifestEntry("item", "medieval_religious_angled_scripture_lectern", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "efbceeda3e0ba453c204949aa35b93cf3c3c919928d1c689894363f4cfc88908"),
            new ItemSeederManifestEntry("item", "medieval_religious_glass_relic_case", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "4872f7e90f97fe7df07eeaeb4feab458ad30f028bf07eddbca281c8753c512f5"),
            new ItemSeederManifestEntry("item", "medieval_religious_hanging_censer", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "ededa4875a47160e3f66bcbd1b233450ab386a8cede1a6ea7ec80656dcf90c9d"),
            new ItemSeederManifestEntry("item", "medieval_religious_open_devotional_shelves", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "a8cc7814ce718b42cb759d124eafe223760ec67a8a3dd7bafb511de70587dbb5"),
            new ItemSeederManifestEntry("item", "medieval_repair_joiner_repair_chest", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "401c6923d9998b15024e9b8925245c319db153984e80eaa4c6c92c2dd0755909"),
            new ItemSeederManifestEntry("item", "medieval_rus_novgorod_winter_fur_purse", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "3c21d1ebb5aec987287927a1d384156b268a540a14649b4f605a7b81c646e13d"),
            new ItemSeederManifestEntry("item", "medieval_shared_brass_keyring", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "0e2e004a5cf98b5b5c63dea6033d7feaa40bb68cd14f4376e67b14baabf0064a"),
            new ItemSeederManifestEntry("item", "medieval_shared_coffer_hasp_latch", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "f4dd7ae7620bceb47a793637a656a9191736a34438d7cab3259acb17fbdf004a"),
            new ItemSeederManifestEntry("item", "medieval_shared_compact_box_lock", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "f18e7c2a5d70c00d06457c5515adc59ca219428a86b8d4425506dada98b5a448"),
            new ItemSeederManifestEntry("item", "medieval_shared_heavy_gate_key", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Reject, "fb60c2d1f67a6d784b8df34711dfd148312d64ba38c9a72de8a25fa8700042d3")
        };
    }
}
