/*
 * Lists forty medieval item records for the database seeder, each built from the same
 * seven-argument ItemSeederManifestEntry constructor call. Batch049 builds a new array on every
 * call and hands it back as a read-only list, so the method keeps no state and needs no call
 * order. Each record carries a kind, an id, a group, a tag array, an array of references, an
 * ownership policy and a fixed 64-character hexadecimal string. The first thirty-seven records
 * have no references and use ImplicitParentSave. The last three each name one other item and use
 * DifferentArchetype.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Returns the same forty records, in the same order, on every call, because every value is a
    /// literal and nothing is read from outside the method. The ids run in ascending ordinal order,
    /// from the food entries through furniture, heat, industry stock and clothing to the jewellery
    /// entries. That order follows the shared "medieval_" prefix and then the category word, such
    /// as "food", "furniture" or "jewellery". The kind is "item" and the group is "medieval" in all
    /// forty records. The tag array holds the single tag "medieval" in every record as well, so the
    /// records differ only in id, references, ownership policy and final string.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch049()
    {
        // The outer array and every inner tag array are built fresh on each call, so a caller that
        // writes into the returned array or a tag array cannot change what later calls return.
        // Array.Empty<string>() is the shared empty instance from the base library, so the
        // thirty-seven no-reference records allocate nothing for that argument. The three records
        // at the end each pass a one-element reference array in the form "kind:id", which reuses
        // the kind and id arguments joined by a colon. For example, the fresh blossom anklet
        // refers to "item:medieval_jewellery_garland_wilted_blossom_anklet". Each of these three
        // records pairs its reference with DifferentArchetype instead of ImplicitParentSave, so in
        // this batch a non-empty reference array always comes with DifferentArchetype. None of the
        // three ids they point to appears among the forty ids in this list. The references run
        // from a fresh garland to a wilted one and from a wilted garland to a dried one.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_food_sweet_pulse_stuffed_poli", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "d1416a764c13b9c136b239ad428b9a0ff069a7525a74d0f9a62105ec1c289704"),
            new ItemSeederManifestEntry("item", "medieval_food_temple_coconut_like_modaka", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "2fcd75b15989f62d2ac9d04391f5054bcedf352446c6712628d9b912d95d36dc"),
            new ItemSeederManifestEntry("item", "medieval_furniture_coarse_hemp_pallet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "bee120115fa8a3ced9f6f86336e3d66221c7664d3f611f29be43f8faf8ab9c00"),
            new ItemSeederManifestEntry("item", "medieval_furniture_daybed_frame", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "8e5b95c9643ab741370113fcd4240e6fc56e2e8ac563f80e95dc29b906d7401f"),
            new ItemSeederManifestEntry("item", "medieval_furniture_folded_trestle_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "718a71f3ccb318c2b084403f7433e0bce2f3050559c709bd7cab283c1d3ee59d"),
            new ItemSeederManifestEntry("item", "medieval_furniture_guest_bedstead", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "44219a64f6573a80ce13ecda024d4a9dfd40abe8dd6e2942e2a262e0f0cc0e44"),
            new ItemSeederManifestEntry("item", "medieval_furniture_high_backed_chair", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "1b8451c422635ec2c7a1fcaf4cc6360d3a9700e120899700e292d0641a7dc3c4"),
            new ItemSeederManifestEntry("item", "medieval_furniture_long_hall_bench", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "5627eadfc2b060ea1c90ef32ea1c288119055ca46583c58e3c98eca8d8db9e09"),
            new ItemSeederManifestEntry("item", "medieval_furniture_mediterranean_bronze_fitted_stool", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "1bd95064193ebcc2785e53e0acd2f4c135004e15c3b6145ae5e54d46d90a8e36"),
            new ItemSeederManifestEntry("item", "medieval_furniture_mediterranean_low_guest_bed", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "572884a2e4ee95bae6484e597a3a8d289f9a9a777e18fe646e804fe84b456931"),
            new ItemSeederManifestEntry("item", "medieval_furniture_mediterranean_tile_top_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "7f0be1074f4e9aa4f72661a52178e623161b726f1f74810679053b5ac8d9a5ab"),
            new ItemSeederManifestEntry("item", "medieval_furniture_northern_fur_sleeping_bench", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "0581abce7e8b8a90c8ada30c80de9ac0619e85226598d28c9dc8e38303507de2"),
            new ItemSeederManifestEntry("item", "medieval_furniture_polished_small_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "d9c4b9494711afdaca1b9f43d8daa38162e02127c90356bf2aa45499d2fb91ed"),
            new ItemSeederManifestEntry("item", "medieval_furniture_south_asian_merchant_desk", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "896c7004434ae632fa4d081c22b015f0d341ea31304954b257ff9803f9408af1"),
            new ItemSeederManifestEntry("item", "medieval_furniture_tall_desk_stool", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "95ba86055b60f5c8aab97657712548d54cd93595f0eced1359dc41ef205fe8b8"),
            new ItemSeederManifestEntry("item", "medieval_furniture_tall_reading_stand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "d63f686d9624fde4c9c3a1e0cacf7f13f692141203746176d931a453ff000106"),
            new ItemSeederManifestEntry("item", "medieval_furniture_western_wainscot_chair", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "d7cece919a76342c9372c401edfd2596c8f22b3e0622297cae0f8d65ea8dd351"),
            new ItemSeederManifestEntry("item", "medieval_furniture_wool_bedding_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "3750270487e1b0ac2876a4606396197a21025bfc04b21271bee8e25baefd0240"),
            new ItemSeederManifestEntry("item", "medieval_half_circle_mantle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "e05169b943a3e2a0555b89eedd51f90e51aa61c5f200462b290cfdc59464f499"),
            new ItemSeederManifestEntry("item", "medieval_heat_brass_warming_pan", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "a33f1d1a2ba1d0dda85f6f2185407023e43170cec2287cdf68821a4143ef826f"),
            new ItemSeederManifestEntry("item", "medieval_heat_western_chamber_brazier", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "7fe6c6c4aac83dc6875baf5140cb4497f56a32c52277473519413166d745a609"),
            new ItemSeederManifestEntry("item", "medieval_hindu_temple_altar_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "ba17603553c5aa7c11b91cbe2cb4e51afb19d45942fbc82bbac2cf80ee778215"),
            new ItemSeederManifestEntry("item", "medieval_industry_stock_bow_stave", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "5df4470e935d2af9735170f61b3a666bf17aa145e9be174ea7c5bb5f4efb7700"),
            new ItemSeederManifestEntry("item", "medieval_industry_stock_handle_blanks", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "e7d138540a2cb174992720a0a8d718db44973b9c97f15e5dea8347c44f933d13"),
            new ItemSeederManifestEntry("item", "medieval_industry_stock_iron_bar", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "adae862a66de8fef86dc9295325163e758585ee423130a4ce2771b8764702d0b"),
            new ItemSeederManifestEntry("item", "medieval_industry_stock_leather_panel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "20f5f92cbc13fffa4ed5390d00290d56b8b4fd7746493d53b74b3be739749ce9"),
            new ItemSeederManifestEntry("item", "medieval_industry_stock_rawhide_cord_bundle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "de0ca1318c4885180aa1f919687ea37ee10e2470856fad72a796be47ca98b8ec"),
            new ItemSeederManifestEntry("item", "medieval_japanese_kariginu", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "75fa01346b613d94d3f53e266db2873228308ed7282caaa2ed69f039206aedd5"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_little_copper_dress_brooch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "aabea27bcc2243796fd3705cfcbc6b737d6e982785a8798795401fa385a2cf26"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_common_wooden_bead_necklace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "aa6ecb62762957ca97fb00c672658da58fec6c3a2e712b00d330698c8d43f15e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_pearl_drop_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "e2d93d882ec1c47adde7d290e33ccc9efbd00404abaceec37b3128e4894228e5"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_silver_ear_studs", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "26c60caa53c2e2fa3b3a07682601b3979f5c2be13c154b8f6ecb1cabf57d5a0d"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_silver_hoop_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "ca06267624e79a365a30bcb297ff51ff3670656e378c389d074eca269a44b73c"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_single_silver_earring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "39067c443fe1a85980d327cceb291b4ec4ec530a9db2f5977c4e8aa150327e59"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_small_gold_nose_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "f83f69d67471301dc8fd4d39a0f78fa4499b55a5ee5834e4858ea91893e24e5e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_elite_noble_gold_waist_chain", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "b827d2f793a8b48f32450bb21cea0bb8e20ee3f2ec0275d43f1af24a53dd4e0c"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_dried_rose_chaplet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImplicitParentSave, "3b828d17878859dd6a41871dd6aef9e8a8177fec2c734ad7368b282dd869021d"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_fresh_blossom_anklet", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_wilted_blossom_anklet" }, ItemSeederOwnershipPolicy.DifferentArchetype, "219e93c28f748fd1682d8174b39ddfaf7130504f532c164788b658af0171677c"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_fresh_violet_wrist_garland", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_wilted_violet_wrist_garland" }, ItemSeederOwnershipPolicy.DifferentArchetype, "28441b251f0498bba2a16ff50ee8677cd6bc6af1bb983312b5a9aefb45b42093"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_wilted_lily_chaplet", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_dried_lily_chaplet" }, ItemSeederOwnershipPolicy.DifferentArchetype, "41618af3841a5d58e350cef0eaccd20d33a709beee08b6d57d209d980db43377")
        };
    }
}
