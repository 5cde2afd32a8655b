/*
 * Supplies a fixed batch of forty craft entries for the item seeder, each built as an
 * ItemSeederManifestEntry from literal values only, with no input and no shared state. The first
 * ten are Leatherworking entries, tagged only "antiquity". The other thirty are Locksmithing
 * entries, tagged both "earlymodern" and "renaissance". Every entry has the kind "craft" and the
 * category "crafts", uses ItemSeederOwnershipPolicy.PreserveOperatorOwnership, and ends with a
 * 64-character hex string. Entries appear in ascending ordinal order of their "Skill/action"
 * names, so "assemble soft" follows every "assemble a ..." entry.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Because the method is expression-bodied, each call builds a new list and new tag and
    /// item-reference arrays. The item-reference array holds exactly one "item:"-prefixed id for
    /// most entries. The three non-assembly Leatherworking entries (break down raw hides, cut
    /// leather soles, seal leather panels) pass System.Array.Empty&lt;string&gt;() instead, so
    /// those crafts name no item, and the empty array they share is reused rather than allocated
    /// per call. Several names end in "pattern 2" and point at a different item id than the
    /// similarly named entry without that suffix.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch016() =>
    [
        new ItemSeederManifestEntry("craft", "Leatherworking/assemble a pilum carrying sleeve", "crafts", new[]
        {
            "antiquity"
        }, new[]
        {
            "item:antiquity_accessory_roman_pilum_carrying_sleeve"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "6f637adf4f822880eca0914e72155d4fcf96e3905e2d6f3c9ddca00e3876c5f8"),
        new ItemSeederManifestEntry("craft", "Leatherworking/assemble a plain leather belt", "crafts", new[]
        {
            "antiquity"
        }, new[]
        {
            "item:antiquity_plain_leather_belt"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "6dd45cce2afac570c118c2c501bced1f7aa1ca97727a2a7ad06e6de0a94cfdc0"),
        new ItemSeederManifestEntry("craft", "Leatherworking/assemble a round hide dhal shield", "crafts", new[]
        {
            "antiquity"
        }, new[]
        {
            "item:antiquity_shield_persian_round_dhal"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "2ce39d54eb3c443d7238415c4d3cc5ba59c624b59f00ee60821e3c8242f5cf30"),
        new ItemSeederManifestEntry("craft", "Leatherworking/assemble a saddle-hung waterskin", "crafts", new[]
        {
            "antiquity"
        }, new[]
        {
            "item:antiquity_liquid_saddle_waterskin"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "37828bec652ee72266e9a84503469e6b45b06d72556537a03f52328bf791678d"),
        new ItemSeederManifestEntry("craft", "Leatherworking/assemble a smoked hide provision bag", "crafts", new[]
        {
            "antiquity"
        }, new[]
        {
            "item:antiquity_smoked_hide_meat_bag"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "69c3a03c7c21f6b18604e598f5093d8cb698924c8aafb02815cb44b63a82f8a9"),
        new ItemSeederManifestEntry("craft", "Leatherworking/assemble a tall hide body shield", "crafts", new[]
        {
            "antiquity"
        }, new[]
        {
            "item:antiquity_shield_anatolian_tall_hide_shield"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "57009424cbfb179ce7858284917a444440ffa7dfc33601663e914f4d522477ae"),
        new ItemSeederManifestEntry("craft", "Leatherworking/assemble soft leather riding boots", "crafts", new[]
        {
            "antiquity"
        }, new[]
        {
            "item:antiquity_soft_leather_riding_boots"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "39bdfb2ca85cae644b4b3e37a2346ea8f604748c58ade23d000491785fada883"),
        new ItemSeederManifestEntry("craft", "Leatherworking/break down raw hides into tanning stock", "crafts", new[]
        {
            "antiquity"
        }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "68db09b812081dec3c2e81cf191c58fe30520f2846d9b1e2cc07345eb34421e4"),
        new ItemSeederManifestEntry("craft", "Leatherworking/cut leather soles", "crafts", new[]
        {
            "antiquity"
        }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "77472c5af77c99dd2c83b72e4cb0316f6f6cc15cf14ac35a5f6c5722e2732021"),
        new ItemSeederManifestEntry("craft", "Leatherworking/seal leather panels for vessels", "crafts", new[]
        {
            "antiquity"
        }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "8b6a349ec71df10fab0b09e3bea9c48ced3b29f0e93f5a1580124ee3da906f9e"),
        new ItemSeederManifestEntry("craft", "Locksmithing/build leaf-scroll wrought iron barred barrier", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:preindustrial_door_barrier_26"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "07ceb0022a6d116a632eb2553c07e8bcec46b9b9c1af6de0664c4d444d374bfb"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge bird brass warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_and_warded_lock_643"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "121f40c895f25360eb34d0f8633214323c8cfd348a1bc23f5b0ed8f849a44b05"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge bird pewter door latch", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_nba_door_latch_105"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "9e6499303f668b592d0a0499e1031b1f87d020e2dbf70cde665d5c94cadcc8fd"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge braided brass strike plate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_nac_strike_plate_643"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "1e1ef0488678e4db501364816eb1c5f946bfb7eca057b4ea2e5c6004d7f0c8a5"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge braided bronze gate drop bar pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_common_gate_dropbar_217"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "d9f6ca6540c1d2939b3c82e0174c2bed088cef0581a67276159204d40cbe8748"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge braided pewter keyhole escutcheon", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_ena_escutcheon_585"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "64195ffe881ab4a3153517e597c38bf88aba54381bfb76f1a486ec172fa70b80"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge cloud brass keyhole escutcheon", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_jos_escutcheon_338"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "5e43d25c85a7da3a2f1e72d43d42177207c6db282bfe50b3e1ce9eb6d49596d9"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge cloud brass master warded lock pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_common_master_warded_lock_228"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "ec8be78e483335f7d792753856e77752958bbb9be9accc7d96888f6c6b54b175"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge cloud copper keyhole escutcheon", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_msea_escutcheon_414"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "09742daa951b5857f873699bdfb39e0e98a7da81a7de062d87fee030f0140361"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge cloud copper master warded lock pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_cen_master_warded_lock_74"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "2577257631875545247b504032156ed9ebb94806bd3e938ae40e36e4bdc9025d"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge flower-head wrought iron door latch", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_aca_door_latch_441"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "35da7f1b3aff80139f5abcd832f973e51dddf45a5d5b4b705b58ec7d91880fbe"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric brass master warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_gmt_master_warded_lock_683"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "ac24d73bbfa1fb5fc30dc29341e6247974451a6555ec578bfdc1ca8c4be3824c"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric brass warded key", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_col_warded_key_663"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "6ac7a0f7e2dae14bdcfb9646afd0df9f8fe8bb5770407686aab27d751deba4ae"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric pewter fine warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_ias_good_warded_lock_435"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "6229b77915ef6bc1834ff1c10487d0fcb26a8f1e03ae87cfc31588268c90ce7e"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric pewter strike plate pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_car_strike_plate_615"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "316b127a7c9160e482a9f0dc6e8a5f9c44039115083587c391a9a4552fdd81bb"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted bronze gate drop bar", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_eon_gate_dropbar_162"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "eb002ca3451aca262010de72845b858432fb0d214a92631c8520a934cd96eadb"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted copper strike plate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_edo_strike_plate_354"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "d6ec43fc77f66a4d0debc3b83aee467696bc28e1e817c5d14a99f3b2e74e59ef"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted pewter master warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_eal_master_warded_lock_270"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "223c6b5342fbc6c66ad60e34ab6be11417a618b211c8ad8f9102d52211c21a39"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted wrought iron hook latch", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:preindustrial_door_hook_latch_56"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "14e5c6916186b26fc974f83e52e6027d0467d450d21241062ddcda7f0fa8161e"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge leaf-scroll bronze master warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_saf_master_warded_lock_227"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "5c9e276d53c3c940a14fe177647674487d1dc92ed0429efff13591072f1eab19"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge leaf-scroll bronze warded key", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_car_warded_key_607"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "1ba998d8aa3738a43337a121ac5962ebc75e00bc7212ce4d8d69e702d54d54ac"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge leaf-scroll copper winch pawl", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:preindustrial_door_portcullis_pawl_69"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "68f43137f73aeac31125d14e4b7870d0e922de8e8f9e4771964000ccedd94e82"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge radiating copper warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_mca_warded_lock_624"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "8ded87c6c3583570622a2a18343591f8c27de04f94ac639c3487413cd483d892"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge reed bronze keyhole escutcheon", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_ib_escutcheon_72"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "fb263257d9e4598e6d0f1c6801e45c8fcd86e16d0ea0b5921fcfe0da895a6017"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge reed pewter hook latch", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_nba_hook_latch_110"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "a4a34752dec549bb0059747e602a514a0337abbe90b734143e415c853ebe4c71"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge reed pewter ring bow key", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:preindustrial_door_ring_key_80"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "b54922017d97443dae3368b9d0a958622e505f76580fb28eae917336d330fea0"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge reed wrought iron master warded lock pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_mea_master_warded_lock_326"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "f6b11328c928de06f6a2b2f6e5d581a5c2d83a5b43364c2c96a989c2c8f6a54b"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge rosette bronze master warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_msea_master_warded_lock_417"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "17c477559a50d026d787010f90fc29e5bc3f8c59070a979047ea8ee81995aaee"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge rosette bronze warded key", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_mug_warded_key_247"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "d91492dbeb2e403656b3e9472f157d0d4ed1daa82ee05313337bb9ef30cad6f4"),
        new ItemSeederManifestEntry("craft", "Locksmithing/forge rosette pewter ring bow key pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_common_ring_key_215"
        }, ItemSeederOwnershipPolicy.PreserveOperatorOwnership, "c44552bb04276fb4b7ba821c6c6485410f4c030dd4444abf568aa2e9301b8a5d")
    ];
}
