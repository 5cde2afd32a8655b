/*
 * Returns a hard-coded batch of forty item manifest entries, built entirely from literals with no
 * input, branching or shared state. Each entry has the kind "item", a lowercase
 * underscore-separated key, a group name, a list of era tags, an empty list, the Unclaimed
 * ownership policy and a fixed hexadecimal string. The keys run in ascending ordinal order. Adding
 * a new entry at its sorted position keeps that order, and giving it the same argument layout
 * keeps it consistent with its neighbours.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// The body is an expression, so every call evaluates the collection expression again and
    /// builds a new list of freshly constructed entries. Callers share nothing and need not call in
    /// any order. Two patterns cover all forty entries. Where the third argument is "outfits", the
    /// tags are the four eras antiquity, earlymodern, medieval and renaissance. Where it is
    /// "renaissance", the only tag is renaissance. For example, the moccasins entry is in the
    /// "outfits" group and carries all four tags, while the field drum entry carries one. The fifth
    /// argument is an empty array in every entry, and none uses an ownership policy other than
    /// Unclaimed.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch065() => [
        new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_waist_chain_255", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "8153b58d2c45237defa13f4d514c3e0ec1adbb4fc7be9309619102c65c6268c2"),
        new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_badge_377", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "c1c7517ea103b8ca6e949b2e0628c98c14ff80d04e6c896a33d9defef99c50e8"),
        new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_ring_361", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "a4b5ebc84ced1ee6517ff0f5093e3b9e9f34a1ea729772573d88044351f99a48"),
        new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_bead_necklace_04", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "baf4cef79521eeb20af766869fb22f845fefcaaca9f7b24a3d66c2bf4c6172c1"),
        new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_pin_11", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "0979b8937c3f33634db839784fafa5d74eb7965b297c8fa13b82dfff8962db72"),
        new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_signet_ring_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "baea105e8001d8fa3a29d3650c8accb6f0029e5c1c9370b4f51c23487b512b1b"),
        new ItemSeederManifestEntry("item", "renaissance_medical_birthing_stool", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "d0b236f33fae36cae4aa1733aea93f8435b18b2b1dc2bdbcaf7965a017bcdc5d"),
        new ItemSeederManifestEntry("item", "renaissance_medical_bullet_extractor", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "d700bb9f302115320d8f922cfd09813d0710ff4532bc054b8b3b139052baffdc"),
        new ItemSeederManifestEntry("item", "renaissance_medical_cloves_stock", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "ad4a2a096810c714effe996c18d7d1a2cdc6aef555e45b276ee0bac641a4b937"),
        new ItemSeederManifestEntry("item", "renaissance_medical_glass_retort", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "8d4d4bf19e1f7e528b7d333b876754b20ab0798c49d139a252873ac902599fbe"),
        new ItemSeederManifestEntry("item", "renaissance_medical_hook_hand", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "9b51fd5d4cd571bf75c503fb828e6506ad70fd9805c72c27cb32ab463e03cf70"),
        new ItemSeederManifestEntry("item", "renaissance_medical_midwife_hook", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "1eeeebcf5b9d079bb878d740e9748738f11bd3922cb63cb0984f0640185dd59d"),
        new ItemSeederManifestEntry("item", "renaissance_medical_opium_gum_stock", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "d59841230ff0a3ffe6fb28c692cb9df7bbed519d6986d55a14f87c09c8b1aec4"),
        new ItemSeederManifestEntry("item", "renaissance_mesoamerican_carved_fullfacemask", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "49df55c0ec65eaf133543792a400682e3aea61bf1db38ddc27e8b16b8cbc79a7"),
        new ItemSeederManifestEntry("item", "renaissance_mesoamerican_short_wrapskirt", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "86b73dafe926bbbe170a0716b2a80dc5f919b597c7bb92fe77fbf39576ab6da9"),
        new ItemSeederManifestEntry("item", "renaissance_military_adarga_lobed", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "a87189578447be7456ba902ba9c64039f9fdf7271fad8d836a0dcf80fc474a9e"),
        new ItemSeederManifestEntry("item", "renaissance_military_faulded_cuirass_german", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "98d20db90d56c662ed9185b0bcc039d8f6877d6ab3da57956e95ccde19eb942d"),
        new ItemSeederManifestEntry("item", "renaissance_military_field_drum", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "d9f685e85799c9e412e790320838998eb269308afb926e9b3fd4216ee95ae803"),
        new ItemSeederManifestEntry("item", "renaissance_military_field_fife", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "23ffdba5afd0071d8a85cc06566ab2ba4f6d149497320b12495899394be9a5d7"),
        new ItemSeederManifestEntry("item", "renaissance_military_hussar_mail_shirt", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "da7988bb5dfa8b6e5eae6e8e2a19a4ff68d25365356d1c608d89f72ca87597c1"),
        new ItemSeederManifestEntry("item", "renaissance_military_lead_ball_055", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "dd892a90785a311bf1df717c6595268404541f48c3df911a32d0345e4d24a95a"),
        new ItemSeederManifestEntry("item", "renaissance_military_matchlock_arquebus", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "38a048640621e565006f33642842efe87dab46d104e1002d33ed6b65554c929b"),
        new ItemSeederManifestEntry("item", "renaissance_military_musket_rest_fork", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "c3425579cd7d5042cf036c6759b12d2ea24bbf5e0e7fe319d5e557da67ade604"),
        new ItemSeederManifestEntry("item", "renaissance_military_ottoman_caparison", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "2296d9df215088325544214c534c6f09d225bfb2abc5ebad491e9435dc336121"),
        new ItemSeederManifestEntry("item", "renaissance_military_streltsy_caftan_padded", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "5062a5cae2ecfb8a0a168bec315ef2effd87ecbc73be478cdbd885e7821b5dc6"),
        new ItemSeederManifestEntry("item", "renaissance_northamerican_soft_moccasins", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "46e7c38e24e90a31dced3fbbfef21dd41652b6458440acae86faf9f3262a2d22"),
        new ItemSeederManifestEntry("item", "renaissance_ottoman_fur_lined_winter_kaftan", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "9467fdacddb2d5b4f56ddb49ef5eb5b6f770252066f691d3ea9679fda78ca385"),
        new ItemSeederManifestEntry("item", "renaissance_ottoman_short_entari_coat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "697beff36f9284e167ce5986566135991f4bf4cd8686dd6e1442ffe84bdda32c"),
        new ItemSeederManifestEntry("item", "renaissance_persianate_close_ankle_trousers", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "fb0f34ca4303a2750b308a23d7827f75e9b577d4d6d9b5c225e22122b53d785b"),
        new ItemSeederManifestEntry("item", "renaissance_personal_apothecary_perfumer_physicians_satchel", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "11521e81e99af6d4c8d1df3f2ed690332363d4d424b0d918e21720a7d808ba85"),
        new ItemSeederManifestEntry("item", "renaissance_personal_east_asian_literati_brush_roll", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "a20b4500ba06a5cd3fa944006a277881da7386a068ff957b1d7e4e600e769bd7"),
        new ItemSeederManifestEntry("item", "renaissance_personal_sahel_redsea_indianocean_cowrie_coin_pouch", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "914f3b4467c3eeb2f2e7fd63b61eee191ff0112b0e14ff7fe80c8b8abdd27761"),
        new ItemSeederManifestEntry("item", "renaissance_personal_shipboard_purser_boatswains_key_pouch", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "b93da59dd2cfa37877c9eff748e8334183a909243f2c139f751080c0b4942f9e"),
        new ItemSeederManifestEntry("item", "renaissance_personal_shipboard_purser_chart_case", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "bd9277165d0c055b1d3795eb887c22eb889354f5827a77c5a5fc1035df82d46b"),
        new ItemSeederManifestEntry("item", "renaissance_personal_southeast_asian_port_document_satchel", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "1e84246d80ec53d278772c6092de747fd11e4a5a18f1236d3978818463cfde69"),
        new ItemSeederManifestEntry("item", "renaissance_personal_steppe_caravan_coin_purse", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "20c2320842db53a1641852ba58615adc37d55339d249145aec74d9caf3461595"),
        new ItemSeederManifestEntry("item", "renaissance_personal_western_counting_house_account_satchel", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "369cf07c83804c96927aee0a891a8bed0f1fb97c24e8aad4cb0b5735bf65e6fb"),
        new ItemSeederManifestEntry("item", "renaissance_redsea_full_shoulderwrap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "9ec1a42c58d8153bcd3417b04b1df2095edc1e130336a13ed8fcf184544da1b6"),
        new ItemSeederManifestEntry("item", "renaissance_redsea_white_headhood", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "6cf3c307c731e0b514761d68580fd7288a09cc6be197913faec4cc8ad4951425"),
        new ItemSeederManifestEntry("item", "renaissance_repair_rough_optical_instrument_repair_kit", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unclaimed, "6e4ce834434160cfeb58ea359cff1ba0fc6c51ae6dd2ef3cda06644f6002468e")
    ];
}
