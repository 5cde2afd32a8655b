/*
 * Builds a fixed table of forty item manifest entries for the seeder, as one method of the static
 * partial class Inventory09Stock. Every entry is written inline, so the method reads no files and
 * no shared state, and it needs no other member to be called first. All forty entries carry the
 * same values in every position except the identifier and the final string, so the only difference
 * between lines is which item is named. Each call builds a new array, and callers get it back only
 * through the read-only list interface.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Returns the entries in the order they are written, which sorts the identifiers in ascending
    /// ordinal order. The category segments run firearms, then melee, naval and ranged, and within
    /// melee the names run from ballock_dagger_ornate to tomahawk_fine. Nothing here checks for
    /// duplicate identifiers, so a repeated line would reach the caller unchanged; keeping new
    /// lines in sorted position makes a repeat easy to spot by eye. Each call allocates its own
    /// array and entries, so a caller that keeps the result does not share it with later callers,
    /// though casting it back to an array would allow writes.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch035()
    {
        // Each constructor call passes seven positional values. They are the kind string "item";
        // an underscore-separated identifier starting with earlymodern_military_ and then a
        // category segment; the group "earlymodern"; a one-element array repeating that group;
        // System.Array.Empty<string>(), which reuses the runtime's cached empty array instead of
        // allocating one per entry; ItemSeederOwnershipPolicy.Any; and a hexadecimal string.
        // Several base names appear twice, once ending _ornate and once _service, such as
        // ballock_dagger, saif and tachi. Others have a single _fine or _ornate form, and a few,
        // such as staff_of_office and state_sword, have no such suffix.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_military_firearms_cavalry_cartridge_box", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "523d0d24926321262d96f4312a5e490e6afd19e3d2bc6f7f8149f9bc939a428f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearms_gunflint_packet", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "6cd71f22f5c253a3595b04632fad39270c5b8c5072ba9b7e1ea1fdfa8cfa5974"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_ballock_dagger_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "67eccbd83673c47d4bb98adf24c7c2f887782d6410f6a29c3dbd418067078349"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_ballock_dagger_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "cc1f0afd70114a5bbd7da0f270c36076c280def83f241468ee7ebf3053c154e6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_belt_axe_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "3ed424d56512b2836b75fbb348957e741313287a95d85788d68499f7c4f27c18"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_cavalry_broadsword_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1e97cee4e75bc8608445a5b9e8be1c18fbf6f138a1f08e68b2c41034857ea21e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_cup_hilt_rapier_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "6c1056b2970c3948da5fb1adfbe4279c3f6a348c617077c9141d18b5e268d247"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_curved_hunting_sword_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d68eb2a5be81074533a4fde7db7359f3557e5967b28be3043bbea55fd378bdf4"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_curved_hunting_sword_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "78582f18185b6a2dc57635420da00602f162432cb4b4d0808d92dae4da2065f7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_gunstock_war_club_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "7b614708444013cfaccfc1ec0ceb22838c5f74f757b6472f3d97175f3871faec"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_hussar_sabre_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "ba4decb329c9159e0ed74e02eb2bdfaf4f48a28dca3f7a41a489200e896e6548"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_infantry_half_pike_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "062f2b70d1d1f80eef60ba5105697744dc088ff2034e7477f8db2cacc4077a5b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_infantry_half_pike_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "314e1f3ebae4033e98881293774ea50af77fee5d8d4d875932ff273d90a6c60b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_left_hand_dagger_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "b466f3c37641958e2e9474fb21b3b435c9c5a4f6c0af1c73b06b97a971a59954"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_mortuary_hilt_sword_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "6ed2288de94fdd57877ea8692dd9d0d5b20d0ee32122ddd8198f6934b5467d5b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_mortuary_hilt_sword_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "c581861f16fe9f7f895e1c45ed6b3ab001c871a614480c01f615a640550a8ce8"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_hanger_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "2674ec4561a2ccc7a1f9f112c970740df3a2f372eded9ed40ef46f81db822118"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_nimcha_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "09305721ac4d60a7ee6faec685f4ae4db3a4a5cd1a9087763785f9a04e5bfe12"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_partisan_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "52eedc39fcbab43c8a9abd220560889d40d49078ad3fe4a3e7510288a223dc60"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_plain_hilt_rapier_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "a389c625d2f2338ac1862ddc3141810c5f58c3719331f4fa0a5625aff7366255"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_saif_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "dc710a62cc1782ae4c0c4decd05c450e67d18b63128c313180ab02bbd89f92e3"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_saif_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e2a0f763cdc781e7c8336b8a1cd33c10b2aae059cc84cd4fe7cf67399071a392"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_staff_of_office", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "185a4e9ce17e157917a395fd9fa25ae35dbfdf41d8ea93f4fabd8f11a6dcc6c6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_state_sword", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "958313bb489d4280c639da45b0f98551993326348dd8aa3824134c14dd98817e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_sword_bayonet_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "67cfbc081b615a4e7a30943c3844cfee127bd06e0aba8b45a94d76ec1b695592"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_tachi_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "9f5f0c4beffb23e523cd22e44a443ee8e39f6a6762d583367712576e91f06395"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_tachi_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "cdaa055f64eb9c725a7ebfacd6e3fe1549cce3dc83b8ec5f73f6ac5c9a056c67"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_tanto_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d766982d8b7bbcb485e4e3b7fde5be54d88743336635ce8f5045b32b6e760537"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_tomahawk_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "95f8f3cd4c5c39c3c6442d17de3477fc638ba2d9b77822b87de4d121b4e8d474"),
            new ItemSeederManifestEntry("item", "earlymodern_military_naval_powder_room_box_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "30593c2340c4177db145a110b241cf463ae55ee8c81c299a2174a3d515a453bf"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_balanced_throwing_dagger_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "9b946ad23854a24eec46a63339ce80ab94e7ffabc67d67b4f215898d362e6b11"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_balanced_throwing_dagger_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "4e9d4c4c1f5f193192bc07e7e5dcdb29968ad5b51abe43206b7cd57b60d2c4dd"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_elm_war_bow_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "9cba75af212aa3c4818226a29e336e53951acbaef6f25aa6f63df6dd028d01db"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_elm_war_bow_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "fc5f76eda2a2869fd4e8f6636a5f6ab361c4bb95093cecf9b935bc84b22f4623"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_heavy_war_longbow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "caa80ab03f747d7616c748440fc35736f92f4f9affc9fda7a04818bd36d4032f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_korean_horn_bow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "2b2a9d04dc7a0477f0bf1b61d55b5d2ae026314cf325325532de0af46889fd3b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_leather_war_sling_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "2505d88e4adbb4d5f21cb6e6c0b4716d086a8c8c97840493c924bfb2fd8a4898"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_leather_war_sling_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1d48b1f5941fe05f111d4f386e7e72edded3776cbef3e1963d8ba2bfa60eb0f6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_lever_spanned_crossbow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "918a06ec77061fdacea999369181722805f1dbda73d47a3e7bbff809862cdee9"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_military_shortbow_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "029bae792b76c4fea0a45fcc97713b34b9672c9a38de510702149af37df51632"),
        };
    }
}
