/*
 * Supplies one fixed batch of item manifest entries for the seeder, through a static method on the
 * partial Inventory11Stock class. The method reads no input and shares no state, so callers may
 * invoke it any number of times and in any order. Every entry has the kind "item", the Platform
 * ownership policy, an empty fifth argument and a hexadecimal string as its last argument. Entries
 * differ only in identifier, category, string array and that final string.
 */
namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Returns forty entries built by a collection expression, and each call runs every new(...)
    /// again. Identifiers are in ascending ordinal order, with the antiquity_ block first and then
    /// the earlymodern_ block. The category does not follow from the identifier prefix. Five
    /// entries use "outfits" and carry the four-value array antiquity, earlymodern, medieval,
    /// renaissance; antiquity_pleated_linen_shendyt is one of them despite its antiquity_ prefix.
    /// Every other entry repeats its category as a one-element array, as
    /// earlymodern_container_and_bottle_16 does with "earlymodern" and ["earlymodern"].
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch028() =>
    [
        new("item", "antiquity_painted_household_shrine_stand", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "ef0c252d9f49011b439ff20845d796f263f78e9f2cd8c61df38db36e871068db"),
        new("item", "antiquity_plain_plank_bench", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "52ce5160e9cd85ea8d0aeaf11dabe39539623c9e65dfb3135526fc3ed325c7d3"),
        new("item", "antiquity_pleated_linen_shendyt", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Platform, "046fac0021a5ed10366adadd77d25d74cc68f2c5a930be8945fad4199a408e75"),
        new("item", "antiquity_roman_lorica_squamata_scale_cuirass", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "5a404994bd8d0978e3229c22803d1b6face0b00939a63c3f4a9d1eb12d7fece2"),
        new("item", "antiquity_roman_triple_disc_bronze_cuirass", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "befc6e49bc12f0a76bf35f1de5da5aea0b69f0730119fde9cd6cd2596952473c"),
        new("item", "antiquity_rope_lead_halter", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "8f34d98fdaecc8df9989a28b90b28bc9a4bb0d14daed9bbeac80e910d8e2dad8"),
        new("item", "antiquity_sailor_wool_wind_cloak", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "7ce14c60ab76bb997803d0216996d7ac2842359e63205f789c8cd44efd728380"),
        new("item", "antiquity_scroll_capsa_sling", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "a14f701db5459b3d53de6542e0d3654da78537b3ff1f2024e2f993a9df547a36"),
        new("item", "antiquity_shield_celtic_round_bossed_shield", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "726ae24fc7982b200d547649a89487e784c1fea3255521e04e2fa140b2504def"),
        new("item", "antiquity_shield_persian_wicker_spara", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "580baddcab2377805722837f8410a6d1f3b8edb336bae8860cad638ce564e21f"),
        new("item", "antiquity_shield_punic_oval_infantry_shield", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "4ffe9833dda10d1632e626ec5a4271b0444d03d9b7daceff70c1af9bee40bfd8"),
        new("item", "antiquity_steppe_gorytos_case", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "1450ab7312ad79e64087a06fdc82ccfd22917f545eddad2eb6aee28e29c1b9f6"),
        new("item", "antiquity_stone_repair_kit", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "7498129537de9c65d71ce8534522a3a52f2e96eacfc00e5fb92f12983b496bde"),
        new("item", "antiquity_tableware_anatolian_red_burnished_goblet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "7df42f6166f1fa9670816b9de370a5f3fb739660c72b6bd1e4c2b6b32028c054"),
        new("item", "antiquity_tableware_hellenic_kylix", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "0434a16cc5b710dad1e6fde34b0c6cb2e261830479ef2fe8be7e79ec91dfe2ce"),
        new("item", "antiquity_tableware_italic_plain_ceramic_poculum", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "5873c1eb53b55ad9197430443cc609a8a66fddafb98f72faa664bf617c4561d6"),
        new("item", "antiquity_terracotta_dry_amphora", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "1898db00b26f29dd4160cfdde18fce1d8aedeaf0f7c86fa621b61a6f6454a2be"),
        new("item", "antiquity_vessel_casting_mould", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "6ecc0c07534fc5de2ffeb4ee119fbc3a8f0f2be4fe9eeedb16ff2f3ee2072bc7"),
        new("item", "antiquity_weapon_hellenic_light_javelin", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "9c1c801a1cecb15befcc6030b706012c1ac0251ea0086960c5af9b321f111888"),
        new("item", "antiquity_weapon_roman_republican_gladius", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "d3adaf75dc4b6f0acbdb8a59c00487d26bf8610bb9587b4e5f8337624b4027b1"),
        new("item", "antiquity_wool_compress", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "ebb125239652afd313e5c681fca4a42fbe9ebe672a0e0151f899711b862f3264"),
        new("item", "antiquity_wool_winter_mittens", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "d93bad124dad8a251b79ce66567d1c5c1c978a9141193cdb59b98da9174399f0"),
        new("item", "antiquity_wrought_iron_barred_gate", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Platform, "4d68b40dc50612c81917cfea72a05bb315ecbe90d3499a4704a3857ef995189d"),
        new("item", "earlymodern_andean_military_short_militia_coat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Platform, "af45ba73b5626c393b26ff174eb055f2353f6e58941b7cc6e7b625586b232659"),
        new("item", "earlymodern_andean_noble_court_headwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Platform, "f06b497398f8a19d03594446da69c57cca69311ba0282f2836b3115ab4099be2"),
        new("item", "earlymodern_british_clothing_checked_linen_apron", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Platform, "7aa01da7bdb40ea71e1fa164ab6b7f7163be70b698b5eb6c3e36890fc4fad566"),
        new("item", "earlymodern_colonial_military_tropical_garrison_coat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Platform, "eeff278cffae9497ce96e1e2678f23c5c6a82ec5140a80f6659a6e1d2747be42"),
        new("item", "earlymodern_container_and_bottle_16", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "63e3c858933a12437183a601232d6e78eb17fbb91803a1a2a4b35f7731b70100"),
        new("item", "earlymodern_container_and_lockbox_21", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "25a690089e3a274129d1ef77b15e98ed6d50fc4852e16680dbf48ad1684d7126"),
        new("item", "earlymodern_container_and_tankard_15", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "3cf38ec682bbef0bfeace8fcfd9bbc5c57c88c86e69513812e8408bf907ff1d6"),
        new("item", "earlymodern_container_car_purse_25", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "a5f3b321b7c31f5fad79701ed4aba9d76b47dc0ceb7a5868393aee4931eab151"),
        new("item", "earlymodern_container_car_spice_basket_23", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "f805983fdde3fd0a3eca60fb8d722ddf0cd6011f2d1df157a68d2018b291c346"),
        new("item", "earlymodern_container_cna_bottle_19", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "5d84008712588d2ff99acb94aa27ebca4b991c7732be7849b5a3ef5f376807df"),
        new("item", "earlymodern_container_eng_spice_basket_21", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "31a3cc6f03a105c829a185438e598a3f53711b743d042b34308d22b0d11b1b87"),
        new("item", "earlymodern_container_eng_tankard_29", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "2fe16aa8f49d4147f46982cdd2fe018c0d09549c898e72294d6fcbf5992bc137"),
        new("item", "earlymodern_container_eng_travel_coffer_19", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "dcc93270dddd392c576909331665ebd2aef3ee1358174a59057f7f9d56fbaef7"),
        new("item", "earlymodern_container_eth_tankard_22", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "caab5c5b643123a986e3365b165badfb75c97b5da64532f384c6798e512534f8"),
        new("item", "earlymodern_container_frb_purse_25", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "a5ab1afd33ee6748b860ce0c89772e5ba9b283a458c71023c6d831c0d7521485"),
        new("item", "earlymodern_container_frb_spice_basket_23", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "923bf0c4ced8643416c590909de69c06f4ea9634fbb66872b817fa28035df6db"),
        new("item", "earlymodern_container_gmt_lockbox_19", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Platform, "45ca5b8bbae118a2618781cf24422d0f45e6a53d56772ee613b33cfea0d3c755")
    ];
}
