/*
 * Supplies a fixed list of 40 seed manifest entries for items, built entirely from literal values
 * with no input and no branching. Every entry uses the kind "item", the ownership policy Shared
 * and an empty array in its fifth argument, and ends with a 64-character hexadecimal string that
 * is passed through as written. The entries fall into three runs: 25 with group "antiquity", 3
 * with group "outfits" and 12 with group "earlymodern". The order of the calls within the file
 * carries no state, since nothing is shared between entries.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Each call allocates a new outer array and a new tag array per entry, so callers get a list
    /// they can hold without sharing it with another call; only the empty fifth argument may be a
    /// shared instance, because Array.Empty returns a cached empty array. Keys are unique within
    /// the list and appear in ordinal order. For example, "antiquity_wool_palla" comes before
    /// "antiquity_woolly_skin_cape" because '_' sorts below 'l'. In most entries the tag array
    /// holds just the group name. The three "outfits" entries instead list four tags: antiquity,
    /// earlymodern, medieval and renaissance. Keep these conventions when adding rows.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch029() => new[]
    {
        new ItemSeederManifestEntry("item", "antiquity_shield_celtic_long_oval_painted_shield", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "a322b082279b6f2f909216f42ce7c094d011a28e499978677bbc39e7098ba4f9"),
        new ItemSeederManifestEntry("item", "antiquity_shield_scythian_small_hide_shield", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "a5ff8cb9c52a8637ef8f6dce3283b75b8ac7153876104a02707c9b6dddcdbd5e"),
        new ItemSeederManifestEntry("item", "antiquity_small_linen_spice_sachet", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "eef8155a5cb0472550c67755a742b48d48f109f8850ce526ced4e803c55b296b"),
        new ItemSeederManifestEntry("item", "antiquity_star_bordered_linen_robe", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "3d84eeaa2a148bf120e743178207341bedd4f07b427771c7e5c5a2e10bdbf249"),
        new ItemSeederManifestEntry("item", "antiquity_stone_courtyard_sundial", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "f427faf3ae60ff0ef4190d84d7ff1bb424a2b33e43c0e11d69f3af48a89e198a"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_etruscan_bucchero_dish", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e71df24785807e4a7db61baf3d7e006130d6de476c997931417b8ed1d919f702"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_nubian_bronze_drinking_bowl", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "1d17a67c03e9359ffc512c0c370c53f75fc040726072e5473f0327f64ff61a15"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_persian_lotiform_cup", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "26d29d08e52df11041095ba77c67ab8e596be531347d8e3863c85c967d7fb75c"),
        new ItemSeederManifestEntry("item", "antiquity_tall_kyrbasia", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "fb568f2f4d992e19bf550be7b108f64054c22ad498fdffa05f628ed87c500d78"),
        new ItemSeederManifestEntry("item", "antiquity_temple_ritual_rattle", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "02e3925a07fd573f890cdbfa934f93418d50e4ec134d0e91981e492891e9da10"),
        new ItemSeederManifestEntry("item", "antiquity_temple_water_clock", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "d1b07342e3de362a55c9ae77589d57403b0dd47ef58df3e8afd99206a4e54acc"),
        new ItemSeederManifestEntry("item", "antiquity_tenter_frame", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "d971f39bb0df0bece88a9e376064574005a79a207ebb0e24236b418fe8490802"),
        new ItemSeederManifestEntry("item", "antiquity_two_toothed_bronze_lever_key", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "726ab6aeb2dd77d591c8181291882510d24872245fbe6f6b2cdfefa67a80bc4d"),
        new ItemSeederManifestEntry("item", "antiquity_wax_writing_tablet", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "81c96b51d64232bc8871c4b4ba5ca1e12dddd115ed9c0ceb604c8cb2aad6d4ef"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_common_bronze_utility_knife", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "08bd7aeb18006e5e909f94ad62c025e9b184f8e7c12a92cc1c37e7c090fe32c9"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_hellenic_belly_drawn_bow", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "511b50ad91bff54938c04ad1c9d3992f09fa0d25ee664e18ac43a60f7f5b43d2"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_kushite_iron_dagger", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "8ec2ee68036450b04cd49340b62a209a0ff8a5566774634dee266017552aebe7"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_punic_balearic_sling", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "9483d52ce475055a7cb403565214564c9594330e0c489fb21cf57c891c4ea2a2"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_punic_short_straight_sword", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "b89c5d389b268bd826fe9d851b233615e20b46d1b7f1081fabeae81eaa822819"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_roman_dolabra", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e4394f6d20391325326ae6dfb3427abad4e3a73e611f91b18601e069f22acdf5"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_roman_early_hasta_spear", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "917059cee2c1b264a5b704f49cf15cb392bcaee5cdd7a2b78a34b8d9a8e1fdfe"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_sarmatian_kontos_lance", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "5d63108be0d871cc2632454e54fbd21004410d566eadb116d62b533f5643b1ae"),
        new ItemSeederManifestEntry("item", "antiquity_wooden_hive_stand", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "d5b6bc546b47b0c5291cc10490956376de2df52c2caea67e540d06ba97381cce"),
        new ItemSeederManifestEntry("item", "antiquity_wool_palla", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "ea199f2baa78e7fa1f033d045e654db138937f647019d1daae9927fcc5877882"),
        new ItemSeederManifestEntry("item", "antiquity_woolly_skin_cape", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "bf31c0dee42ddd8b20a101ff7925d72e4f6fd8217f20c1035425a4ea92f04477"),
        new ItemSeederManifestEntry("item", "earlymodern_andean_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "820d980f131fa667adef95f78c28cdcd9a3ee58b7962ab624ed228920e6e569a"),
        new ItemSeederManifestEntry("item", "earlymodern_caribbean_military_light_militia_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "0a0db41ef1e01b3b93f7fa61d193894b4d179ef0387eafd669c198a02aaeeb3e"),
        new ItemSeederManifestEntry("item", "earlymodern_centraleuropean_clothing_round_felt_hat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e9223e07419a8f149030d0ee9603afcba2458f3c3f6055b9e6802b4237ad7c71"),
        new ItemSeederManifestEntry("item", "earlymodern_container_and_account_box_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "0af0e1180ecb53c4c60c2eb57772f22bde62125d051bc30b8baaa84c8d59ffb3"),
        new ItemSeederManifestEntry("item", "earlymodern_container_and_purse_26", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "b82827a3bb430b218a5dac15a98364ee2bd37cd9d8e03ccf5d742212d7dc153d"),
        new ItemSeederManifestEntry("item", "earlymodern_container_bra_coffee_pot_32", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "f8eb5699ef1d3ecabc2dff0a4b82d8f5f4e654801033b3061cc3f24be7196482"),
        new ItemSeederManifestEntry("item", "earlymodern_container_bra_linen_hamper_29", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e3eec32f0a1be759e098ce25ca83273b0f0bcc373325d927bf2a683fa5c1a255"),
        new ItemSeederManifestEntry("item", "earlymodern_container_car_punch_bowl_30", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "312ff831ac6c6bd0e65d1eaaace003b449319f3c203187906219d744a0801634"),
        new ItemSeederManifestEntry("item", "earlymodern_container_cna_lockbox_24", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "17dec2d83d53118038b00bf0556a01ce5fd10ea257ecc5d67cb8d20e3897c358"),
        new ItemSeederManifestEntry("item", "earlymodern_container_dut_spice_basket_22", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "63b97c778c7d2e2ddc5d28db3acf9db103668d4a43304d9313338c2de1b3f82c"),
        new ItemSeederManifestEntry("item", "earlymodern_container_eng_purse_23", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "715d6d726d73505304c8fad959c536590eb5431f8d612b216407de3cbee99ee1"),
        new ItemSeederManifestEntry("item", "earlymodern_container_eth_coffee_pot_18", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e60bb105f08b8497d231c0c0064b7f38d36360532591d3651c6be7e2f7e15155"),
        new ItemSeederManifestEntry("item", "earlymodern_container_frb_punch_bowl_30", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "33f3bfca34d59b4c02a750466c3c355ad47f7e6aee5c6ef2bb04210d8e4a2127"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ger_ewer_29", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "92226b2ba39be2e52c343175c81ed064fbd6536d7d08f727851fe3a65bb17188"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ger_purse_21", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "682731a1cedad5d7d45a4a4c03da27e53879b23821919ee9110aa7eec5e48176"),
    };
}
