/*
 * Builds a fixed list of forty item manifest entries for the seeder, each giving an item
 * identifier, its group and tag strings, an ownership policy and a final string value. The single
 * static method on this partial class takes no input and reads no shared state, so it can be
 * called at any time and as often as needed, and each call allocates a fresh array. Thirty-four
 * entries use the group "earlymodern" with only that tag, while the six outfit entries use the
 * group "outfits" and carry four era tags.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Returns the array as IReadOnlyList, so callers see only count, indexing and enumeration.
    /// Entries come back in source order, which is ascending ordinal order of identifier. For
    /// example, "earlymodern_jewellery_wa_torc_479" comes before
    /// "earlymodern_joseon_noble_female_court_gown" because, after "earlymodern_j", 'e' sorts
    /// before 'o'. An entry inserted out of place would break this order, and nothing in this
    /// method checks it. Every entry has the kind "item" and the policy Stock, and every fifth
    /// argument is an empty string array.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch033()
    {
        // Each ItemSeederManifestEntry is built positionally from seven arguments: kind,
        // identifier, group, tag array, an empty string array, ownership policy and a final
        // string. System.Array.Empty<string>() returns one shared zero-length array, so all forty
        // entries refer to the same instance. Each tag array, by contrast, is allocated anew for
        // every entry on every call. The four-tag arrays list "antiquity", "earlymodern",
        // "medieval" and "renaissance" in alphabetical order. The one-tag arrays hold only
        // "earlymodern", which matches that entry's group. All forty identifiers are distinct.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_scb_chain_necklace_125", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "45304fdcfe1c81592a35c52459e7200960ae941e6ffbab249e2dc13eae62d5cf"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_scb_diadem_134", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "2e580c86c1a1ca61dc2f5e29bbb19a36be8c5d1b5d11cdb6eb47aaec0d2a3617"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sea_chain_necklace_405", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "eb94e4ebaf4fabb9c6c3632931e8dbe206d6521d02c7240983fbb148871de7ff"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sea_ring_401", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "f2dae0d33b329f795982ff7fe5235900a8b2ca776061425871cc675cafb2f8f9"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sea_wreath_420", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "c861bb4034dc0e4461187c5ab545c49f47619e7415ff437fa286d75ef3c493ad"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sic_anklet_288", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "bf4d5db1825636028c8253d43c7795d31076a1149fa1718969b7ad096727b892"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sic_pendant_283", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "53a69a7f626ffc8923f36f45183ab26cb38523c0facdd841e2f8e1d3c5f52ccc"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_spa_badge_577", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "94629e6407cff92e21465dabe3a93b0cb1a7168626e7849dbb4a44ce08f8e826"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_swa_torc_559", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "31a3dc7ba7140bc318fb353f2591b652bb29813810e91371e2d33fc5a0b240c4"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_wa_brooch_470", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "c2f559bce069a29d4a6d53f5b4e5ff38dbccb58f5db584a971ed1315be3ac1cd"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_wa_circlet_473", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "2946618f566c4d83bc26eb7527955ecaa8fcfcfbd3cc2b7e028f70312d79313b"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_wa_torc_479", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "20e464ed2a5dfdf1d2a3c6d250bc886e292766eb01ee7ecef50c19ec1350c0b0"),
            new ItemSeederManifestEntry("item", "earlymodern_joseon_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "35f616db9598f3b87d93fb46b0f575b5db516c07dc61e824078ae5701ee57297"),
            new ItemSeederManifestEntry("item", "earlymodern_maghrebi_military_corsair_jacket", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "ff594101c159e0072562e6e6be77a5b324da5f4f5775d015b0855cca4d89a400"),
            new ItemSeederManifestEntry("item", "earlymodern_maghrebi_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "e0610d93cbfe4ed1e8459cbc01168e99d25e727461012d6b4b88989ea1976e5a"),
            new ItemSeederManifestEntry("item", "earlymodern_maghrebi_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "53fb39486f1f2a3f96c8cd679b5c22b6f1469956fa58f182ee85009a4cf4dc9a"),
            new ItemSeederManifestEntry("item", "earlymodern_mainlandseasia_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "5bd6e18d650bf4286c46e71636394ad76f3552cc335ff915184fe706f3e1c7f9"),
            new ItemSeederManifestEntry("item", "earlymodern_maritimeseasia_military_officer_overrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "8d28adb5b6797f18dfdfb31b02d8e8b242535dd9b5612757d75ba735a0b2c0c8"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_ipecacuanha_root_stock", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "8a5e1b1a3ca26be8a21fd88d61f37a608e6f046235030eb42dc9dd06914fd931"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_partitioned_drug_jar", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "a1213a48cd76f2f31e9a078dcd509a50e44824757953408e0f79256081ce31b5"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_porcelain_gallipot", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "1b430b5a539b6ced95f08e47766e7c98d2fbc6e70b8ae97f04b692cb1e11c54b"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_stoppered_tincture_bottle", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "9764c25f7b304ae70ee94e04252e7db993d75778082e4e4f84826f8eb43037ab"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_syrup_ladle", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "679552dd44642cf4b1dc8a6b3930b1dbe3b689fb4c5bf08b0a1dedb446a7ecec"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_tooth_key", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "4ccabe3cec174f223bcd4670900168e77457c650f991f891372d52d4a616ac09"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_watch_spring_artery_forceps", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "c8dac74c995385892e34721f3de358a773de2d32a1b2968c64376be9543c6c23"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_campaign_knapsack_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "491ad277ba23c954ce705710595f290aca36ca111b15fd1197f26f271f89263e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_campaign_knapsack_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "64cb81ca8d2ae21a311e7d69d05dfa89570d311d4cfcaaf91344c5c72ed3d8ba"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_campaign_knapsack_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "13d9f35f0e3c8a6ba1126c1fa5bcab2af00ed2ef6fa984cb8a293e370399254d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_lacquered_side_quiver_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "c519a4aec034fee8d3d24a0fa42b8b8485ac777055307bef0413790d374d3a37"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_lacquered_side_quiver_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "fef60d6278a70380d865b253790e4da67c5de9fbaa6528201a81dd16bef535b3"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_lacquered_side_quiver_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "751da66861e328c2207a0c1b15108c922d0273e80b847d665e77d76de4101669"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ammunition_manchu_heavy_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "78aa838ae55b6ea9a724592a0380bcd438bb7ac049ca56a8e618ad93bef84b15"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_articulated_gorget_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "fca9ec0c1978d49ec1f72ab9c489cee996ff5ffb1bd502b23a0d93c7011fd826"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_articulated_gorget_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "6785578458be60406dd6e35df0dc76093ad8ea97178bb8446e15c9bb1b485122"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_brigandine_caparison_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "ee5bc914e14d153b33cb375b1301b49c7b8fd0f80884b4f14a3a5de843b656f6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_faulded_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "a0e2e010c8650344fbdd7c7dac870aa0d1eecc4038d8bacbb3f9ab22fb4cfddc"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_faulded_breastplate_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "4ae2eed3523bfdbf71425f8f18752264eaadf6c0b295da12ad03431deab68894"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_full_plate_arm_harness_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "908c40b5046a18313c9ce6e086c4f9f346d4f9183b3f87c25db6ce88ac7f8d66"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_heavy_backplate_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "f0fa27bde2e89995d231bddd612d4a670ed5ff99d590c5ca063ff40610578744"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_heavy_backplate_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, "462caaa331004f89a1b8645a6158138d7d9e06142eee6cb828870f93d4e1ef56")
        };
    }
}
