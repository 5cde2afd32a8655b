/*
 * Supplies one fixed batch of forty item seeding manifest entries as a read-only list, built by a
 * single parameterless method with no input or shared state, so callers need no particular call
 * order. Every entry has the same shape: the kind "item", a distinct snake_case key, "medieval" as
 * the third argument and as the only element of the fourth, an empty string array fifth, the
 * BatchEligible ownership policy, and a 64-character hexadecimal string last. Only the key and the
 * hex string differ between entries, so the list works as a table mapping each key to its own
 * string under one shared classification and policy.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// The method reads no fields and takes no arguments, so every call yields the same forty
    /// entries at indexes 0 through 39. Each call evaluates the collection expression again, so
    /// each caller gets a new list holding newly constructed entry objects rather than a shared
    /// instance. The IReadOnlyList return type exposes only Count, the indexer and enumeration, so
    /// callers cannot add or remove entries through it.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052()
    {
        // Entries are in ascending ordinal order of the key argument. For example,
        // "medieval_jewellery_ring_mother_of_pearl_ring" comes before
        // "medieval_jewellery_ring_motif_silver_gilt_ring" because, after the shared "mot", 'h'
        // sorts before 'i'. Likewise, "medieval_medical_wound_cleaning_kit" precedes
        // "medieval_mediterranean_bronze_ring_bow_key" because 'c' sorts before 't' after "medi".
        // A new entry inserted at its sorted position keeps this order intact. The fifth argument
        // comes from System.Array.Empty<string>(), which returns one cached zero-length array, so
        // all forty entries hold the same empty instance instead of forty separate arrays. The
        // fourth argument is written as a fresh collection expression on each line, so each entry
        // gets its own one-element collection. When adding an entry, copy every argument except
        // the key and the hex string unchanged; otherwise the new entry no longer matches the
        // uniform classification and policy the other thirty-nine share.
        return
        [
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_silver_armlet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "d5507e043d60645c6f83daffbe3613c0b59bf1d848895e448fffcb13f412a66e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_limb_silver_gilt_bracelet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "8b705171d714fdeedcb2f3630663baa69bc1130f546f87526f348350bbfa71f9"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_gold_bead_choker", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "4ff7d43078d227b733c98c97761093f59d3bb4f94763b9ecdee9a9acf36cd468"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_neck_niello_inlaid_pendant", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "fed80921fa08c65e5b6f797a17be519f3418eac294072838a766f899e93b251e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_pin_silver_cloak_pin", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "e50c80ad412d78c8e254531ef57485f2b7c680a67c14a6141675a7b113bdef87"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_bronze_household_signet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "59c948cb13befb138a56e3b1047c28c1e6f3d14562322e3e8182f42a8f5b066b"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_dark_jet_ring", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "cc9d13e28bf786946942b751e428afbe7ff2b14013ebf8c3c023085921797237"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_gilded_bronze_ring", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "e6ed136051b4cf697f5262ae39ffe3fd4a486e3371b16329dc11aa64e4b562ae"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_mother_of_pearl_ring", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "67400e715dd943093468fde9f5f8210f9e88a7593a820beec7b07046c89e881c"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_motif_silver_gilt_ring", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "b715a8369454d534da9320c84ebdb9fc8377691fa9f9093d04dc4ae308224953"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_plain_merchant_signet_ring", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "81c89101478d986006d34f8d93a46beebbbb67f0a55dd16c4e21132795a7a473"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_rock_crystal_ring", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "2b863da61ee52f13ad2b3ef037723731773cc8e86f5c93edc16982ef00c9257d"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ring_rose_quartz_love_ring", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "85c94997ca022fb5b740f8351939f59adbdf1fd5ff6f0170ce86adf2b3c0e32b"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_waist_steppe_belt_plaque_set", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "97bedcbe6cc745477085c4cb78647b53c2e1cc760abd4548c18f7765591168e3"),
            new ItemSeederManifestEntry("item", "medieval_latin_chasuble", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "e904563023fea48ca1d1c7b266a0ecc54c9fbee29791405b85d8f8a53d812234"),
            new ItemSeederManifestEntry("item", "medieval_latin_nun_wimple_veil", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "bec5c13b2f4e351a2969407fa76369841739475d262640b04629d4830c020aaa"),
            new ItemSeederManifestEntry("item", "medieval_light_cup_wax_candle", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "2ead868ba33f97e93864ec3d7fbf90229787926166f8be4d66c5f4dd55ccee2a"),
            new ItemSeederManifestEntry("item", "medieval_light_rolled_wax_candle", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "a33faae6cc724c6663259ea5c7989e0e208182f15a55053f6b114944baa8a348"),
            new ItemSeederManifestEntry("item", "medieval_light_rushlight_holder", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "bd480cac6ba75bc3529dbcfe7a55817314db37e1180ca1ad34ce1ebda3ba5d59"),
            new ItemSeederManifestEntry("item", "medieval_light_terracotta_spouted_lamp", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "9683644feb1d2bf724e0a5c7094155837376741876d74423cb6b4c21dd066341"),
            new ItemSeederManifestEntry("item", "medieval_light_wrought_iron_oil_lantern", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "ce8664118c5b7a0acb45bc5074f2684060f65977340a930e88afda25e0067249"),
            new ItemSeederManifestEntry("item", "medieval_lined_kosode", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "2d0ef17858762ec0fbad310fb2687950152fd3d6af9fca33355a7f27f4018504"),
            new ItemSeederManifestEntry("item", "medieval_linen_shop_wimple", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "02bab3d12a616870c835134fb05f7ff801eb9ced7955a41bfb24cd51cad4b977"),
            new ItemSeederManifestEntry("item", "medieval_linen_toca", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "5613cd598418d0e49ff1483c25140b358bb8558e13a55e1cf05ed54de4e9a965"),
            new ItemSeederManifestEntry("item", "medieval_locking_domestic_household_strong_chest", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "e5659c68657d5be98f43ff7c21fa343f767e079607c4a86337d1a8c74d811b7c"),
            new ItemSeederManifestEntry("item", "medieval_locking_domestic_silver_chest", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "f072d6d97a36d9c07d3006d3b0e93c09f872a62a547cc3f80977ebe7b6d235a7"),
            new ItemSeederManifestEntry("item", "medieval_locking_trade_cloth_merchant_coffer", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "398de0d03e0f9bae2dd66a84bf8b8c1a9607f84c6b44a3dddd37005acc8b6b6b"),
            new ItemSeederManifestEntry("item", "medieval_medical_alum_styptic_pad", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "2437258d486c54a83ebfee6f5b9560c877b54538783da93bdcf9adb972799e0a"),
            new ItemSeederManifestEntry("item", "medieval_medical_drag_sling", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "0c090c4a930d787c8d1738a9272078ea44d576309e72ca159abb3ca7f367ae8a"),
            new ItemSeederManifestEntry("item", "medieval_medical_leather_shoulder_sling", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "8405f25de5dcc270c213d8a223da47d87a38ce954cb7f731d921ceeeacc68a48"),
            new ItemSeederManifestEntry("item", "medieval_medical_linen_medicine_strainer", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "73aca8789f3e6d3cb1c25d7b40b7908b6e7f12454821bbefff8540fb34ff9f3f"),
            new ItemSeederManifestEntry("item", "medieval_medical_monastic_infirmary_chest", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "3475419d5238f0247178e9df83551cec5e2ec8f3dfe1d17c8e2484b85114debd"),
            new ItemSeederManifestEntry("item", "medieval_medical_reed_finger_splints", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "c4e7c3853f81d3755b132581cd01e946b1d03617a6e73624362b87cced30ca83"),
            new ItemSeederManifestEntry("item", "medieval_medical_wound_cleaning_kit", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "1b2601347d77410a0bb259c614b8ac6aff009385d710254b39855b99993caa4b"),
            new ItemSeederManifestEntry("item", "medieval_mediterranean_bronze_ring_bow_key", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "4effdd3952c6e8c1db8a6411743e558254f4d1766576cd23c4e04caf563e6391"),
            new ItemSeederManifestEntry("item", "medieval_military_back_arrow_quiver", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "7d1c3d1643c6a47da6ad2db4371197f75d5af2f2a7884d4e20a39b92c4b2857b"),
            new ItemSeederManifestEntry("item", "medieval_military_blackjack_leather_wrapped", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "6a90fd4d9a1ba433acc503cdfdb9d359fd593d01f1410cbc39e1ab3dc9f4c9ea"),
            new ItemSeederManifestEntry("item", "medieval_military_broadhead_bolt", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "3ace7d6c1406aa0288e1e545d756af45dbeeee217c6b802c488761c38ce2680d"),
            new ItemSeederManifestEntry("item", "medieval_military_crossbowmans_pavise", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "d0d59986ee1efe888ed1bf61e4f8354b835ecab0e6830548aa5948c318b471ea"),
            new ItemSeederManifestEntry("item", "medieval_military_high_backed_war_saddle", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BatchEligible, "fb6298bc6ca929e44da671c0e5330555eb388f413c2fd956fab95bea11e9c402")
        ];
    }
}
