/*
 * Builds a fixed, in-memory list of 40 item manifest entries. Each entry pairs its own identifier
 * and its own 64-character hex string with values that every entry here shares: the kind "item",
 * the value "earlymodern", a one-element list holding "earlymodern", an empty list and the
 * KingdomEligible ownership policy. The single method takes no input and touches no shared state,
 * so it can be called at any time and in any order. The identifiers cover armour, artillery,
 * firearm and bandolier items and are listed in ascending ordinal order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Returns the same 40 entries on every call but builds a new list and new entry objects each
    /// time, so one caller's reference never aliases another's. The result is never null or empty
    /// and is exposed only through the read-only interface. Nothing here computes or checks the hex
    /// string in the last argument. It is carried as a literal, so renaming an identifier leaves
    /// its string unchanged unless both are edited together.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch034()
    {
        // The collection expression converts straight to IReadOnlyList, and each bare new(...) is
        // target-typed to ItemSeederManifestEntry. The seven arguments are therefore positional
        // and must follow that constructor's order: kind, identifier, the "earlymodern" value, the
        // tag list, the empty list, the ownership policy, then the hex string. Swapping two string
        // arguments would still compile and would silently mislabel an entry. To add an item, copy
        // an existing line and insert it where ordinal sorting puts it. For example,
        // "earlymodern_military_firearm_wheellock_pistol_service" comes before
        // "earlymodern_military_firearms_apostle_bandolier" because '_' (0x5F) sorts below 's'
        // (0x73) at the first differing character.
        return
        [
            new("item", "earlymodern_military_armour_high_combed_morion_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "224ca9b9fb65c2ef961227d10760c0676cf1a18a75da9146c464f38fb6cd0cd1"),
            new("item", "earlymodern_military_armour_lacquered_leather_cuirass_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "04a633fdd26990784dd1e48ca0d6da6cdeda94fd0350fd8a61f2f41405669db0"),
            new("item", "earlymodern_military_armour_lamellar_cuirass_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "726a5767511d344e5e94086c3fb639edcd04af7983e58e24b563d9fc5d9bafcf"),
            new("item", "earlymodern_military_armour_lamellar_shoulder_guards_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "cf41801224ed6ba7e0d921f7669792975bdaed0571102626b0c6f332c630086d"),
            new("item", "earlymodern_military_armour_laminar_cuirass_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "496ff1b6b382e7b629ebd25c10e88aa0f058c30900d1d78973ae9c2ad6cccef5"),
            new("item", "earlymodern_military_armour_leather_vambraces_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "9e448370f6a2ff648dbb76b1d3ba72f548ca49350e8d5e7748cdae8345ac84ea"),
            new("item", "earlymodern_military_armour_mail_collar_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "5ac91e9f76fdc39a7317390dd96886b98d45bb47ba06209b6e4d371c2a13ce6f"),
            new("item", "earlymodern_military_armour_metal_scale_corselet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "7a87f3ace1c017db63acfad14a4f605f9192c713c82ab3e382ddeece28ec6f7a"),
            new("item", "earlymodern_military_armour_mitten_plate_gauntlets_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "243d193f39017c2b72de191521f43d311db5de44cde5e80d799d973c334862a3"),
            new("item", "earlymodern_military_armour_naval_breastplate_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "6a39ce6595ae976e58a0e6efe87f93b4b993525666f34a173af4e4f746676b6b"),
            new("item", "earlymodern_military_armour_padded_arming_cap_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "5eb3fa07fd360d3a30e4ad9263cd4fa0fd52ab10cfcaffbd36dfa1d7254f3d32"),
            new("item", "earlymodern_military_armour_padded_chausses_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "afc79299c31b4c3fc017ce7310ff15ea18597b458e41ff8afbdb83751ee95954"),
            new("item", "earlymodern_military_armour_padded_fighting_gloves_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "b97f1ee3f2f7bbe50ec3765b0c6949cd7b00e1f11edb0406894d114a33e7107a"),
            new("item", "earlymodern_military_armour_padded_riding_vest_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "7f74f181f0292b47e866a9554dca9c55dc89b64c78c6c354ba20c5f7c9e6d113"),
            new("item", "earlymodern_military_armour_peaked_breastplate_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "ac89e3ac989b917f78e4e122463bad3b524dbee7cc58a25f538aa06721dfb0a1"),
            new("item", "earlymodern_military_armour_pikemans_pot_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "2c4783f122ca0c636b2be5adccb42a4596df33eafcac48ab7744b79cf5b1f543"),
            new("item", "earlymodern_military_armour_plain_morion_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "96c2e0c61449bef97a24810fbb40f666955e9f2478a153f70eaca81c59620edf"),
            new("item", "earlymodern_military_armour_plate_brassarts_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "03801280a94fc3db9264676893db8c130efa39cd43b7a196308a5bc96a94608f"),
            new("item", "earlymodern_military_armour_plate_flanchards_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "33565c4fb28f8aeb09ffa26c58e40c883171695f6a549a4439cac6d5ff7ae7ce"),
            new("item", "earlymodern_military_armour_plate_rerebraces_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "95fe747f4a02311a347cac2bce7d85c9c2fc735f7c689f1df8fc99872c867315"),
            new("item", "earlymodern_military_armour_plated_mail_coat_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "d8af3ad5d4e371ad66afc628828d16e1a4c66e2577c2845804faa0a07f3845e2"),
            new("item", "earlymodern_military_armour_proofed_gorget_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "67bf48a52b0272b14d180efae66a98a6ec8ca6fa680830d40590fe669cc03fba"),
            new("item", "earlymodern_military_armour_quilted_armour_tunic_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "f788ce6c8a1ea80fbcbaa8e5d985d0912e14dfa13811c41561c5dad43443cbd3"),
            new("item", "earlymodern_military_armour_quilted_thigh_guards_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "d24f767c992e565b23809111970e64ed4d2843200b5a7406b4e69587f8d4b212"),
            new("item", "earlymodern_military_armour_rattan_lamellar_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "36c2e586e4bf541c5ef99761abaeea84a291b0c19cc200e3087ff703ae8a382c"),
            new("item", "earlymodern_military_armour_reinforced_shoulder_and_arm_harness_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "da3d5e55eeaa7c7277637e7375645573993760df04423993fdca6851936014a3"),
            new("item", "earlymodern_military_armour_surviving_armet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "3acb43a9395db6a483018c19ec3089550223d1854f96073dd0665ab4cfa7297f"),
            new("item", "earlymodern_military_armour_zischagge_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "bcf243945cc286ab47a57cc1823ce3e6994194d8a4bfdf5efa4442a0fd2ecdcd"),
            new("item", "earlymodern_military_artillery_ammunition_heavy_stone_shot", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "8a654079bc792ea329b428b728a8a4143d1dc3c0e1eaf50a2a22dee1ef387f08"),
            new("item", "earlymodern_military_artillery_breech_loading_peterero_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "722ebb71e44a77a270f08d1627c47278cb86b2c4dda79b2d4d648d4b58b1d3dd"),
            new("item", "earlymodern_military_artillery_demi_culverin_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "df7d765b5068b5e28972e6fbfd269123cc43e8db431fb7a077a5004d806206cb"),
            new("item", "earlymodern_military_artillery_light_field_mortar_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "290a16fdb139a567c64a582faf62dedddd428de87bbceb1320664ca7074a393b"),
            new("item", "earlymodern_military_artillery_minion_cannon_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "c872ad366c86d4835ca085bf9739002f3da4dfa0a39db9bfd39393a5a2ddf993"),
            new("item", "earlymodern_military_firearm_doglock_carbine_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "34e57375058e32b9dec94f88b9c17ed75de0ba38921bd11e4f471793ecf8b02d"),
            new("item", "earlymodern_military_firearm_doglock_pistol_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "0da137e1446bd5af4bc7d20139c0775e9f9a359be38524aab16fd958396c5471"),
            new("item", "earlymodern_military_firearm_matchlock_pistol_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "27984c3b8b5fd758d164107c8b07c39931320d981b6e59b232093a6694009749"),
            new("item", "earlymodern_military_firearm_toradar_matchlock_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "7f49009078c8f2cca938c4aa807de5f615f854b6ab8b2830dd5f1d3de1800ae1"),
            new("item", "earlymodern_military_firearm_wheellock_long_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "b1d5239494e2c650fe97c503b0397daa94feb0c03187896c246cb9f43be95130"),
            new("item", "earlymodern_military_firearm_wheellock_pistol_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "45dbd68de90c7d681c60559e86dce11d37ede663084b225b3ea80e057cfbd34f"),
            new("item", "earlymodern_military_firearms_apostle_bandolier", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.KingdomEligible, "d6dfdcd94219b59036a8009fe69f20a1156a8fc2cb7c2468bb9ba4f4c0e43fc2")
        ];
    }
}
