/*
 * Supplies one fixed batch of forty crafting manifest entries for the Inventory11Stock seeder, as
 * one static method on a partial class that spreads its batches over several files. The method
 * builds and returns an array literal on each call, reads no state and has no side effects, so it
 * can be called in any order alongside the other batch methods. Every entry uses the kind "craft",
 * the group "crafts", one item reference with the "item:" prefix, the default ownership policy and
 * a 64-character hexadecimal string as its final argument.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Returns a new array on each call, so callers never share one instance, though each call
    /// allocates all forty entries again. The list follows the order of the literal, which runs in
    /// ascending ordinal order of the name text. That order puts the twenty-two Locksmithing
    /// entries first and the six "Medical and mobility" entries last. "Medical and Apothecary"
    /// sorts before "Medical and mobility" because the capital A is compared before the lower-case
    /// m.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch017()
    {
        // Entries take two layouts with the same seven arguments: name, group, era tags, item
        // references, policy and hash follow the kind. In the multi-line entries, the name ends in
        // a bracketed tag that repeats the item reference with "craft_" in place of "item:". For
        // example, "[craft_industrialised_medical_mobility_0044_folding_crutch]" pairs with
        // "item:industrialised_medical_mobility_0044_folding_crutch". The era list is set apart
        // from the item reference's leading word, as "item:preindustrial_door_hook_latch_71"
        // carries the tags earlymodern and renaissance. Editing one of them therefore leaves the
        // other unchanged. Only the entries numbered 0012 and 0013 carry the single tag
        // "industrial", while the other twelve bracketed entries list four eras.
        return new[]
        {
            new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric copper fine warded lock pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_rus_good_warded_lock_169"], ItemSeederOwnershipPolicy.Default, "12d441ccd623713b2aa28132ca5534d2019c6fd27e1756b66efb7ec7b4629908"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric pewter iron hasp", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_aca_hasp_445"], ItemSeederOwnershipPolicy.Default, "102eb4058eed95ae3b46a9037de2e25a5e08e3a47ef64656eae23e32a4db1dda"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric pewter keyhole escutcheon", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mag_escutcheon_205"], ItemSeederOwnershipPolicy.Default, "3efd676aae666785fa7aab239d930ae0becd8d6046e100bbbee8555040916ba7"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge geometric pewter master warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_master_warded_lock_645"], ItemSeederOwnershipPolicy.Default, "de553e34162c0464246796b31e525dfc1e3f726560d6105347e9fb3d3b6164c4"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted copper warded key", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_qing_warded_key_304"], ItemSeederOwnershipPolicy.Default, "5cb7ac630756fc2ce169d07f1d4b561557ce4a46efc60bdd66f0a7658762d47f"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted wrought iron winch pawl", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_mes_portcullis_pawl_556"], ItemSeederOwnershipPolicy.Default, "7261f656fc71e30a35aa7b3f7311d7ad0a447fc721c2b9aa3f5d9ee34808f42b"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge leaf-scroll wrought iron door latch pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_door_latch_171"], ItemSeederOwnershipPolicy.Default, "a128c4f231a904aad51101788524f24c5c1648a290de121c4b56bc17c6b1745a"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge radiating bronze hinge pair", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_hinge_pair_602"], ItemSeederOwnershipPolicy.Default, "0c8e1de77dbdc78f298c93812f2906e3312c9a52b99c37b890022709e0f96fb2"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge reed pewter winch pawl", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nac_portcullis_pawl_640"], ItemSeederOwnershipPolicy.Default, "a5e2d383b7e4e6d39a8278b9ce293c869eb5c213e3b936bd0040e933ec9deeca"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge rosette bronze fine warded lock pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_sea_good_warded_lock_397"], ItemSeederOwnershipPolicy.Default, "e5f090a2aa41bf93d0ed00aca6b9210e61002c273725e6295daaac4460f03432"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge rosette wrought iron door latch pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_door_latch_231"], ItemSeederOwnershipPolicy.Default, "c9d102f9055f1471979e724ecb4b1c2da9e213e0a8e73ad2382a8e2f74271ae2"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge shell copper door bar", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nac_door_bar_639"], ItemSeederOwnershipPolicy.Default, "d27c9d76fad169fbad2380ee78af4da0d00ba2e5d60d999ff7a6960efe115289"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge shell pewter keyhole escutcheon pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_escutcheon_165"], ItemSeederOwnershipPolicy.Default, "abc8e26e44340184bc31ad5d5d0a626e0c0a341dc23cd779f556529ec2d2d5ea"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge star copper gate drop bar", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_cef_gate_dropbar_134"], ItemSeederOwnershipPolicy.Default, "0c09f8527711b3b202843ab44bc00525ede382ada1a45a05de2a0b3ef82a5b6a"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge star pewter keyhole escutcheon pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_escutcheon_240"], ItemSeederOwnershipPolicy.Default, "054de0550007d4c1dc8f64a3bef3df1075cba176a9ab4a08eecf5cbf9885a71d"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge vine bronze fine warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_gmt_good_warded_lock_682"], ItemSeederOwnershipPolicy.Default, "c3271ebd5f30fccf3fb14b627fc0c60c4f8bef4eee573a4ae1c31fcc720e12e5"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge vine bronze strike plate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_fr_strike_plate_12"], ItemSeederOwnershipPolicy.Default, "b06c50f163829a1e54eab43ab45530cc110067a776af63ba06b4ba7d5a8ba452"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge vine copper hook latch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_car_hook_latch_614"], ItemSeederOwnershipPolicy.Default, "6d627664ebfdbdb3b66f1b62a06783e726ed6f40602f8082f7b967951fed9be9"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge vine copper keyring", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mag_keyring_204"], ItemSeederOwnershipPolicy.Default, "66c535e795a167cfb1dd6ddb9f578c077b4051843c6f56edaf7a66a80090214e"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge water-wave bronze gate drop bar", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_gate_dropbar_157"], ItemSeederOwnershipPolicy.Default, "385610c0ccb81a6b458d8ec2824ac7a783294202d69267c1172663a4807dc072"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge water-wave bronze strike plate pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_strike_plate_237"], ItemSeederOwnershipPolicy.Default, "24a3d3132eaadf86241ca1c2ebb24fc864c8c43a8cdf004c3e5b015a605e1bc7"),
            new ItemSeederManifestEntry("craft", "Locksmithing/forge water-wave wrought iron hook latch", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_hook_latch_71"], ItemSeederOwnershipPolicy.Default, "a80a21ae10356a9638505f90f758ad4331eb14bea033449ba0ad9f16a7d343f7"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make heavy-duty cotton trolley for workshop goods handling [craft_industrial_logistics_retail_hospitality_0013_heavy_duty_trolley]",
                "crafts",
                ["industrial"],
                ["item:industrial_logistics_retail_hospitality_0013_heavy_duty_trolley"],
                ItemSeederOwnershipPolicy.Default,
                "ed081e02594d25e65b09909b7d2f8a2e850ac36fe46ee5ad354f4952a31dce89"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make heavy-duty paper crate for workshop goods handling [craft_industrial_logistics_retail_hospitality_0012_heavy_duty_crate]",
                "crafts",
                ["industrial"],
                ["item:industrial_logistics_retail_hospitality_0012_heavy_duty_crate"],
                ItemSeederOwnershipPolicy.Default,
                "252ca18e0cf3f20a86e85e7e71a4f87cbdef05a6fc631bdff53fbb2851665044"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make institutional cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0077_institutional_ticket]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0077_institutional_ticket"],
                ItemSeederOwnershipPolicy.Default,
                "6e9ab16b80079be05461ea55fe709e06367b7e50b26b7a839bdaa9cc57017122"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make institutional paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0072_institutional_crate]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0072_institutional_crate"],
                ItemSeederOwnershipPolicy.Default,
                "388a9b2869ae0b9fbc1c0375f3b0b91f271ff6d81391699224b0f4fab3ebb038"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make plain oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0002_plain_crate]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0002_plain_crate"],
                ItemSeederOwnershipPolicy.Default,
                "40a6383bef97a03485f8376781cb53c65e445a5cf96743803133ccf24528e757"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make portable cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0057_portable_ticket]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0057_portable_ticket"],
                ItemSeederOwnershipPolicy.Default,
                "991af718d222191cbbb83ca66671c021cd19d03af7841b5a942e485cbe9e0f58"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make portable paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0056_portable_scale]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0056_portable_scale"],
                ItemSeederOwnershipPolicy.Default,
                "1367cfc54b51e561a7350af5a877f271a5947854d4c74182ca19de33865470f4"),
            new ItemSeederManifestEntry(
                "craft",
                "Logistics, retail and hospitality/make reinforced paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0016_reinforced_scale]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0016_reinforced_scale"],
                ItemSeederOwnershipPolicy.Default,
                "087f291b5ef9ae72cf80058677221575ee57af92edf35d49e85cf88f7d60a921"),
            new ItemSeederManifestEntry("craft", "Masonry/make piece of parchment pumice", "crafts", ["antiquity"], ["item:antiquity_parchment_pumice"], ItemSeederOwnershipPolicy.Default, "0dcc6aeeb050d26110dea4f0c945a718e517f6838db67970d2e426d408f8926a"),
            new ItemSeederManifestEntry("craft", "Medical and Apothecary/prepare aloe-slick burn dressing", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_medical_aloe_burn_dressing"], ItemSeederOwnershipPolicy.Default, "fce51f9b66f506a7e7a89ad63fd368e3ba2205c139c334801a75daf23d9a7931"),
            new ItemSeederManifestEntry("craft", "Medical and Apothecary/prepare alum-dusted styptic pad", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_medical_alum_styptic_pad"], ItemSeederOwnershipPolicy.Default, "996bb1753f06abcabe78b1eca0bf7e87f2b55051a286670faf267eb4323cf271"),
            new ItemSeederManifestEntry("craft", "Medical and Apothecary/prepare wine-rinsed wound cloth", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_medical_wine_rinsed_wound_cloth"], ItemSeederOwnershipPolicy.Default, "75243b903796936cce9de26d00773f5a5c99102ae66821103c7b9c2b2e09cf70"),
            new ItemSeederManifestEntry(
                "craft",
                "Medical and mobility/make folding glass crutch for domestic care [craft_industrialised_medical_mobility_0044_folding_crutch]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_medical_mobility_0044_folding_crutch"],
                ItemSeederOwnershipPolicy.Default,
                "315888e42cd20a8250c1cc30facd45b7b2bc6ef69bf060e636490310885bd6c9"),
            new ItemSeederManifestEntry(
                "craft",
                "Medical and mobility/make folding linen bandage for domestic care [craft_industrialised_medical_mobility_0042_folding_bandage]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_medical_mobility_0042_folding_bandage"],
                ItemSeederOwnershipPolicy.Default,
                "fc49ece95a02d483e1a9ea5786ca66a061039d5b75b0dc06acd2769d35f7ecf1"),
            new ItemSeederManifestEntry(
                "craft",
                "Medical and mobility/make institutional mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0078_institutional_thermometer]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_medical_mobility_0078_institutional_thermometer"],
                ItemSeederOwnershipPolicy.Default,
                "099f7b8c3bf9a30af30b9e6d457bf6b259b65284ccca9502e224910ab4965686"),
            new ItemSeederManifestEntry(
                "craft",
                "Medical and mobility/make plain linen bandage for domestic care [craft_industrialised_medical_mobility_0002_plain_bandage]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_medical_mobility_0002_plain_bandage"],
                ItemSeederOwnershipPolicy.Default,
                "f908e2a95d3a454b3df44c46a50d6fd842d798c4c2ffd67373dc791d0c363243"),
            new ItemSeederManifestEntry(
                "craft",
                "Medical and mobility/make plain oak stretcher for domestic care [craft_industrialised_medical_mobility_0005_plain_stretcher]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_medical_mobility_0005_plain_stretcher"],
                ItemSeederOwnershipPolicy.Default,
                "9b537b2d2f52d0434d3fca8f80b6d7d910225f51c61613687a32c8391a1815f9"),
            new ItemSeederManifestEntry(
                "craft",
                "Medical and mobility/make portable mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0058_portable_thermometer]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_medical_mobility_0058_portable_thermometer"],
                ItemSeederOwnershipPolicy.Default,
                "20cd4be7c060c5e3b5fbb8632dc4e91c7f8e69ac6fac71850973d55ca828c55e")
        };
    }
}
