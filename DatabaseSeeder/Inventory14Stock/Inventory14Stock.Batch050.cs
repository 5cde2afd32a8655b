namespace DatabaseSeeder;

/// <summary>
/// Holds one fixed batch of forty item records. Because the method body is a collection expression,
/// every call builds and returns a new list rather than sharing one instance. Each record sets the
/// type to "item", the group to "medieval" and a single "medieval" tag, and the keys run in
/// ascending ordinal order. All records but the last have no links and use ManageExact. The last,
/// the fresh flower neck garland, is the only one using ManageIfMissing. It is also the only one
/// with a link, and that link names the wilted garland key, which is not one of this batch's
/// entries. Each record ends with a 64-character hex content hash.
/// </summary>
public static partial class Inventory14Stock
{
    /// <summary>Simple inventory and stock category batch 050 manifest.</summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch050() =>
    [
        new ItemSeederManifestEntry("item", "medieval_food_madira_fermented_milk_meat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "3aeb3578baf8a31ad161ccb556331c9273d103f6b71fa5f4f233f51fcbccb20c"),
        new ItemSeederManifestEntry("item", "medieval_food_milk_reduced_peda_tablets", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "a3a654c2bdbfd385e20eb877127f0a4f855f7a072cb0a4e793082b5d448e01e7"),
        new ItemSeederManifestEntry("item", "medieval_food_norman_herb_stuffed_piglet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "3b16da034799612f51f9c1bab03a839045d65f18311e4361843e98815572fca6"),
        new ItemSeederManifestEntry("item", "medieval_food_sahel_honey_millet_feast_mound", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "704a4d76255593947dfc0718fb259820379f122a2d6b0dcc2784b145fbbeac32"),
        new ItemSeederManifestEntry("item", "medieval_food_sanbusak_cheese_parcels", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "66fed9b3c103c3304bc73170c1a0874d0f727301723240b1b452a470b16aa3c8"),
        new ItemSeederManifestEntry("item", "medieval_food_shishbarak_uncooked_dumplings", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "7ceeecfbd0a4a5993c6e8e64dc344e878614b86230897c6e17f8355b42c6f9e7"),
        new ItemSeederManifestEntry("item", "medieval_food_steamed_jaggery_rice_dumplings", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "95081be55da4acfc7c6f9d0c6c28f88107f16835c50fe55845608f316886bc62"),
        new ItemSeederManifestEntry("item", "medieval_furniture_east_asian_bamboo_stool", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "bc6dde1525bb1b5f13cc2226448ed74d4f7bee7eee8f1fbfbaa7a5de8b2deca3"),
        new ItemSeederManifestEntry("item", "medieval_furniture_islamicate_screened_couch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "5744efc907234ab9f776ed6608586a2d0243696cb25185d630137f08aa541a4e"),
        new ItemSeederManifestEntry("item", "medieval_furniture_low_book_stand", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "604fcc17e44104d641ed2cf631a52c0945683339ad20b6b0ecc9144b590b79b6"),
        new ItemSeederManifestEntry("item", "medieval_furniture_low_dining_table", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "8d7e116f90f17177ec719e3b230aeac14bd15719d3806ba16326aeb2e66e70ec"),
        new ItemSeederManifestEntry("item", "medieval_furniture_mediterranean_writing_stand", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "71b5a6a6ca193ffc742f8006b28c62635229ee73a27d70e1a8ad89f84eb0fa93"),
        new ItemSeederManifestEntry("item", "medieval_furniture_northern_tripod_stool", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "f571e835628de5ec67bcab5955c52fc37112b64848c9693b3b22105d7c0e1088"),
        new ItemSeederManifestEntry("item", "medieval_furniture_posted_bed_frame", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "e0278f364a1938c226ceb537e94882556094d1c009748edbde1fe5409882b7d2"),
        new ItemSeederManifestEntry("item", "medieval_furniture_servants_pallet_frame", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "a190a6e77430cdb031e1137697e00579db8faaf4613b4bf2ff5926720d6826e3"),
        new ItemSeederManifestEntry("item", "medieval_furniture_south_asian_low_writing_board", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "af3105977409c857f3182912e072f820ed3df909c0d43bbd57f7e4686faa1b6d"),
        new ItemSeederManifestEntry("item", "medieval_furniture_three_legged_stool", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "a95697dd2503f8ccf0e02a0529d9b81ab3c1618882098552443231804721d8fe"),
        new ItemSeederManifestEntry("item", "medieval_furniture_western_canopy_bed_frame", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "7fb8bed4443be85804d77cc4d5011b34be68017a5a73b13996832532abe503cf"),
        new ItemSeederManifestEntry("item", "medieval_furniture_wide_bed_frame", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "8e6eeab18d480002ab1c01f92d4edc6c38912b29786ca3a285cb907b765bae19"),
        new ItemSeederManifestEntry("item", "medieval_goryeo_silk_overrobe", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "f330c5b9e2ecc6661252ec729c4dc62c472878c0677d5c293c6cd6ff67dd3330"),
        new ItemSeederManifestEntry("item", "medieval_heat_mediterranean_low_bronze_brazier", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "25290a94c2d0e2b80b1d031d15c8d7b7a8a83fc6cef8c9baeac9b9183a6543e8"),
        new ItemSeederManifestEntry("item", "medieval_heat_workshop_coal_brazier", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "d2856a3c065c02197b7ababa0ab8629fac44933753babc408776282aa669a3a7"),
        new ItemSeederManifestEntry("item", "medieval_hemp_waist_cord", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "b2b85b23124eeafa3445d206e45bcae06905c603bdd89e691976e90b6fe9373e"),
        new ItemSeederManifestEntry("item", "medieval_hindu_garland_rack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "b533ebff8c9136ee73fe3ba06964d430ff507149f929188d78272c86e07fa620"),
        new ItemSeederManifestEntry("item", "medieval_industry_stock_lime_mortar_lump", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "92015ceb754797902ba3c0b4ab9e61fe35bcae1fa6ee28b9e2b4fdd579cf5708"),
        new ItemSeederManifestEntry("item", "medieval_industry_stock_shaft_blanks", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "03adf3ae690ed89c35e1a47a40c5c9e7ec2ff773c47bdd208f99ed058fbd86aa"),
        new ItemSeederManifestEntry("item", "medieval_industry_stock_shield_board", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "741df4666286211621ecbac08dee1dbeefe469d8f9abf9a362f4f5067e02339b"),
        new ItemSeederManifestEntry("item", "medieval_japanese_headcloth", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "c51db77d8b91f00551af3e2f20701f37e9e30cd72ebdab9a27b52c98ae09a891"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_badge_gold_household_badge", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "734458afa9341c9f9751e961f02f7c8b2c5f5dc179ab00729d8a270b38dadee2"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_badge_small_lead_token_badge", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "b08c84d7c1afbd0f38d7fd2b293bac86c811d1504786efd81032056aff1e4650"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_badge_stamped_brass_badge", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "3614a3c78743eecdb4f32e3ab29171f53e5ee7ae7455f77f95e3cf2e7308e93f"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_inlay_gold_brooch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "70882788a51e6c01971131549e19290818e37e95944a5159526756ff51f655aa"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_mother_of_pearl_brooch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "f5ef0fc1008adcec1fc434babb697bf939c62333657814755b5d552c41a00a3d"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_common_small_wooden_child_ring", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "5074a3fed8fe56365c4b64bc5dbba9356797e70ff32aa678af36768f474b1286"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_gilded_bronze_earrings", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "00bb5ac8df7fd357f4277d4d25feb57e51dc7f84fd1ee8c5e02baf3ea0b77900"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_lapis_bead_earrings", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "4f1f607b9513ccf993817e945b23a30ea9376e5df659892dd5d17f9c3d9add62"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_elite_great_pearl_court_chain", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "e206a7b7a9fa08413b955ad4f7ea87f231e53817d2829a55f994fd046d1defa1"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_elite_heavy_silver_torc", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "d3f01720b4798e0f982c06cd1889b77d18a2ee1202f950d145a22965a8628ebe"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_garland_dried_daisy_head_garland", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ManageExact, "a381f491d55e0eb85d54c3b7fd28e597d100777789ae87879f26c6868c0a3ca6"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_garland_fresh_flower_neck_garland", "medieval", ["medieval"], ["item:medieval_jewellery_garland_wilted_flower_neck_garland"], ItemSeederOwnershipPolicy.ManageIfMissing, "f68418cc04a5fe8ed4d5ae4cd01a04ad276c5305914ec208c0d4d5831be6c053"),
    ];
}
