/*
 * Builds one fixed batch of forty item manifest entries for the seeder, and returns them as a
 * read-only list from a static method that takes no input and touches no shared state. Each entry
 * is built from seven constructor arguments. In order, these are the literal kind "item", a unique
 * item key, a category string, a list of tag strings, an empty string array, the
 * PurgeDeclaredManaged ownership policy and a 64-character hexadecimal string. The method can be
 * called any number of times and in any order, because it only builds new objects.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Returns a new array on every call, typed as IReadOnlyList so callers see a list they cannot
    /// add to. The tag lists inside are ordinary List&lt;string&gt; instances, created fresh for
    /// each call, so changing one caller's copy leaves the next call's result untouched.
    /// Thirty-nine of the entries share the category "renaissance" and the one-element tag list {
    /// "renaissance" }. The only exception is renaissance_mesoamerican_spottedhide_mantle, whose
    /// category is "outfits" and whose tag list has four values: "antiquity", "earlymodern",
    /// "medieval" and "renaissance". When adding an entry, keep its key unique within the batch and
    /// supply all seven arguments in the same positions.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch062()
    {
        // Keys are listed in ascending ordinal string order, not numeric order. For example,
        // sas_badge_257 comes before sas_chain_necklace_245 and sas_ring_241 because "badge" sorts
        // before "chain" and "ring", even though 257 is the largest suffix. Likewise, the group
        // prefixes run jewellery, medical, mesoamerican, military, since "med" sorts before "mes"
        // and "mes" before "mil". Every entry passes System.Array.Empty<string>() as its fifth
        // argument, which reuses one shared empty instance rather than allocating a new one per
        // entry. Every entry also uses ItemSeederOwnershipPolicy.PurgeDeclaredManaged, so no entry
        // in this batch differs in ownership handling.
        return new[]
        {
            new ItemSeederManifestEntry("item", "renaissance_jewellery_ott_scripture_box_206", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "458a270b5c2669e04a6a83ba3f77b56901293dac6f4612c7d365cbe0bcbbbc41"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_pip_earrings_219", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "df883b1aaba689d4664ad8b210fa216af9496bce69a2ecae19d25fb75bb3869c"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_rse_earrings_519", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "ee68113de4256dc9400334aa60236c6166839ef1fa7818db975a0e63a4adb7ea"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_rse_offering_bowl_537", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "ef5b8c1c7545aeedd51c38462e586dff8156aa808e7eaa72ab658a0673941a12"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_anklet_488", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "7c5ff05c20ab6b7979592659eed25db63aceb2d5db0e6b8a45e0ff4ecfa55d2e"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_chain_necklace_485", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "4cc8dc0d8aac76ac610bf2a2e79f7279539f7f012c0f65273a3ea85de05efe6d"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_diadem_494", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "c3768346e5abade09a6a0c802a56516169ccda50dc9de26fcd3ecf4547d87e94"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_incense_holder_508", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "bdbf94d718d4ae6d06fc5b02ba26dc6015f4b8ab2d1b17f95b0d8cd055cdcd9f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_pendant_483", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "ab518d2a338bc3c3b5c456e9f867d6fbb11860d598a65c2e68fb7ca34cdeebe0"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_prayer_beads_501", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "983e2ab34a624cabac559b79b2e1598ccf173f86a766bd28e781ce9514171333"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_processional_ornament_510", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "679596845a5f5db8b80e351d487461c0c4608cfe91a5860349db422e79b578a1"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_badge_257", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "3cf0458eb2dc4d79029487d95b6ce79c2ea63c13e33ea28ce511912d1f7ac14b"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_chain_necklace_245", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "c5c255893f754e80171a8a4b3d3d47e1f919085b8c19e0a20b26a648b3c49ffe"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_ring_241", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "49bf7439a06d14b7ffbc45776335d1d64bf345d87bb907a748bf91b77e53552e"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_wreath_260", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "6b20e7a295a5cd32d33cb8cf979c313580db7531c5ac91529e17fa9269d5a39d"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_circlet_373", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "dda910417813bc50e4e78345c2e22dc49fdd1cccfa110240db6b01d8d2340e87"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_votive_token_385", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "229db518d512ef69a6ce8d8006ad7ff66c73770959fa2bb0740ec33db88f8b39"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_stp_badge_437", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "5b0b0ae15c7b94a79d594d670d62d9ccb66993bfa7914b1e9c15325fee5ccb44"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_stp_pendant_423", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "f92db9c365b1d32025fc2b555521033a41ea47453a3ecb82b5c4ad11e111362d"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_armlet_07", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "7925788bc45a8986e7505c4c13fb87bdd2de943e643a8d3d26c25a747e2bb65c"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_circlet_13", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "969a000b9c00385f95c91b40e2de11bd356a9ac968c0cd6fc8cb1f3774d69c6d"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_torc_19", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "d4714fe9939e80a96695ef8e6568da320af1af264c26baf1b761c9381a84d365"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_waist_chain_15", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "fa60f99ed48be608ddf7ab1f793ff235089fda6edff1a6f669e01abc04886cda"),
            new ItemSeederManifestEntry("item", "renaissance_medical_brass_balance", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "51944780f80223148368988612970f5935b4654eb0778f5a45c2e7fb38dba680"),
            new ItemSeederManifestEntry("item", "renaissance_medical_cautery_iron", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "8f980ba9dabc1e10630f45f8c3f08c0d7b4e5c820bfc7292149bbb1bdf669f7f"),
            new ItemSeederManifestEntry("item", "renaissance_medical_isolation_placard", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "591c51199b11d1b08e11cf7f0fceb646fdac2df6016814dfa6a6e05161172ec9"),
            new ItemSeederManifestEntry("item", "renaissance_medical_wound_probe", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "ed8f8e619cb2ecbeccfc4fb59866d8d056abebad3454671fec839cf1f48625bb"),
            new ItemSeederManifestEntry("item", "renaissance_mesoamerican_spottedhide_mantle", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "8415736b250ab7d3ee8d138fdb7002642cf82d630535f518b74e905317c5a4c6"),
            new ItemSeederManifestEntry("item", "renaissance_military_articulated_gauntlets", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "ce176d0335a84ff33672e5c11ec6e8eed7955270514087bb75acea1f27f9ac36"),
            new ItemSeederManifestEntry("item", "renaissance_military_artillery_ramrod", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "5dc453c4ed493f53b9692c606cd7d43a65468300d46861f52c5fb35d24adfa4e"),
            new ItemSeederManifestEntry("item", "renaissance_military_culverin", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "38c313fa2c8eac02a93144d953980068cbdc980d4f1234daa0459e36c9064294"),
            new ItemSeederManifestEntry("item", "renaissance_military_dhal_four_boss", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "86c3d42dc82a9f79ff7363190602b93628f152e21d6d46e4487d56beab67c3ca"),
            new ItemSeederManifestEntry("item", "renaissance_military_field_gun_six_pounder", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "dd8261cd19db58c04c2b85e3c46dc2a905def2ee160bb031a636398ba43bf72e"),
            new ItemSeederManifestEntry("item", "renaissance_military_halberd_axe_spike", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "e667787c60393eaa1fe392ff2ef0f499bf252b2df409b435dfa6f84a5e0c7831"),
            new ItemSeederManifestEntry("item", "renaissance_military_harness_three_quarter", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "51de9c8095a05b1858aeb6968d48d282690a906b2014300133c387c3314bfb53"),
            new ItemSeederManifestEntry("item", "renaissance_military_kabuto_ridged", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "eaa6b9bc95aa37e725fdf54b1a8c98973934b47b4714040e64ad05d996ce148a"),
            new ItemSeederManifestEntry("item", "renaissance_military_longgun_shoulder_loop", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "453c01276b1239628efee232616885dd9858fe9d35d6a6d5fa74470315d6ca69"),
            new ItemSeederManifestEntry("item", "renaissance_military_ming_helmet_brimmed", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "f2749a8d5a7bf30d27b1f871535aec655e4da9c180253c052117d634bd330423"),
            new ItemSeederManifestEntry("item", "renaissance_military_pasguard_plate", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "80f6910ceb43b2a762756f2eb785a86cec8d9c3c086ed7ae436e9e97fe7d6fde"),
            new ItemSeederManifestEntry("item", "renaissance_military_peterero_chambered", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PurgeDeclaredManaged, "9cc4e4b3c9bbe7681db5f88e869e391c90d2d80c638312493b43bfd538e69b44")
        };
    }
}
