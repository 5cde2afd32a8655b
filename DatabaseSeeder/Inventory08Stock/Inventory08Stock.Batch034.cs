/*
 * Supplies a fixed, hard-coded set of forty item manifest entries, all built from literals, with
 * no input and no state. The single method allocates a fresh outer array and fresh one-element tag
 * arrays on every call, so separate calls share nothing except the cached instance returned by
 * Array.Empty. Every entry has the kind "item", the group "earlymodern", a tag array holding that
 * same group, an empty fifth argument, the ArenaCompatible ownership policy and a 64-character
 * lowercase hexadecimal string. No call order is needed, and the result is the same on every call.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

/// <summary>
/// Item manifest batch.
/// </summary>
public static partial class Inventory08Stock
{
    /// <summary>
    /// Returns the entries typed as IReadOnlyList, so callers can count, index and enumerate them
    /// but cannot add or remove entries through that interface. The count is always 40, and the
    /// order is exactly the literal order below. That order is ascending ordinal order of the
    /// second argument. Keys group as ammunition, armour, artillery, firearm and melee, because
    /// "ammunition" sorts before "armour", which sorts before "artillery" since 'm' comes before
    /// 't'. Each group is also sorted within itself.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch034()
    {
        // Each constructor call passes seven values by position. The first is the literal "item".
        // The second is a key that always begins with "earlymodern_military_", so its prefix
        // matches the "earlymodern" group passed third. The fourth is a new one-element array
        // repeating that group, so no two entries share a tag array. The fifth is
        // Array.Empty<string>(), one shared empty instance. The sixth is
        // ItemSeederOwnershipPolicy.ArenaCompatible, and the seventh is a 64-character hex string.
        // To keep the current sorted order, place a new line at its ordinal position. For example,
        // "artillery_ammunition_eighteen_pound_round_shot" comes before
        // "artillery_six_pounder_field_gun_service" because 'a' sorts before 's'. A hypothetical
        // "melee_dagger" key would go after "melee_broad_basket_hilt_sword_fine", at the very end.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_military_ammunition_hardwood_blowgun_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "65ad8bbb65d713e7f461d26240790adb657a7ab2e0d1c9abf12c20dd5506632b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ammunition_round_ball_060", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "6ddd84ef6f42aa29d599a1ea669bbee4035cacd13259299cf2e36607ba6e1134"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_chain_and_plate_greaves_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "78ffb42dcb488f8513b2e680c691f1e677dbfe5ac3388bacb9d473b80ee78a22"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_chain_and_plate_sleeves_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "7cb8a7b864b001d0bd9d803b29bacefc57d38e934294f4ae762395a47b97abe3"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_close_helmet_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "52b0e1e5b0e5ad4112859df6ed9828d087b57966d60860cb8d0812cbfd83a59d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_falling_buffe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "9275b664e062fdd8c82e3d10bff15bbdd0e0adf063e9550ad67d14249e8f59a4"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_hineno_kabuto_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "fba170b18fb246a892bf4809cba1aeecfbe96ec9cf9c7c9945c91619c3eb5583"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_lacquered_jingasa_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "6f0238dc3e59a48091da80ca45146c96e301622e4d68bb78664e758f75109707"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_lamellar_war_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "c45ced36c1d1b080a3671aa040fe580f918de2c10c1b8339715b92f21bc17d60"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_scale_vest_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "b2a62bfd73026bf88dc1b569e7c090747b4b215aa01ae16278cb87af48c0e087"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_light_munition_breastplate_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "07662101e8f4b0aa6b445afa34b50ed6336aa27e1eb2407ab14d34c7d7fbb3bb"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_mail_chausses_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "77ce73d1c60d1aeba64d2bccba2f9ca4aac58ace140139828696d272b4939797"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_metal_scale_spaulders_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "4242a57bc7d6b7547acca98a2d8888d9b5d12a05018d0a55afa174423a7a5dd7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_officers_breastplate_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "a3f3ece28f6ca838ad28092a934e8520b91ce120ca223a213204dc1d1bd7aba5"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_and_mail_torso_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "1d162a04792a4c2de9dda475a9d89a47cccb5d730d30c6fee5bce562db35828a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_couters_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "0ed9867e6a97c37c81e7dc50343283c2adcb06709a3ba35f53b54854a7a2f118"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_gauntlets_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "df644aca05613f2c0b296e2fd297901fb3bf20aaef39456649b7c74e5068fa10"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_peytral_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "5c516a2dfbea432c3a64f8492489111e9f58516843cce05f474b831f037fe3ac"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_proofed_breastplate_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "dda1b3a84960f2eadb18014430754df94d875a2232447f0b2d7a6bb4c731dcdc"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_quilted_arming_doublet_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "2608cd11b629f0ee3cf2063f592c513679d30e31934d5f820185049cb62b4024"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_quilted_skullcap_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "5701133551f39e74e1e9e86c5d103b3bd46a20c6e295a90a632266b9e69defd6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_sappers_breastplate_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "fcb0bce6d23a330ebd18bbfaef27a07f55907007ebb09e7a4e9d50aaf2025d8d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_siege_armour_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "abc59666474f0439b90999046fe4cffde9b92b3415f2995a486b4e081dcb2cb0"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_sleeveless_quilted_jack_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "26d3a26ea5e6737372aa3da06a4e535167f128313afe757d96e095db27063f04"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_splinted_greaves_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "5f0dcd2786c9a3ea299407df4b30662372d956c850e3de7691ded905a6acb732"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_three_quarter_armour_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "37accfcb4db6f331ae99c77bf2c6e9ae41ffec122943d2fcd9e7ce2bafd6a1f4"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_ammunition_eighteen_pound_round_shot", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "81c1a4b832680c1336870d98219d532fc95092350717474b798a06dee440270d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_ammunition_thirty_two_pound_round_shot", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "e687df4a38092fdebfc548c9813a506467ab5d4c5705264b816c0feaa9297121"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_six_pounder_field_gun_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "98e36ba973192affad7ab511aa05ec8bacd04d71e9cfe01f3d3197957d257fbd"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_three_pounder_field_gun_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "b7aab98e3e3c6923066c0013f1fa65be0572097698d93b6bf6d7ef490f39b8d7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_blunderbuss_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "8a3f4c5978d590f165ac15372038c50be5e5dbdd33c49347f81cdac56cd6b840"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_fowling_piece_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "f88459590517886a8ace4b431c856d38c1eedf337cf5cb02139ec2e190f9580e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_blunderbuss_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "7bd3147f03639ace742e0ff374a72bb554f88f06e5e7aa3a05a0c9d9bc85e841"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_fowling_piece_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "82c375ee6fb652ea699a2a6b4b8e18ba4925c1c4c0e23b5b242ed93f9ace4033"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_miquelet_musket_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "fcd3b02a1e81d5b67a8c1677de78a93a9a4d2a9c77ed32f842b89642724fa9dc"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_snaphaunce_fowling_piece_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "83728d400de0bc0de4444b1fecc5ad8ea1324f9cdc90cad6d1427de91f23a197"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_wheellock_holster_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "24fd07437e76746ba590f34ac90d4a480543de186499b0d3383ae78d40426bf7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_bearded_war_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "8cdbaefbfc8bf2853ef937b8668371b0be85af7fd5398d3e24e25505d15e100a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_belt_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "32dcf249cdbe07668e4701fbd9f16696f8b59d7c49a45eadb17ee0820c32c34a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_broad_basket_hilt_sword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ArenaCompatible, "415ef2bbe5394b1deac4ddc12f82cfb8f42fedec585418b25a78768475f437de"),
        };
    }
}
