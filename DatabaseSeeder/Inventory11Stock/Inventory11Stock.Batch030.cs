/*
 * Declares one static method that returns a fixed, read-only list of forty item manifest entries.
 * Every entry has the kind "item", a key, a grouping string, a string array, an empty string
 * array, the AuthoritativeUpdateSafe ownership policy and a hexadecimal string. Thirty-three
 * entries use the grouping "earlymodern" with the one-element array {"earlymodern"}. The other
 * seven use "outfits" with the four-element array {"antiquity", "earlymodern", "medieval",
 * "renaissance"}. Nothing here reads or changes shared state, so callers can invoke the method at
 * any time and in any order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Each call builds a new array and a new wrapper, so two calls return separate but equal lists
    /// rather than the same instance. Callers that read the result more than once can keep a single
    /// result to avoid repeating the allocation. The entries appear in ascending ordinal order of
    /// their key (the second argument): "door" keys come before "drug", "food" comes before
    /// "footwear", and "footwear" comes before "french". An entry added by hand at its sorted
    /// position keeps that pattern.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch030()
    {
        // ReadOnlyCollection wraps the array without copying it and offers no way to add, remove
        // or replace elements through the returned IReadOnlyList. The array is never held anywhere
        // else, so the list stays fixed after the method returns. Each entry's fourth argument is
        // its own inline array. Each entry gets a separate Array.Empty<string>() result for its
        // fifth argument, and that result is a shared cached empty array, so it allocates nothing
        // per entry. In every entry, the first string of the fourth array equals the third
        // argument only for the "earlymodern" group. For example, the Dutch gown entry has the
        // grouping "outfits", but its array starts with "antiquity".
        return new ReadOnlyCollection<ItemSeederManifestEntry>(new[]{
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_good_warded_lock_207", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "efae7de2ab19d2f2ba7a8f3af5d7da82c816fd48c0f937a188bf5a08c0b55dc3"),
new ItemSeederManifestEntry("item", "earlymodern_door_mag_warehouse_gate_199", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "17522a0ab28fe5332282222689aa26b215f039279ccf22d37720be95776838f0"),
new ItemSeederManifestEntry("item", "earlymodern_door_ming_escutcheon_319", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "6c27308628571a194229432da58d9b0e55c7a692ad6e69cef03cf17c885f8956"),
new ItemSeederManifestEntry("item", "earlymodern_door_mrd_shutter_252", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "2c36f98ea0e001194e34e7e41658e9210b43cbf27e505e35bb7d431d9206d9c3"),
new ItemSeederManifestEntry("item", "earlymodern_door_nl_screen_25", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "2b0b9d6d093a7e2d7de9958b385dfcb0b8fb05ddc15de2b772603a3ff8601e48"),
new ItemSeederManifestEntry("item", "earlymodern_door_ott_warehouse_gate_180", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "4d1fa633bc0286d0df80f6eb40bad3ec5e818c328df60874a10a148ec62fc8c3"),
new ItemSeederManifestEntry("item", "earlymodern_door_plh_braced_door_135", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "0ab6495c346d9f77bbbf4e4eb24c4d944ec67e1396b3f146a78faafaa715320b"),
new ItemSeederManifestEntry("item", "earlymodern_door_plh_good_warded_lock_150", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "5c33adc319ac5a8c9977d3262be565cb918660b4e19be26fce094a1f50ba3cdd"),
new ItemSeederManifestEntry("item", "earlymodern_door_plh_lattice_gate_140", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "1e2f961c925c1bc3efac5e6bd4400da7cddbcda6254f739d8d2d8d333f8540d3"),
new ItemSeederManifestEntry("item", "earlymodern_door_rus_warehouse_gate_161", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "fdfc95a6138322ba090366b57e26dcd1608fcd325bbf29185ad08e16e275f6ff"),
new ItemSeederManifestEntry("item", "earlymodern_door_ryu_escutcheon_376", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "1b2d18e118b01de2d94e1604681941db7aff9505e54c023f33f4027f0d9556da"),
new ItemSeederManifestEntry("item", "earlymodern_door_sahel_strike_plate_487", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "204b33d3b38a2b9faee30cb3b89e0c60163fff3ad4eb8f84d3d5b3484662593f"),
new ItemSeederManifestEntry("item", "earlymodern_door_sic_lattice_gate_273", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "9d7cc2ba909de24e1ebc35a686ea576471359d0e6c1581ecf98ca3f09d363690"),
new ItemSeederManifestEntry("item", "earlymodern_door_sic_strike_plate_278", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "01172d3bad93d715add18a5dfae652136565c5b8886e0261d70ffdfb56461ef3"),
new ItemSeederManifestEntry("item", "earlymodern_door_spa_escutcheon_547", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "424633f83274ae8ffe427c4e74214885f1d7c40d9bb655cd66189a05beaabd78"),
new ItemSeederManifestEntry("item", "earlymodern_door_spa_good_warded_lock_549", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "01f7323920d7cd31353e68fb3ff507487990fb5c99354baba0ce9430fd81c0ec"),
new ItemSeederManifestEntry("item", "earlymodern_drug_epsom_salts_draught_bottle", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "f3f43f40d9d60952f6645dec293b42c71d1eedd44c54e114a2a6a879ad964e6e"),
new ItemSeederManifestEntry("item", "earlymodern_dutch_noble_female_formal_gown", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "278d214af65e85c94e5cd94bc1fea11afe6fcb1b41fdc702d87b8f336d3ed7f1"),
new ItemSeederManifestEntry("item", "earlymodern_dutch_noble_female_travel_outerwear", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "c2a5578f9b6f67d7e99ab4150babeac11a44ea7505751351c71cd1a60eb06e0f"),
new ItemSeederManifestEntry("item", "earlymodern_edo_military_ashigaru_jacket", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "3db12d25b171f42c8a3728a6b1cd7d5d96288c911075cc98594e993c9b1b29a3"),
new ItemSeederManifestEntry("item", "earlymodern_edo_military_lacquered_field_hat", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "35b70269549ce0fb708241be85e189182782e6bb70f4491ebab3314506714e88"),
new ItemSeederManifestEntry("item", "earlymodern_edo_noble_female_court_gown", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "bfcca14f0fd95c0f3b59602e1598cc75bf4b6e20574edbdb23192000a2861a74"),
new ItemSeederManifestEntry("item", "earlymodern_food_benin_chile_pepper_soup", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "ff40beedacd11c978cc3a0792e21f8f9fb45cd4a27af9694f433841dd4a79ec2"),
new ItemSeederManifestEntry("item", "earlymodern_food_british_chelsea_currant_bun", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "c256e3ca62e92bc5786ed5c3b8157484b25d38136e8517480eab31ea5033ace1"),
new ItemSeederManifestEntry("item", "earlymodern_food_british_sussex_like_pond_pudding", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "a6a41b15ab2a3ca6f392eb2a39490b3e2cec0f88dcac855a98d1b39895e5eb60"),
new ItemSeederManifestEntry("item", "earlymodern_food_coffee_biscuit_raw_sheet", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "7741b1dbac6e4b29dae5a02fc798b2718e0c093ee5d64ff7d23e804b526396bf"),
new ItemSeederManifestEntry("item", "earlymodern_food_company_mango_like_chutney_toast", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "876148807094068458629e85f907625490368602696b75ff3f8e28b263842efb"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_almond_macaron_pair", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "03d5a5a92e71ac6d63f4d5a4760a638da33465f77e4cce2087edcdaebabc5a30"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_roux_veloute_fowl", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "742ce5f0c07d4665b0b7ec19944025c4787b89de0505f531b631d3f995bb2a2f"),
new ItemSeederManifestEntry("item", "earlymodern_food_iberian_cod_pil_pil", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "6fa20a63836012a839ccb34f8201302df997dcfb63e7a1b346c42bf473b4e9c0"),
new ItemSeederManifestEntry("item", "earlymodern_food_kongo_maize_groundnut_cake", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "ea75fd2bbd8ac1a4b30c8a6834e616f8ce0c669d4feb2de7cabdb64d8433f78e"),
new ItemSeederManifestEntry("item", "earlymodern_food_laminated_puff_pastry_block", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "2fe5a85264c47983845d9c64b9ffe762d2c585a4a94328b3f2822cf2d010d953"),
new ItemSeederManifestEntry("item", "earlymodern_food_lowcountry_enslaved_rice_peas", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "f84c6ff1c71aabf3f07872ed6fe56fdfc7bbfa797b1fac3ee8905f95be73c442"),
new ItemSeederManifestEntry("item", "earlymodern_food_mughal_pistachio_like_kulfi", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "7b7a6d1d2156864d6a7a0b33937bdf7fe447a9ff845003cda12d83f34e429719"),
new ItemSeederManifestEntry("item", "earlymodern_food_pale_roux_working_ball", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "1cc093e83829f150806b08becc34a4c1bf3f1f10fd8bcc8c01a429ea61a4c080"),
new ItemSeederManifestEntry("item", "earlymodern_food_safavid_herb_plum_meat_stew", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "70941a2707c35c7d723b71a33561feb2486fee1b546f1249a85b890d9be1a600"),
new ItemSeederManifestEntry("item", "earlymodern_food_woodlands_pemmican_berry_block", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "bcb31899eb345f7977f7a982adf2b7086be2cb996999a7520a30e7625ba88be8"),
new ItemSeederManifestEntry("item", "earlymodern_footwear_redheel_court_shoes", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "3c8a17d5c5ca42b5cb018831693d8f45b26034204cf2480d1a625a5f55cd7e53"),
new ItemSeederManifestEntry("item", "earlymodern_french_noble_male_court_garment", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "eeb253790677717c0a78c0a2079fa4ab15832d0680b80d076cc584bbc0f1033d"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_car_cupboard_10", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AuthoritativeUpdateSafe, "0de4b4ddf58847fcde9d9c21880b2c7bfeddf61278309b97da345bfcad7952ab")
        });
    }
}
