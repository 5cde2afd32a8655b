/*
 * Declares a fixed batch of forty item manifest entries, all set in the medieval era, as literal
 * constructor calls with no input and no branching. Each entry passes the same pattern of values:
 * the kind "item", a unique snake_case id, the era "medieval", a one-element tag array holding
 * "medieval", an empty second string array, the ownership value Items, and a fixed hexadecimal
 * string. Items is written unqualified because this using static directive imports the members of
 * ItemSeederOwnershipPolicy. Without the directive, every entry would need the qualified name.
 */
using static DatabaseSeeder.ItemSeederOwnershipPolicy;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Each call builds and returns a new array of forty entries, exposed as IReadOnlyList so
    /// callers can read them but have no Add or indexer setter through this type. Entries are
    /// ordered by id in ascending ordinal order; for example,
    /// medieval_furniture_western_carved_settle comes before medieval_furriers_leather_apron
    /// because "furn" sorts before "furr". The order is kept by hand. Each hexadecimal string is
    /// passed through unchanged, so editing any character changes the value this batch supplies for
    /// that entry. A new item needs a new entry with a unique id, placed at its sorted position,
    /// following the same argument pattern as its neighbours.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch049() => new[]
    {
        new ItemSeederManifestEntry("item", "medieval_food_manti_yogurt_dumpling_platter", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "b46b13935d2657fad4a8392f8285257d44b23499f94462835004dd7e4694b496"),
        new ItemSeederManifestEntry("item", "medieval_food_monastic_fasting_pease_pudding", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "4c2d0559d6a9c45437158e03c87e599c410e52b09ef43a80707915d1bc89cda3"),
        new ItemSeederManifestEntry("item", "medieval_food_rose_sugar_preserve_tablet", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "d990705b5e8e0cfabb66bde24350b79fabaadb17960c5a82414cec6c2319cfc1"),
        new ItemSeederManifestEntry("item", "medieval_food_saffroned_frumenty_with_meat", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "6ab66499e8b74e1540ec53173816e0465ea65c8791facb20656b9dcd368e5757"),
        new ItemSeederManifestEntry("item", "medieval_food_sanbusak_raw_parcels", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "68330272060a85126d909114e3e5bbe3d1116e848f8c2457c469f03c69548189"),
        new ItemSeederManifestEntry("item", "medieval_food_sesame_honey_halva_slab", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "cbd5eb8c8762340484ef34e2cd144307bd6e1b83b2f4243a2b5465f7cc74f45e"),
        new ItemSeederManifestEntry("item", "medieval_food_stamped_spice_gingerbread", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "1e06dc9de10da8ab3824cd3db9b2ea635355f9d5f5e41f5f06e179ee0531b0ca"),
        new ItemSeederManifestEntry("item", "medieval_food_wafer_iron_batter_bowl", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "9d874d4e7f38f85fc02cc400023ff7533a0d89278d84e9a9b17c80555201262c"),
        new ItemSeederManifestEntry("item", "medieval_food_zongzi_untied_filling_portions", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "e2cb890cef07e58d1afce54b0dacc2137b36f7291b8c6d85d66ec31f64954f59"),
        new ItemSeederManifestEntry("item", "medieval_furniture_candle_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "598f80dedd2ff471f8020b95b59851c9b60f1c8663fdc5b501d2d27e6e28d0c7"),
        new ItemSeederManifestEntry("item", "medieval_furniture_canvas_field_cot", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "fdc3f31357cd5f1842978ca44dcad63d87625862434742d7825468e4f405b697"),
        new ItemSeederManifestEntry("item", "medieval_furniture_carved_court_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "22be85aaefa2ee023fbb86311d8e7f0da7f2a16f071a2677617154bb4892bb53"),
        new ItemSeederManifestEntry("item", "medieval_furniture_compact_bench", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "0025f605ee2abf11f3b13a3df626227ede788cec852639ce895c01a572269c07"),
        new ItemSeederManifestEntry("item", "medieval_furniture_counting_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "47cfc49375235ebcddce49f2f2e57f3c0c069b7c947a827a0467cde97b042902"),
        new ItemSeederManifestEntry("item", "medieval_furniture_folded_stool", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "cd683b1a045455deda26a8181fd23f224499aaca8b2375d1125bd0b48fb38288"),
        new ItemSeederManifestEntry("item", "medieval_furniture_islamicate_bolster_daybed", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "974c36277922d4fc5da0876d746ee1cbf1b9a6440a23904a45ebde5a79a0280d"),
        new ItemSeederManifestEntry("item", "medieval_furniture_islamicate_carpet_platform", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "5b0e3895d9d6707fc91e367f072f2fbc71bba282d9b8ebcf5731be6b67749db6"),
        new ItemSeederManifestEntry("item", "medieval_furniture_low_desk_cushion", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "805adad7d8262cfeb7a2e26f58cec3251bf966c566eaa8c931b5bef9677f0e61"),
        new ItemSeederManifestEntry("item", "medieval_furniture_simple_stool", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "e77e06579c3a7674030670ab54692495f962f7f0b6fe4307390f956213df565f"),
        new ItemSeederManifestEntry("item", "medieval_furniture_south_asian_teak_chair", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "fc8bfd383787678d850d600957df6364c73287fdaad8c142335d780008d440ef"),
        new ItemSeederManifestEntry("item", "medieval_furniture_steppe_fine_cushion_seat", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "3e57f52c42ee627fe26f2476e1476329315395b8f27e2bc38b1c2f130d7d2d5b"),
        new ItemSeederManifestEntry("item", "medieval_furniture_stewards_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "9304683850ce6965f9184f90abede6a166f1c42a78400472ca1419fd0f02c301"),
        new ItemSeederManifestEntry("item", "medieval_furniture_trestle_bench", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "3643974b005297d56c39246a1be4861bb319ceff3818d8f3b62186eccebb4182"),
        new ItemSeederManifestEntry("item", "medieval_furniture_western_carved_settle", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "ce07cea019562ecfbafa775ed3792f56873382b7031212007b50402d96343c82"),
        new ItemSeederManifestEntry("item", "medieval_furriers_leather_apron", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "14973cc2458644250a1104b9ef17b90f5f4eb638890d8f4dbe9171abde254d09"),
        new ItemSeederManifestEntry("item", "medieval_heat_northern_winter_brazier", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "4c09bc99366bbdd37e1f0030d76095fecd7fd2577a290af1967d0424b96d15b3"),
        new ItemSeederManifestEntry("item", "medieval_heat_steppe_willow_fire_basket", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "1ee11e8c710a6f82d71cd29f6e5aa84741a69e804fc61a9803466c692757fa69"),
        new ItemSeederManifestEntry("item", "medieval_heian_kamakura_japan_bamboo_paper_shelf", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "efcc660404f99d77a6c54535f8839c009c35293ea4c11aa53974bed01fa1b57a"),
        new ItemSeederManifestEntry("item", "medieval_heian_kamakura_japan_paper_packet_case", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "0fa7afa4ce5bbfd50f6b4ab8e7740038ad5e63521b41b2a35b4a2db1118c9a4f"),
        new ItemSeederManifestEntry("item", "medieval_industry_stock_felt_sheet", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "9c7d546d5e2d0b3855c9a0229b012b965528b5b08baf859f729d47c72839ee71"),
        new ItemSeederManifestEntry("item", "medieval_industry_stock_fired_brick_stack", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "d77ba401efc1b63be1d90c3320823977e05f674eed809fa1e1289879531289d1"),
        new ItemSeederManifestEntry("item", "medieval_industry_stock_rivet_packet", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "46f66e87b6942fac5f06aadbd682ebdebf72c22674b27c906c74a6facb8fdaed"),
        new ItemSeederManifestEntry("item", "medieval_iron_cloak_pin", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "3d7e1d50330449435a401ab2714fcf423b113913ae30206624b50d87bedb9e34"),
        new ItemSeederManifestEntry("item", "medieval_islamic_incense_burner", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "ea5b47c72d3c1ff75c4fe984b08557df64896c08bfc6bb55a4b1f6d0ef032c9f"),
        new ItemSeederManifestEntry("item", "medieval_japanese_hakama", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "b45ab7586d5c98977673afb5df3b99e1567b8ce49a1e8a2f2a723b28a9cb65a9"),
        new ItemSeederManifestEntry("item", "medieval_japanese_hemp_sandals", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "12e1613c7a985c26f280e0a85f999f83676a7a4039841bae5d6f598fd62be8df"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_badge_niello_silver_badge", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "a9bf0564acd100db25ad5526543d3ac8b16f8fdfa40b2f0b28d3cd764a853431"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_common_rush_woven_finger_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "1bcdc0dc444fa953bcd3a7de98ea11b941456fca52ea5397711bf19a29aaa850"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_glass_ear_studs", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "8dbfe333e992dd6a750d3d5a990ad04f74ddd5beb8e288b46ecd4bbf5e459092"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_elite_gemstone_circlet", "medieval", new[] { "medieval" }, Array.Empty<string>(), Items, "9e62eff3b733de2dd383e77d2e8a57d3a4c34fd2301e9b40730703780d974707")
    };
}
