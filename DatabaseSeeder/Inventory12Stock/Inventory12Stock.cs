/*
 * Supplies an ordered manifest of item seeder entries. Each entry pairs a kind, a name, a group,
 * era tags, an empty second string list, an ownership policy and a hexadecimal string. Entries
 * lazily chains seventy-one batch calls on this partial static class in ascending numeric order,
 * so a consumer sees Batch001's items first and Batch071's last. Batch001 builds a new array on
 * every call and keeps no static state. Batch001 is public, so it can be used on its own when only
 * its slice is needed, without enumerating the whole chain.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// This is an iterator method, so calling it runs none of its body. A batch is invoked only
    /// when enumeration reaches it, after the previous batch's list is exhausted. Each new
    /// enumeration starts over at Batch001 and calls every batch again, so materialize the result
    /// (for example with ToList) if it will be walked more than once. Entries pass through
    /// unchanged: nothing here filters, sorts or removes duplicate names, so a name present in two
    /// batches is yielded twice. Stopping enumeration early leaves the later batches uncalled.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batch001 comes first, so its forty entries fill positions 0 to 39 of the combined
        // sequence. Any consumer that relies on position, such as taking the first N items,
        // depends on this order. An exception thrown while a batch builds its list surfaces from
        // MoveNext at this point of enumeration, not from the call to Entries.
        foreach (var entry in Batch001()) yield return entry;
        // Batch002 is not called until every Batch001 entry has been consumed, so its entries
        // begin at index 40. An empty list simply contributes nothing. A batch that returned null
        // instead would make this foreach throw NullReferenceException during enumeration.
        foreach (var entry in Batch002()) yield return entry;
        foreach (var entry in Batch003()) yield return entry;
        foreach (var entry in Batch004()) yield return entry;
        foreach (var entry in Batch005()) yield return entry;
        foreach (var entry in Batch006()) yield return entry;
        foreach (var entry in Batch007()) yield return entry;
        foreach (var entry in Batch008()) yield return entry;
        foreach (var entry in Batch009()) yield return entry;
        foreach (var entry in Batch010()) yield return entry;
        foreach (var entry in Batch011()) yield return entry;
        foreach (var entry in Batch012()) yield return entry;
        foreach (var entry in Batch013()) yield return entry;
        foreach (var entry in Batch014()) yield return entry;
        foreach (var entry in Batch015()) yield return entry;
        foreach (var entry in Batch016()) yield return entry;
        foreach (var entry in Batch017()) yield return entry;
        foreach (var entry in Batch018()) yield return entry;
        foreach (var entry in Batch019()) yield return entry;
        foreach (var entry in Batch020()) yield return entry;
        foreach (var entry in Batch021()) yield return entry;
        foreach (var entry in Batch022()) yield return entry;
        foreach (var entry in Batch023()) yield return entry;
        foreach (var entry in Batch024()) yield return entry;
        foreach (var entry in Batch025()) yield return entry;
        foreach (var entry in Batch026()) yield return entry;
        foreach (var entry in Batch027()) yield return entry;
        foreach (var entry in Batch028()) yield return entry;
        foreach (var entry in Batch029()) yield return entry;
        foreach (var entry in Batch030()) yield return entry;
        foreach (var entry in Batch031()) yield return entry;
        foreach (var entry in Batch032()) yield return entry;
        foreach (var entry in Batch033()) yield return entry;
        foreach (var entry in Batch034()) yield return entry;
        foreach (var entry in Batch035()) yield return entry;
        // The order of these lines, not the numbers in the method names, fixes the output order.
        // Moving, inserting or removing a line shifts the position of every later batch's entries
        // while leaving each batch's own content the same.
        foreach (var entry in Batch036()) yield return entry;
        foreach (var entry in Batch037()) yield return entry;
        foreach (var entry in Batch038()) yield return entry;
        foreach (var entry in Batch039()) yield return entry;
        foreach (var entry in Batch040()) yield return entry;
        foreach (var entry in Batch041()) yield return entry;
        foreach (var entry in Batch042()) yield return entry;
        foreach (var entry in Batch043()) yield return entry;
        foreach (var entry in Batch044()) yield return entry;
        foreach (var entry in Batch045()) yield return entry;
        foreach (var entry in Batch046()) yield return entry;
        foreach (var entry in Batch047()) yield return entry;
        foreach (var entry in Batch048()) yield return entry;
        foreach (var entry in Batch049()) yield return entry;
        // Each loop drops its reference to a batch list once that list is exhausted, so the
        // iterator itself holds at most one batch at a time. Memory grows only with whatever the
        // consumer keeps of the yielded entries.
        foreach (var entry in Batch050()) yield return entry;
        foreach (var entry in Batch051()) yield return entry;
        foreach (var entry in Batch052()) yield return entry;
        foreach (var entry in Batch053()) yield return entry;
        foreach (var entry in Batch054()) yield return entry;
        foreach (var entry in Batch055()) yield return entry;
        foreach (var entry in Batch056()) yield return entry;
        foreach (var entry in Batch057()) yield return entry;
        foreach (var entry in Batch058()) yield return entry;
        foreach (var entry in Batch059()) yield return entry;
        foreach (var entry in Batch060()) yield return entry;
        foreach (var entry in Batch061()) yield return entry;
        foreach (var entry in Batch062()) yield return entry;
        foreach (var entry in Batch063()) yield return entry;
        foreach (var entry in Batch064()) yield return entry;
        foreach (var entry in Batch065()) yield return entry;
        foreach (var entry in Batch066()) yield return entry;
        foreach (var entry in Batch067()) yield return entry;
        foreach (var entry in Batch068()) yield return entry;
        foreach (var entry in Batch069()) yield return entry;
        foreach (var entry in Batch070()) yield return entry;
        // Batch071 is the last source, and the iterator ends once its list is exhausted. A new
        // batch method is not seen by Entries until a matching foreach line is added to this
        // chain.
        foreach (var entry in Batch071()) yield return entry;
    }


    /// <summary>
    /// Returns forty entries as an array exposed as IReadOnlyList, built afresh by the new[]
    /// expression on every call, so separate callers never share one result. Names are sorted in
    /// ordinal order, which is why Antiquity_Wax_Tablet_Surface, the only name without the
    /// PreparedFood prefix, comes first. Single-period entries use their group as their only tag;
    /// for example, group "medieval" has tags { "medieval" }. The sixteen "shared-preindustrial"
    /// entries instead carry earlymodern, medieval and renaissance. Array.Empty&lt;string&gt;()
    /// reuses one cached empty array, so no entry allocates its own.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001()
        => new[]
        {
            new ItemSeederManifestEntry("component", "Antiquity_Wax_Tablet_Surface", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "572a246a28e3824f0b514a82160e02b3036aad3e2e23ae826ccd2ceba481f3b4"),
            new ItemSeederManifestEntry("component", "PreparedFood_Antiquity_LuxuryBread", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "890c2e7cc19ece29b487e63fb4345166a0f3be08fa34b6cd8bee5b7f1bb21a16"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_andean_potato_cheese_pie", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "0b3031dc478375b5700e23c3c2bb7cb6774f3e50d80f1e4dc6f9d0aa2c8d430a"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_brazilian_cassava_fish_pirao", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "dac56e97aa25c51b8f4b9cee8e018e7586d7dda0ebcf9ec33b4b661637c26a18"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_dutch_pickled_herring_onion_plate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "f3a130c83bd09cc6e65427db53e863f866f5502b2ef070944d4fa737f12bc7be"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_chocolate_ice_cream", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "c761bd49290bce9c61459109a569f708573deaceb763cd8b9d279d0de51383a0"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_choux_cream_puffs", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "1d6671c43f600e6724e2a3b924f862c42f7e9bd709d012240ea67be66c72f8cc"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_german_coffee_house_kugelhopf", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "69eae0af01ac9921fbfd538a4b1024a291971e692a08b5d49ae6df580a8611f0"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_iberian_pepper_stuffed_cod", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "c1d6dfbfa3cbb408a8733eea8bd7850a0596811effe4a9f4c1cbb14f57539dae"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mughal_company_dinner_pilaf", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "caa5d29363a932d84ad40f3c1d6510ec11d57fa28f25277b59b4aa7bbf9e337c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_naval_sea_pie_layers", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "d46f962031d3aafa1f0a1b8ac8d1441c9483cb497ba50aabff8cc350e5ed80fc"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_qing_bird_nest_like_soup", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "d5da86e26e3c4293d9190e8dc0c875eae79a468d1c03467c52e7d1b18c114af7"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_qing_lions_head_meatballs", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "b750f6d328dc8caea2607ef7fed1b143c9a7fed6868e2ab97ef959d0098dd6a7"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_senegambian_chile_fish_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "3e3f6bdf62264e5dd2d23be01a5fa7c813634a58c584b40f21f9e0ba4d482877"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_swahili_portuguese_custard_pastry", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "60f95bc459197d428c1c1080d0f746f900694a4b0caaea7ca6b3851783243ba7"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_fermented_steamed_idli_cakes", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "187f38442e3bd1082f3601a227d5b2c0425e391d354120159846f51a2d14a08f"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_japanese_miso_glazed_tofu", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "bc56b42015c26bdf9e906c794ff13253ad4b35c21236067b97c1e76e4383dc4f"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_japanese_sweet_bean_manju", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "716c252fd14285460e3f6b5589fb1fb101fdbf40cd6f43864b65998c74953907"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_lenten_fish_coffin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "b744d8d4554778e79b71bd733e7f494656ba6f9624b70fdd1372d3af49e3b76c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_milk_reduced_peda_tablets", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "2155314dd56b8d7600f496c8aa2b23f13dfa2e97ae31a9947d831fc9e58def79"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_norman_herb_stuffed_piglet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "a952a682c4675509c287dd8597e770d131d086cebcd401a7e31059ce7c0031cc"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_pork_fruit_powdered_pie", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "7dc65386abb79e3c108b9452d9edad4d520bfc9ad9d1192eb7d866258372f51e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_samurai_miso_rice_ball", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "85ee692835b22b9bd418ea11541a44507464465b706db7d19b1e4f0957c5fbaf"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sweet_fruit_tansy", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "2c5f8e499ccad12c1b250262b2d1230e4d227a65b4813474e623494953352bbe"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_ash_preserved_eggs", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "bfd4bb2e2e5f54b9cb174bc65d1516064703fd281f1d09b1bb937711bbd4e942"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_asparagus_with_peas", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "7d7d547e9d890180d5bc391b5a24016a349cc47ccf342363eb501ba796052cee"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_barley_garlic_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "85b3bce9df0f90fe7b832da3f68b990bdc11681018a5792ff2fe674183d70da8"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_barley_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "2ffc68c5b7508b8cc5b78870a523e0d54fad34ddc9c2cd888cee871c6d6e7dc8"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beef_herb_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "112884030abec524ba77c7d069586451dbecb50b0c3b67b44240b88581316cb5"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_black_rice_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "1c791181e8e0b99ee7b9c3e58542bc4b68e76b144ddcf162881c994cfcd7a021"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_asparagus_spears", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "6805cc5b075ec0c55e817268f8c77c0d3151f697a09c43924f9e72d60dc9556e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_aubergine", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "c69866d42747252ddffa29f1a99453c788ac129d21d42243447f9c9c81040340"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_barley_dough_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "b56b48bae096ce5b918302205e11843a54d29d00b31d12aa71ef0abcf6c67023"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_millet_bread_ball", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "8558ed69d3de0efdfbbcff99e9801154e9a012c66f43ea40323a3f47a5f08225"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_braised_young_gourds", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "7899ff8ed0bf7945f13de2fbab85bce386d9865e4930bbbffc47ffecbfdfa044"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_broad_bean_herb_patties", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "206ba6c02db1f5845b5b3616265613ad7ea126b5e24bc0782250af2ef674c1a0"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_brown_lentil_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "48c0349c82058d0cc8f1a365af8216c57f26683dc93aa016d96a4815f88e4c6f"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cabbage_and_pea_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "53db319a5b3e0cd8b2400cfc06c32750bb80c401de27ff750814c7a1dc53cf74"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cabbage_heart_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "d4ad31e8a427420a43ed3c98e81c4987b6ac7850603d5282f1ad046620af05fd"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_caraway_rye_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetOwned, "7b462ca400b340cbfd4c1cc7e9d806161ae64d95c51a92ea8811356933691f66")
        };
}
