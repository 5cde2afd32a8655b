/*
 * Supplies a fixed set of forty item manifest entries through one static method that takes no
 * input and touches no shared state, so it can be called any number of times in any order. Each
 * entry is built from seven positional arguments: the kind "item", an identifier, a grouping
 * string, an array of era tags, an empty array, the CanonicalOnly ownership policy and a
 * 64-character hexadecimal string. Thirty-nine entries use "renaissance" as the grouping string
 * with a one-tag array holding "renaissance". The straw shoes entry is the exception, using
 * "outfits" as its grouping string and listing four era tags.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Builds the entries and returns them as an array seen through IReadOnlyList, so callers get
    /// ordered, indexed access and a Count with no add or remove members. Every call allocates a
    /// new outer array and new tag arrays, so two calls give distinct instances with equal
    /// contents. The result is never null or empty, and its Count is forty.
    /// Array.Empty&lt;string&gt;() hands back one cached instance, so all forty entries share the
    /// same empty array for their fifth argument instead of each allocating its own.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061()
    {
        // Entries are listed in ascending ordinal order of their identifier: the jewellery names
        // run from common through wer, then comes joseon, then the medical items from chamomile to
        // peruvian. The numeric suffix on a jewellery identifier is just part of the text and does
        // not decide the position. For example, iba_badge_47 comes before iba_pendant_33 because
        // "badge" sorts before "pendant", even though 47 is larger than 33. The hexadecimal string
        // in each entry is a literal, not computed here, so changing an entry's other arguments
        // leaves it as it is.
        return new ItemSeederManifestEntry[]
        {
            new("item", "renaissance_jewellery_common_waist_chain_195", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "f73d284cf5cc36c8624121a172f9113d8865a5f0455dd01f2e59b26969b0d476"),
            new("item", "renaissance_jewellery_eal_pendant_273", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "5c1bc6f58856881f3e4ec595f02e74a285d60ee1e37781a596973e753d034641"),
            new("item", "renaissance_jewellery_eal_pin_281", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "faf2a1decb9c2f8e9418e1c18355905007586521cfa47b8c1f7acab529cba965"),
            new("item", "renaissance_jewellery_eal_portable_panel_299", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "73aec52c2150bd7b13332ba368a9f740333b4c16eab7b65c16a9bcea38451963"),
            new("item", "renaissance_jewellery_eon_offering_bowl_177", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "62ae52506b71096966a4546d2ce595729823d483822714d77914686ce24f3ba6"),
            new("item", "renaissance_jewellery_eon_processional_ornament_180", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "8bcbcfc2ed4fac855472e269105ca06e8935c9a7d584568d470e6460cb592115"),
            new("item", "renaissance_jewellery_iba_badge_47", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "0ed0c29cf76899825636d5292fdcf99dd9d892e0b0f128da6648a57395bdbe84"),
            new("item", "renaissance_jewellery_iba_pendant_33", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "93ee568f58419c1f903245e4987ddae2c288c07faa7fe66fa83dbff4ad2beb28"),
            new("item", "renaissance_jewellery_iba_signet_ring_32", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "2b1b15559d38e4f6abde019a3c77771f7596614fef513e0d152dfa03129a2de4"),
            new("item", "renaissance_jewellery_iba_temple_ring_48", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "ae007658121ebc0332a8f813b7753cad88fa7307354e1c2e1fede887f09de418"),
            new("item", "renaissance_jewellery_ind_incense_holder_568", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "7b05e67deb66bfdf81f79608885a1a57910adee8c4f8b8a2b2d08594470f5a9e"),
            new("item", "renaissance_jewellery_jpn_pin_311", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "0bd240512d74cfc998bf66a6f52b2e5789ed63886309fea424e617b5b2db90ce"),
            new("item", "renaissance_jewellery_jpn_temple_ring_318", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "b1f4efcd44d9f967b873bbe6941a1970c9adb2f9167725acb195a0edb03931c3"),
            new("item", "renaissance_jewellery_jpn_wreath_320", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "aa27efc3d631e264f11766c4c0f7e68ce1f83a7c72c16238b61519deb1468277"),
            new("item", "renaissance_jewellery_mes_pendant_573", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "924a9ee7791254b4f42c6332dd2a1ad0a5c6abbede21243c474ca59ace3d32b1"),
            new("item", "renaissance_jewellery_msea_pin_401", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "3ca8614f5bdb47ca848143898a0d9cfa871449fd19e1a9e65f0c0c2e55500a2e"),
            new("item", "renaissance_jewellery_nac_processional_ornament_690", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "798d0f99322e82bca6fa9d15b339541c92bdaf0ccb96c7849757997c122978d7"),
            new("item", "renaissance_jewellery_nba_armlet_97", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "70ddc6819dbb296cb81d77daf832659fdbf3805f71af6435f36c9cb3052216db"),
            new("item", "renaissance_jewellery_ott_devotional_medal_202", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "1ba8c95bac64a723158c470f1ec2554c70a02fb1c6ac9a2f8d27671d5fbd8fbf"),
            new("item", "renaissance_jewellery_ott_torc_199", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "10fc60f8949f03010255477231006f9e1b20164253659a608a76402735b15c1c"),
            new("item", "renaissance_jewellery_pip_devotional_badge_233", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "67b28642af1239be80daa543f50e233975c44804fa03f8d593aaee16ba51be19"),
            new("item", "renaissance_jewellery_pip_hairpin_222", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "d6b92ff78070802738de6e31097d860f7e620d4e6e2c063568561b19b6e27ea0"),
            new("item", "renaissance_jewellery_pip_prayer_beads_231", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "e2a3981d8c0047ea52d5f2c6ef4613a79e0be1c4bafeb4ebb31cf69550f4ecb8"),
            new("item", "renaissance_jewellery_pip_prayer_cord_234", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "84280fdf0383b4e24fca1fa70ccd6a0d27761184c99afd0f89c718da1fe0edab"),
            new("item", "renaissance_jewellery_pip_waist_chain_225", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "df13578360f877c3cfe277bf4f163afa5179086c3b697deb143886029f382d62"),
            new("item", "renaissance_jewellery_rse_devotional_badge_533", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "7e3de7c0a52b1ec5dae01239259c75e2102889ec9e5adeb806a0d59cb5a4e532"),
            new("item", "renaissance_jewellery_rse_incense_holder_538", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "d4c9d3b7e6bda2e1e71af15be77aa589a6bd88e0af63bfb80c0c2d61d5aff41d"),
            new("item", "renaissance_jewellery_sem_bracelet_366", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "6ef9a3b276988bb9a64bb9f462cca3eabf1f5cde0370c67045fb689da41db2bf"),
            new("item", "renaissance_jewellery_sem_offering_bowl_387", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "0d328d508d2afe080d1d2f61181de20c1d0c17a1eeea25f269ffc1551443779e"),
            new("item", "renaissance_jewellery_stp_diadem_434", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "e9e417afee07d38fedcf3bf6b4ff8888cb7002415c241081fe79b7bc35d024b3"),
            new("item", "renaissance_jewellery_stp_ring_421", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "667a29037886207a5060ab2df7d86a0391f6d7b35bc3d735c4d861970429bcd8"),
            new("item", "renaissance_jewellery_stp_wreath_440", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "48eab839d3258263b862468200883bd38924c08f5b83d4ce7150f30d0354c836"),
            new("item", "renaissance_jewellery_wer_incense_holder_28", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "4f8c090df66de86593e78eea282c4c129a63869d714fb9cdb4eab78455160e11"),
            new("item", "renaissance_joseon_straw_everydayshoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "7b96e4f8dff69e5db2b7c8cfa515ec69580918b0a7c54be0871751593bca4b75"),
            new("item", "renaissance_medical_chamomile_stock", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "ad571a95a717faab67faae1f8ae3dccfc5918181cc44de295d583b9385f4bf8d"),
            new("item", "renaissance_medical_fracture_frame", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "82dd5848eedb8c498122f55bc886c099d278668c53310a40e1129b90f956eef7"),
            new("item", "renaissance_medical_glass_eye", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "c3987069ea9ae5b0ab049c603de285d5adbdf07ce71b2abba6ee10790f99af21"),
            new("item", "renaissance_medical_hoof_poultice", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "18725ee151e9f570dd217d73a8f282d728479c431a912839a20fe7c84338cb41"),
            new("item", "renaissance_medical_labelled_gallipot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "f4b22b9b076f45ed50f0a3b7c207cf9b2cb3a8b925c3a90396076003859fb236"),
            new("item", "renaissance_medical_peruvian_balsam_stock", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOnly, "fb410895bfd7dd97330ca4228b7906e26388fb4bd6af85566c994ff82c25435d"),
        };
    }
}
