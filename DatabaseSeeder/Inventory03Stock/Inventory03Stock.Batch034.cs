/*
 * Builds one fixed batch of forty item entries for the database seeder and returns it as a
 * read-only list. All forty entries share the kind "item", the era value "earlymodern", a
 * single-element era list holding that same value, no dependencies and the Seed ownership policy.
 * They differ only in item key and content hash. The only member is a static method with no fields
 * and no shared state, so it needs no set-up and callers may invoke it any number of times, in any
 * order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder {
    /// <summary>
    /// Inventory 03 Stock: Batch 034.
    /// </summary>
    public static partial class Inventory03Stock {
        /// <summary>
        /// Returns forty entries, with no nulls and no repeated keys. The keys are in ascending
        /// order and grouped by the segment after "earlymodern_military_": six firearm,
        /// twenty-three melee, four naval, then seven ranged. For example, the bearded war axe is
        /// listed twice, once ending in "_ornate" and once in "_service", as two separate entries
        /// with different hashes. In every entry the third positional argument and the only element
        /// of Eras hold the same era string, so a new entry in this batch would carry the same
        /// value in both places.
        /// </summary>
        public static System.Collections.Generic.IReadOnlyList<
            ItemSeederManifestEntry
        > Batch034() {
            // The array expression runs each time the method is called, so every call returns a
            // new array with new entry objects and new Eras arrays, and changes to one result do
            // not show up in another. Dependencies is the one shared value: Array.Empty<string>()
            // gives back the same zero-length array each time, which has no elements to change.
            // Each ContentHash is a 64-character hexadecimal string written here as a literal.
            // This method neither computes nor checks it, so editing an entry's other fields
            // leaves its hash unchanged.
            return new[] {
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_firearm_flintlock_holster_pistol_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "1f513249b8165ef0a30252a02dec28057b3e8d69d372141370b52f6469177644"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_firearm_flintlock_pistol_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "bc77ab5a7cbedfdcac93f29b00eb2e11a58492b7097e69d153d8760dc423477e"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_firearm_heavy_matchlock_musket_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "737a9edbd842ca9ad2d0c8948bb89c3bb671470e3d829462890bf2c1f7d45422"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_firearm_matchlock_wall_gun_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "1ac22986ea7e155fda8e4ebbbb024ccda5e241906e6775c26452aa479bb7ae02"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_firearm_snaphaunce_pistol_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "fe0821e09df47a23e3c1e8f0570872e8fd321158fdbd7706c8c88d41d1c71e65"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_firearm_wheellock_sporting_rifle_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "0a8bf32d66a60c2d8281d557cebcc7ed2c70f43e6c6e5b930fa4675974690fef"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_bamboo_shafted_spear_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "e73839f6c94f2064127f232dfef00653743f414ff54c983d7be7ecd11d2fed0c"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_bardiche_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "89f285252bf4353cf93be6aec831a18369bda8ce54180b3e0ab6bb6906f335fa"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_bearded_war_axe_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "f2ea7560a5a8ad924fdaf154d85e04ea6153f8a05c088da340d8eff7b73d76d5"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_bearded_war_axe_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "f6d901e528f62e2480aa4898d2b2f8859390c8e5abd33e70abd64e655adecbe5"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_broad_basket_hilt_sword_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "ce6fa890ebd779cbdefc9e4ca38ca985fa2e87a145f9838d60aa3f25c5cbbdbc"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_broad_basket_hilt_sword_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "55205642f87f1e40a1b78a66e3a53e650d43f95cb7d7d4ddc176da47d62cb33c"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_crescent_battle_axe_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "1522c56bb2d9b8f053f6667126be8197713f4eb9af7ed951cdcd98bdae04a8e9"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_crescent_battle_axe_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "7bd06fdd6dba11a4e049647e303d493a1965aa3e6ab46c2ac925851cf2d2fa3e"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_horsemans_war_hammer_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "bad5cc68b011f874c8054e499b7ad1845d32b93640178dca67b9dbf10018b623"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_light_cavalry_sabre_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "290751cba2d7f3c71887e654c8c8fcba835b0794e8686f3cbe318054db6604fe"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_light_cavalry_sabre_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "d6ad9326cf30bac802a54976f14911115283d2dab353df311309d06f91a70f96"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_long_war_spear_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "25aa36f57302b5253bd9b206e879d3495f11a37fa2713680dc146b755608db66"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_long_war_spear_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "7b4106c680d5f6811d5347c18fa252b992db5e0b06ecae5471cb2106bd5fcd26"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_military_fork_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "9c38cc0c5dd75cabb60a6f0921c9a0b8aa194aedaafc3c46a07284c1ab75f2fb"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_parrying_dagger_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "d5213b4b033714290ec9ebd7f0a43024dc39a436614797f367f1cecdfe5da10c"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_parrying_dagger_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "7b95bd08de80c739cfa0d5a54a6922ba46e2499cc18fb414827684fed307aba7"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_pesh_kabz_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "12db8f8855ec8cbbdfd83c871b912eea41849a7d1545adf149fb9adf39537b13"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_pesh_kabz_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "75ea1558c01fc61f1521255cfe0322cd0f22191e567f49a2088b7b515d579fb8"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_shamshir_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "d086b9076a22774adbd8d367edbbcde66fcea3eec3d3c362fbef36297c516f95"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_shamshir_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "13b9c3f4c041a6fd7ac6f14e5c264e51853be83735ce660c7ea992c9e35f3e90"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_steppe_cavalry_sabre_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "4af9c4ecb884d0df0476766350d633ed4b446d9cb638681f25fbe6f7e3e0823b"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_tulwar_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "b55fe96afc087ea8b4304afe1e823a1eacddc50ff043ba56edc563bd1c05fb61"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_melee_tulwar_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "b79ce68bd603579ff2fb460438dca1eb98d294ee51e1d5cc92e569784b51d55e"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_naval_boarding_barricade_panel_reinforced",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "01421783de7b451dc5b0c0eb510f033cc54bf8331b539426beb7a78ede4e874c"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_naval_sailcloth_weapon_wrap_issue",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "e84567e77f7dea2f064d38097be1a51ca16187b9b76067b17527d1fac488b25c"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_naval_sea_service_chest_issue",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "ca7069fe61b4b9124be78e9c6e51e5250babf6127d1d1e4aa8b1a4e982818606"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_naval_touchhole_vent_cover",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "3d02366aae9c42cb177d73055972e0890850068dc07da30f292fdcc051b79c1e"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_ranged_african_throwing_knife_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "dad6b9695c42085fb9d7ff0c2164923489a892f7db46d226dce59a9e75287c24"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_ranged_bamboo_self_bow_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "5157823e1d9b8d8ae9316df3dcd6a8f306d62501301bbcd2a45b47290cb7b48e"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_ranged_bamboo_self_bow_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "3607e088a6e2561fbc259a682431eeaf9503296901a428db5bd6f54ea98f9771"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_ranged_composite_war_bow_fine",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "bbdce94bef5c097c0196d8a67ef438c22a86dcfb7c6773a955dc3f153b2a22d8"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_ranged_heavy_composite_bow_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "0e2038096a5277388a12989c17cd8b0d5d22dea97a9554b4934d37ef05a4d38e"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_ranged_heavy_composite_bow_service",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "69e79604c93ff23ef0caa0c891bdf008fc9ea1809add35fea69d6cc304be1878"
                ),
                new ItemSeederManifestEntry(
                    "item",
                    "earlymodern_military_ranged_heavy_siege_staff_sling_ornate",
                    "earlymodern",
                    Eras: new[] { "earlymodern" },
                    Dependencies: Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.Seed,
                    ContentHash: "246c65fb16e66d4293503a8ab4ae10fe0dfe4aa957cd0c76596b90051dd13df2"
                )
            };
        }
    }
}
