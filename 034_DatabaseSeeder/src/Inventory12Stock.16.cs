using System.Collections.Generic;
using DatabaseSeeder.Catalogue.InventoryContracts;

namespace DatabaseSeeder;

/// <summary>
/// Holds fixed seed data and has no state, so calling it from several threads at once shares
/// nothing between the calls.
/// </summary>
public static class Inventory12Stock
{
    /// <summary>
    /// Returns 40 entries in three groups: 9 kitchen appliance recipes that span the industrial,
    /// information, modern and nuclear eras, 12 leather recipes for antiquity only, and 19
    /// locksmithing recipes for the early-modern and renaissance eras. The method takes no input
    /// and has no branches, so the result is the same on every call apart from instance identity.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch016()
    {
        // Entries are kept in ascending alphabetical order of their second argument, the category
        // path and recipe name. For example, "Leathermaking/" sorts before "Leatherworking/", and
        // "assemble a tooled leather mirror case" sorts before "assemble fitted bronze-studded
        // sandals" because 'a' precedes 'f'. A new entry should go at its sorted position so the
        // batch stays ordered.
        return
        [
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make folding ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0055_folding_ladle]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0055_folding_ladle"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "e3cd3dd33855ab5abb29ac9ed916236ca434bec93eaebc84f9df7608a432c6c8"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make folding mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0052_folding_pot]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0052_folding_pot"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "489ff9c71d4026b550e658c504e5907d5d643518bff3ac1a623719cb4c7bed99"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make institutional copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0090_institutional_whisk]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0090_institutional_whisk"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "72fbcb3d7d176d3afd3237abfc7b1dfa4a2dc2768142065d67301c5f7e1f14a3"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make institutional mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0092_institutional_stove]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0092_institutional_stove"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "6eacf2315477f8c4279ca9ff7f24b92aca21d68367f6927c29c4322c1647f1e7"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make reinforced ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0019_reinforced_ladle]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0019_reinforced_ladle"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "ccda97563b2a54719423b21dcf57af1ac067de65f265224239641132422bd6a6"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make reinforced ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0015_reinforced_pan]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0015_reinforced_pan"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "fbc6b3f489094c979ab470c7fec3942adbbe10d5c35f67c569de571b94eb0a37"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make weatherproof ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0103_weatherproof_ladle]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0103_weatherproof_ladle"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "d8e8a9b6cf531ceaac7cc24c7152f436ca4f2fe6bbb26065d8619cd59b13238c"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make weatherproof ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0107_weatherproof_press]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0107_weatherproof_press"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "2c592acaee35b9a432baf8a402a7304318e550d4b67f694b761b7bab9f2c7a13"),
            new ItemSeederManifestEntry(
                "craft",
                "Kitchen and appliances/make workshop mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0076_workshop_pot]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_kitchen_appliances_0076_workshop_pot"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "d12e937e928618e12b1c43f98410aeefef004fd8f533f16c2fc241141aa43335"),
            new ItemSeederManifestEntry(
                "craft",
                "Leathermaking/make fur doorway hanging",
                "crafts",
                ["antiquity"],
                ["item:antiquity_fur_door_hanging"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "4fe351ab29887b4b476a7481fc2f5ad823e186a1444fd51f8257797e98234ada"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a bronze-fitted sword sheath",
                "crafts",
                ["antiquity"],
                ["item:antiquity_accessory_punic_short_sword_sheath"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "bca4a46e2e16c86bfdbaa02a264c05e202e1eb7939987075f963139bea551ea2"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a felt-covered riding canteen",
                "crafts",
                ["antiquity"],
                ["item:antiquity_liquid_felt_covered_riding_canteen"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "15fd7b1779a68ad02bfe7882e45fa30cb6c8d14bf59bbca902ae93686fd230b1"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a fitted gladius scabbard",
                "crafts",
                ["antiquity"],
                ["item:antiquity_accessory_roman_gladius_scabbard"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "efc4f20a05835654cf72627b04f3dbcafa0e16b4796305d22c16076357df4970"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a folded leather travel cup",
                "crafts",
                ["antiquity"],
                ["item:antiquity_tableware_scythian_leather_travel_cup"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "3f18ada86fa21d587e5abd6f56e22b46509526dd33869b27dc174f4ae2a604e1"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a hide ale skin",
                "crafts",
                ["antiquity"],
                ["item:antiquity_liquid_hide_ale_skin"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "7b31660d100d19d4b673981f90aa88f6db6a5d391be2657ee44ac56bace8ff21"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a leather bow carrying sling",
                "crafts",
                ["antiquity"],
                ["item:antiquity_accessory_kushite_bow_carrying_sling"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "e340ed787bf7851bd3854ccb2f79ea8e0b368b2c1b695c7e1bc85e98d1461811"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a leather dispatch satchel",
                "crafts",
                ["antiquity"],
                ["item:antiquity_leather_dispatch_satchel"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "fae05f05383823809d31a09144e4933c52fb2c777551704a1446c56cd7294fee"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a leather scale breastguard",
                "crafts",
                ["antiquity"],
                ["item:antiquity_kushite_leather_scale_breastguard"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "e0f6d55095c95ad1c7d87a9d736118f1d1f66e66761a9aa6f742c090bf01b31a"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a short bolt quiver",
                "crafts",
                ["antiquity"],
                ["item:antiquity_accessory_hellenic_bolt_quiver"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "9ac3b27d3bd30ca86a9ea029e8de7b5d04be2a9ce3fe79c801934a9be8c5a140"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble a tooled leather mirror case",
                "crafts",
                ["antiquity"],
                ["item:antiquity_leather_mirror_case"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "76a390429848691df9ed642047a11b36fdf990a2eda18b3a1bc6e41ea21c9046"),
            new ItemSeederManifestEntry(
                "craft",
                "Leatherworking/assemble fitted bronze-studded sandals",
                "crafts",
                ["antiquity"],
                ["item:antiquity_etruscan_bronze_studded_sandals"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "176a566df4eef6fa65bb7628453abcf91cbc77a216dc5064fa0a8e79df05cfe0"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge bird brass door bar",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_aca_door_bar_443"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "9f047c0d70d27c2bf420a25f1a75ef3bf78327ee478d4a66f49997927febd4fe"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge bird bronze strike plate pattern 2",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_and_strike_plate_587"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "ea139a0bb0940e74df264c9f9b94a08b6c47e61102a82528144532a1fef1ed6f"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge bird wrought iron strike plate",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_msea_strike_plate_411"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "95b05a96a3cdfb36d883bdebfc295403ad125b23e7a89a0246899beebf0a73e8"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge braided bronze warded key pattern 2",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_ott_warded_key_187"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "381217fd41df4bada077901b0afa8575d0449ad4b060712999c196dacde883c4"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge braided wrought iron keyhole escutcheon",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_car_escutcheon_661"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "295b3036973ee7f322b0935f4ea4db9edb295fee4b8f5d56d9eb5dd4c23aa4f6"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge braided wrought iron master warded lock",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_plh_master_warded_lock_151"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "de8915a2c6b3fbd2822e3e5e3d6a939f054e0fe64a04c98d85216981161de6a6"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge braided wrought iron warded key",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_mes_warded_key_551"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "ab734649196008784d2ec6ba83a0d4f73355baa07af76e322cd96fe40900f7dd"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge checker brass gate drop bar",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_cen_gate_dropbar_78"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "558a8752654e2f2ab9ed6a9e73b70ba23058f6d82289f13d922bba7288e98278"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge checker bronze warded key",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_jos_warded_key_342"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "9b1b6338939d96d23c2bf0156b2db64cd50f1b37ff54cdcee427149d46885282"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge checker pewter hinge pair pattern 2",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_eal_hinge_pair_280"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "2e6aa9265a465c390c8fbe1c6489a67eef67972376c0226d6ea3702a00cd6611"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge cloud brass hinge pair",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_common_hinge_pair_148"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "c433cc5656f48b89b50704ba71ac70c8583a91cb40a4d3d559ec4d5b4158fbea"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge cloud copper ring bow key pattern 2",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_sas_ring_key_244"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "2529825de7388eb32cdb3ca7960d5398508a003b8f692f9811563e8ad566711d"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge cloud wrought iron warded lock",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_mag_warded_lock_206"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "1f4b119e4f6f1a1cd47325a6324f6f5d91ced933b7c6f51dd778c7da042070be"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge flower-head pewter door latch",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_ind_door_latch_525"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "f110aef86c1ef5108a2f8eec5a543d5dd3526ec1a880f3f8afac48320b076561"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge geometric bronze fine warded lock",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:preindustrial_door_good_warded_lock_77"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "1c45aaee2813620d18bc806e61030634095b12149d26729eb24d3d5ebcf3439b"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge geometric bronze iron hasp",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_cef_hasp_137"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "c9a2698e6969cbfa4029ea5e6d7df4eafcad5143278d80a942500453ca6846e8"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge geometric bronze strike plate",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_common_strike_plate_147"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "87cf5a0fff5d6c69f3db2baa5732d75f90d50693fcd3a2c6418e3bcdec9d4bfd"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge leaf-scroll pewter warded key",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_sic_warded_key_285"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "578f719153b19f46da7593cdac1aeb9ed7b7d99166f6dcaec85f06a2297a1092"),
            new ItemSeederManifestEntry(
                "craft",
                "Locksmithing/forge radiating pewter gate drop bar",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_door_mea_gate_dropbar_330"],
                ItemSeederOwnershipPolicy.PreferOtherIfPresent,
                "3f1377ec2e7de11dbbe7977b206cf3fd4eabaf71af28391432980a74f2d4de9d")
        ];
    }
}
