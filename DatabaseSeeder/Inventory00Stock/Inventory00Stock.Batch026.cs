/*
 * Builds a fixed manifest of forty item entries and returns it as a read-only list. The single
 * method takes no input and uses no shared state. It constructs each ItemSeederManifestEntry from
 * literal positional arguments inside one collection expression. Every entry has the kind "item",
 * an empty fifth list and the AnyRealmOwner ownership policy. Entries differ only in their
 * identifier, category, tag list and trailing 64-character hexadecimal string, and they are listed
 * alphabetically by identifier.
 */
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder
{
    public static partial class Inventory00Stock
    {
        /// <summary>
        /// Returns the batch as IReadOnlyList, so callers can count and index it, but that type
        /// offers them no Add or Remove. The collection expression sits in the method body and is
        /// evaluated again on each call. Calling Batch026 twice therefore gives two separate lists
        /// holding separate entry objects, and nothing here caches them. Because all forty entries
        /// are literals, the contents never vary and the result is never null or empty.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch026()
        {
            // Each constructor call passes its values by position: kind, identifier, category, tag
            // list, a list left empty in every entry, ownership policy, then a hexadecimal string
            // copied as written rather than computed here. Every identifier starts with
            // "antiquity_" and appears once in this list. Thirty-nine entries pair the category
            // "antiquity" with the single tag "antiquity". The sheer linen cape is the only one
            // filed under "outfits" and tagged with four eras: antiquity, earlymodern, medieval
            // and renaissance. To add an entry, copy a neighbour so the argument order stays
            // intact, and insert it at its alphabetical place to keep the list sorted.
            return
            [
                new ItemSeederManifestEntry("item", "antiquity_bronze_workshop_hammer", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "7620e724e1b49c361385cad76fffe0a1dc969eea96ec2b64a3186e0d8cfe1e8f"),
                new ItemSeederManifestEntry("item", "antiquity_casting_crucible", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "30ae8b115dfece92fe644b5ae366d60f973870cedeadf53e3cee8466b101597a"),
                new ItemSeederManifestEntry("item", "antiquity_ceramic_repair_kit", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "9ffaf5cf8c24f928dfe88f84bccf0e41a39ab443ce4782d314b5d35ccfc80950"),
                new ItemSeederManifestEntry("item", "antiquity_clay_tube_hive", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "65fc06fca859a88850ac6db80843edf41cca4abb476a69132a41fa9f6de26320"),
                new ItemSeederManifestEntry("item", "antiquity_double_strap_travel_pack", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "008439ccdfaab4663875dec63735c4af90ce94618b6505d046d28140caad8714"),
                new ItemSeederManifestEntry("item", "antiquity_etruscan_bronze_left_greave", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "ef013cd3070fe6b225a3aabf5bdef6a20b3d00e8bc812022ee440855d09a760e"),
                new ItemSeederManifestEntry("item", "antiquity_fine_checked_wool_cloak", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "727595e19c0ec5439a70df460b4b40610e93f452beb0fd64a04334fb93e3f95f"),
                new ItemSeederManifestEntry("item", "antiquity_fine_sheer_linen_cape", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "30ed01f75bb4a50a403eebb163524b7f55dc905b12e635129a1b26555a5cd669"),
                new ItemSeederManifestEntry("item", "antiquity_fine_wide_cloth_belt", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "4f17b82ebc50598036f00540e3080826824019a7a3ef04e5dfa82f826356eccd"),
                new ItemSeederManifestEntry("item", "antiquity_fired_clay_tablet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "e05e36879d189fbfdc06c4d2ece79cd3b3ce72a97fd370a42f91fc86022cd31d"),
                new ItemSeederManifestEntry("item", "antiquity_flax_break", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "a6e1767bae334b2b1dbce9c97141275aa135eb6b6f097caaafc57647aebc43de"),
                new ItemSeederManifestEntry("item", "antiquity_food_celtic_stuffed_flatbread", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "5070ebcb97f3144116f33dce23545926df7ee6b4e9e660a8bb17d363d1bb9820"),
                new ItemSeederManifestEntry("item", "antiquity_food_egyptian_honeyed_pastry", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "e3b2ec83d4fc9cbaac105e6e942e34f13862974771ec9c36a07448469d0aa580"),
                new ItemSeederManifestEntry("item", "antiquity_food_egyptian_oilseed_cake", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "630d0649116f7ecb994351f0a1e08d31e4992b7004a581f106cdc70e4106d42c"),
                new ItemSeederManifestEntry("item", "antiquity_food_etruscan_fish_sauce_relish", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "ab301b5d604e32902e74682b1daf3ec31b57ff339b751ab4e28f008e6471c257"),
                new ItemSeederManifestEntry("item", "antiquity_food_etruscan_spiced_meat_stew", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "d63334ca6a73b8a02c5ffe98ef3e8179e2588747290f4fa7a602ba7c6499eaaf"),
                new ItemSeederManifestEntry("item", "antiquity_food_finished_beer_amphora", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "6f4d03163d233cec2d2fdade00d8d90f5e72f546ae0559bb681ca182e0305bb4"),
                new ItemSeederManifestEntry("item", "antiquity_food_kushite_fish_sauce_relish", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "11819d929d57d205f1a3708bef0d03dfe82ce2c4206ec60381ce506e47b8156d"),
                new ItemSeederManifestEntry("item", "antiquity_food_kushite_spiced_meat_stew", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "a5527035ef89231ceae28e0597bd43aeecfd0a8e76b1a458c7c34952ccc4aa6e"),
                new ItemSeederManifestEntry("item", "antiquity_food_oil_press", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "1a167a36e7b2c1ff4a09327750744d2c771c3f8e986004bbadf859b35ed18248"),
                new ItemSeederManifestEntry("item", "antiquity_food_persian_stuffed_flatbread", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "eadcc3cf53d6518b53b27b09ac520413454de53c25f69436ba7752a872273fdb"),
                new ItemSeederManifestEntry("item", "antiquity_food_roman_fish_sauce_relish", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "b5a5c6b3ca7ddbc339deabc615e3363653f7effea9390a694075a1860b0791bf"),
                new ItemSeederManifestEntry("item", "antiquity_food_roman_spiced_meat_stew", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "44b1b95b25b3d9dadd9fd72c4cd1d1636fe69d4994816a03fb2a2af8a10f3587"),
                new ItemSeederManifestEntry("item", "antiquity_food_scythian_sarmatian_stuffed_flatbread", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "01b3c84a2aa0955643ab004c19a68a011eff7d4d125ac489eec128a4d0820740"),
                new ItemSeederManifestEntry("item", "antiquity_full_head_and_neck_veil", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "2d16d73ac26cd3916333a59e492c336830a338308961d97a318b3e5fc7ca8edd"),
                new ItemSeederManifestEntry("item", "antiquity_full_wool_himation", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "cf268e958822753f0071449e3d0338be35cf265421106dee56c4d29fb7641a86"),
                new ItemSeederManifestEntry("item", "antiquity_fur_lined_wool_cloak", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "ee6a4f89a3cfd6d36bd325a97f920800028be461cc80d1e3e1960b31eca032cc"),
                new ItemSeederManifestEntry("item", "antiquity_henbane_fumigation_cone", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "c50539f763ec0eca74e9d6d70d2225da0487c575acae5930b9d6353bea2b8719"),
                new ItemSeederManifestEntry("item", "antiquity_honey_antiseptic_kit", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "1eb9bd43af86645d52e940d4b2e3a7848fb7e2e3dc186d4ae319e3b2db2edbd8"),
                new ItemSeederManifestEntry("item", "antiquity_liquid_bronze_situla_pail", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "f8b99d7b2d63d5f9531d1d4ad8f39ff99efc0b09efbbd46f55773880f3f02cce"),
                new ItemSeederManifestEntry("item", "antiquity_liquid_sailor_water_skin", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "d113178a5152e8810ef2e58ed562cb062fea669dbb017bd73a41f4ff7ff7a4a1"),
                new ItemSeederManifestEntry("item", "antiquity_liquid_small_coopered_rundlet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "a7541b884723c31350a2730ca4335c94b21259830ecb14f121fbd1e383c938d1"),
                new ItemSeederManifestEntry("item", "antiquity_liquid_steppe_bronze_kettle", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "4cff7d6001cbd5b00e5cd1a21e3cd64814ecea611c5972f76a7ba092348d62fd"),
                new ItemSeederManifestEntry("item", "antiquity_lockable_acacia_courtyard_door", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "025af25cace3aae1efbb5dce5d37339ef184e27339c3d2cdebec9546fdee59fa"),
                new ItemSeederManifestEntry("item", "antiquity_lockable_city_sally_port_grate", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "8e2a46ea909bd1515e35a17c8d563b60298117d9085619e6cb64bab9dfe0a28b"),
                new ItemSeederManifestEntry("item", "antiquity_locksmith_probe_roll", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "d5ccbd4042fd1695cd58882586635675ce3e9b015ec382c9aa43967362a5eafd"),
                new ItemSeederManifestEntry("item", "antiquity_long_hall_bench", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "c3fff287dd0c07974f16493af2f418dc044859ded0ad92b3974704597fb380a4"),
                new ItemSeederManifestEntry("item", "antiquity_narrow_wool_trousers", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "8c595e9e5c28ef166bccba9f2c096653163ab5d522c7276b4c796e75fde967e9"),
                new ItemSeederManifestEntry("item", "antiquity_oak_house_door", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "278d2e76b388f25d26a657d6b45e240cb83f272d015088ec9d39d890503569b8"),
                new ItemSeederManifestEntry("item", "antiquity_oak_tanning_beam", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.AnyRealmOwner, "57047722a94bddfd1fbc00790b13a8914055ab647084b095555a0b7939dcd579")
            ];
        }
    }
}
