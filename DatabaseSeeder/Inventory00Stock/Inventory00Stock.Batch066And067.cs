/*
 * Two fixed batches of seeder manifest entries are built here, 40 in Batch066 and 7 in Batch067,
 * each a new ItemSeederManifestEntry from seven positional arguments: a kind string ("prog", "tag"
 * or "vehicle"), an identifier, a group label, a collection of era strings, a second collection,
 * the ownership policy, and a 64-character hexadecimal string. Neither method reads or shares any
 * state, so they can be called in any order and as often as needed. Entries are listed by kind,
 * then by identifier in ordinal order, and Batch067 continues that same sequence from where
 * Batch066 ends.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Builds the 40 entries of this batch: 18 with kind "prog", then 22 with kind "tag". Across
    /// all 40, the fifth argument is System.Array.Empty&lt;string&gt;() and the policy is
    /// ItemSeederOwnershipPolicy.ClaimAndEnsure. The era collection varies by entry. The 17
    /// ItemSeederPreIndustrialFood programs and the "shared-preindustrial" food-family tags carry
    /// "earlymodern", "medieval" and "renaissance". The tags for tools, household items, resources
    /// and grain or oilseed commodities add "antiquity" to these. The two "vehicles" tags add
    /// "revolution" as well. "WhyCantForageClay" is the only entry in either batch with an empty
    /// era collection.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch066()
    {
        // A new array is allocated on each call and returned as IReadOnlyList, so a caller cannot
        // change the contents through the list interface. Each bracketed era list is a collection
        // expression, so it takes the type of the matching constructor parameter. The group label
        // does not always match the era list. For example, "Food and Drink / Antiquity Food /
        // Prepared Foods" is grouped "antiquity" with ["antiquity"], "Food and Drink / Medieval
        // Food" is grouped "medieval" with ["medieval"], and "Functions / Household Items" is
        // grouped "shared-preindustrial" with four eras. When inserting an entry, keep it in the
        // kind-then-identifier position, so the sort carries on across this batch and the next.
        return new ItemSeederManifestEntry[]
        {
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_capon_tortellini", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "1ccd300cf2d59ff0c59ce80b874b6be89b1c3ad9579849bab743bd41b2afdd4c"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_rice_flour_gnocchi", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "bf35f0a4801765abf0833bb7c4dfb1c6c58d7b54f5ae9127216043a3fdeb78a8"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Preserved_renaissance_food_andean_freeze_dried_potato_cake", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "42463e7ad00cba73def3ff43ea6c4648e9154f3f5e5d21a2b36616c961823d7a"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_lenten_manjar_blanco", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "a8873079b1c3c636609800ea7161ba9df124bd3b0cfaf50b938fdeab9067c0cb"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_ottoman_baklava_palace_tray", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "1f3ca02942c39d5ac1bcfe1f22350bc80725a9c6010f9e0d4ec428c91ebe5113"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_aztec_avocado_maize_roll", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "cc58c3768399cab34bce45bd9f6725bcd616a936199ab8c506a4065186cbfb7d"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cheese_herb_spread", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "bc2445fae72465dace8240bc5709b86dbcfeaeeb01f2e026c033c0f26e0cccca"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_baked_yoghurt_dish", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "4c8b645caab881a93f48a2eba8fa701ade3dcdb930870450eaf3e8d8f4daae1f"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Fish_preindustrial_food_fish_stuffed_egg_cakes", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "2add60ea633a2b49fa5f377781e971d41a8e8be7b7b690ce7c89c502c88cd8d1"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_berry_honey_ration_bar", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "c913555ba75027bb2be968c693a165d489899afa1056f8fd10f10371dadf8b1c"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_honeyed_fried_dough", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "b8a1fedac5ff2151b10f6a37e16eda36bb9e901b3600b32b78084d87e5ac2e2e"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Noodle_preindustrial_food_buckwheat_noodles", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "6c1ac2bd9b1a4f742528c38b1ccf964854448ce3b8577e47775af37d0f22fed6"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Porridge_preindustrial_food_green_grain_porridge", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "0092836490da9d9cfada2deb139bdef75bb3e570c32ad484681ae4af9674a836"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_ash_preserved_eggs", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "64103836181c24735ec13289cedb40cb27b48864d40559b10b6f7224b9b83e2c"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cold_smoked_fish_slice", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "16d6f6613d330c549ce8718ac769b83d24eeabf34092ef0aed3b84db60433f31"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beef_and_lentil_pot", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "e0f4f6be06d68aa16eb4e959d99439102c81ef113440ccb38ee498f917b0d60f"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_cream_layered_grain_cake", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "dcddf748cf843f1dd61d816a1c7dd12272cb932be3c37bb3b1c8bdef68e8b144"),
            new("prog", "WhyCantForageClay", "foundations", System.Array.Empty<string>(), System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "01e7e76d2ae4d9c54401d38cd8b6d956d50f2fddc33db23d43daf06f3f2cea24"),
            new("tag", "Food and Drink / Antiquity Food / Prepared Foods", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "9a0097f708ebf44456d5125b37f12eea90997b4abcff9a5d1186fb5fcee8fbf8"),
            new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Nut", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "1a5064078ba68ebd9dac43a5503c5a6567a599e3e0387c94679fd9add4d223b6"),
            new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Spirit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "8d8a51daea7d8c579859bd64bb58dcbe4cdf6c6fa6aed1cdd50220db2c811982"),
            new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Vegetable", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "741a05c9b872cc2ad8a97204d71471d77b2c654b4cf4df5eb44c03b4862f543e"),
            new("tag", "Food and Drink / Medieval Food", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "bc63b506ae6ff4b02a265901415611e9c0d52f48dbbfac9976403ec3ee2e7457"),
            new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Tea", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "293b0430a8c301acdb6386412e67e71f5edd1d40d7b85a97ed2be08acfbd20f0"),
            new("tag", "Functions / Household Items", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "36d14369252741fb83355493cfb635c0e6daca5313c13ea7cdd56b6c2f26f311"),
            new("tag", "Functions / Household Items / Household Lighting", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "279e03538bd332c4fd7a5cbd491a07aa174b5fcafd81128efae9d9ad4f88f4e5"),
            new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Gemstone Resource", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "5d986a6560fda2a156462c68e3f7146183d005875d581ced5a222158d00b635c"),
            new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Visible Resource Deposit / Rock Salt Deposit", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "3754e11065281d3c4131f3b8ae1bafc41666ea36403f6f238a2a3aa49b0dcadd"),
            new("tag", "Functions / Tools / Measurement Tools", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "0d890939c028357306b6399f9bc9a4a666021f6a0b1cb1a5b7debd144d41a185"),
            new("tag", "Functions / Tools / Metalworking Tools / Forge Hammer", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "e2438ef3f57ad5dedb6dccd49a5d9955df759275c1fef5d22895c4ecca86d54a"),
            new("tag", "Functions / Tools / Pigment Processing Tool", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "591a5f12a1149596895f8e222567b08fbcff10db4efcb17fd5de5a0947dd2d1a"),
            new("tag", "Functions / Tools / Striking Tools / Hammer", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "e1af81c0d8be0080abdb07b84814ec2f41f366f7142c8cca50e36305084ca510"),
            new("tag", "Functions / Vehicles / Aquatic Vehicles", "vehicles", ["antiquity", "earlymodern", "medieval", "renaissance", "revolution"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "5943e649b0441a0af294b6f1df4e263c754ccc8196687950a80fffa9ff41a3b6"),
            new("tag", "Functions / Vehicles / Projection Items", "vehicles", ["antiquity", "earlymodern", "medieval", "renaissance", "revolution"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "a469664fac67a7d93bad18bc8b5308b2f25f90dccf9e7ee450d61c29bf086bc7"),
            new("tag", "Materials / Food Products / Antiquity Food Commodities / Bone Stock Commodity", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "94e1f3e211b400f7a17372a962de039185bb4ff505eb9ab11b5745eb793b7bbe"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Cleaned Grain Commodity", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "6a9808a6e1272b472f34e80ccc6edbc3e063eeb8986558fb3b07c7ef464f3279"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Dairy", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "7e565078b83b0c9db12a44c7d87e48e78482181a69cd7cd7e781ef6f9fb46ee1"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Syrup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "889d68a1fa512227f6c5fca4aa9226c928c5e5cc6b8430f37fb73fd2871802a1"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Wine", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "222e87252343c45fdef0018fbd3e63e5199eb6a355089c4c19d43efd7cb4214c"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Oilseed Cake Commodity", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "8704151f947346a3d956744ca931690f1ad63f93d898399c5d61ac74a1699072")
        };
    }

    /// <summary>
    /// Builds the 7 entries that follow Batch066 in sort order. One is the last "tag", "Materials /
    /// Natural Materials / Food / Grain Crop", which sorts after Batch066's final "Materials / Food
    /// Products / ..." tag. The other six have kind "vehicle", all in the "vehicles" group, with
    /// the same empty fifth argument and ClaimAndEnsure policy as the previous batch. The era lists
    /// narrow by identifier prefix. The medieval wherry carries the three later pre-industrial
    /// eras, the two preindustrial boats add "antiquity", and the three vehicle_revolution_ entries
    /// carry only "revolution".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch067()
    {
        // As in Batch066, a fresh array is returned on every call. The vehicle identifiers are
        // lower-case snake_case, unlike the slash-separated tag paths. In ordinal order they sort
        // vehicle_medieval_, then vehicle_preindustrial_, then vehicle_revolution_, and
        // alphabetically within each prefix. For example, harbour_tender comes before horse_tram,
        // which comes before rail_brake_van. A new vehicle entry belongs at its ordinal position
        // among these. A new tag belongs before the first vehicle, since all tag entries precede
        // all vehicle entries.
        return new ItemSeederManifestEntry[]
        {
            new("tag", "Materials / Natural Materials / Food / Grain Crop", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "5c3fc6c56e7ee8acaac86311d31d362055edb944b98ad029ecabc99123c36c54"),
            new("vehicle", "vehicle_medieval_river_wherry", "vehicles", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "ccac9bb6c6e71febc457ecc409ee77a1d576854d09d4aecc068649e73d29d0ac"),
            new("vehicle", "vehicle_preindustrial_dugout_canoe", "vehicles", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "378f349543d65dab82d5e7f4c9d8b06913f8633726c5725d9611fe3b8342f371"),
            new("vehicle", "vehicle_preindustrial_river_cargo_barge", "vehicles", ["antiquity", "earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "89be64f26f3ee374245a19774638367d127b90393d172416a0c9ea9bf41c7894"),
            new("vehicle", "vehicle_revolution_harbour_tender", "vehicles", ["revolution"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "1fb1e7ca36034c113a201525e7d6b5206f349df4f7775a7ed16ba2494e4bcaaa"),
            new("vehicle", "vehicle_revolution_horse_tram", "vehicles", ["revolution"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "22d96a766ba98f7648ba6cb6a85406c041575fdcfc642ae44b3f508f04d8a28a"),
            new("vehicle", "vehicle_revolution_rail_brake_van", "vehicles", ["revolution"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimAndEnsure, "67d5f5cc9dfd524f5b4bec30f32459a1e14c631fdf6cc4d040a8083a165ab587")
        };
    }
}
