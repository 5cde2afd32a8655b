/*
 * Builds one ordered stream of item seeder manifest entries by chaining a fixed run of batch
 * methods and passing their items through unchanged. Entries drives the whole path: as a caller
 * enumerates it, it calls Batch001 through Batch071 one after another, so nothing is built until
 * iteration starts. Each entry bundles a kind, a name, a group, a tag array, a second string
 * array, an ownership policy and a 64-character string. The only order the code imposes is the
 * batch order inside Entries, followed by the array order inside each batch.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// This is an iterator method, so calling it runs none of the body and only returns an
    /// enumerable; each batch method is invoked lazily, when enumeration reaches its foreach. A
    /// consumer that stops early, for example with Take(10), never calls the later batches, and
    /// since Batch001 alone yields 40 entries, Take(10) touches only Batch001. Enumerating the
    /// result twice runs the body twice and calls every reached batch again. An exception thrown by
    /// a batch, or a null batch result, surfaces during enumeration, not at the call to Entries.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batch order fixes output order: every item of Batch001 is yielded, in its array order,
        // before any item of Batch002, and so on through Batch071. Reordering these lines changes
        // the sequence callers see. That matters to any consumer that keys on position or keeps
        // the first of two entries with the same name. A batch that returns an empty list adds
        // nothing, and the loop moves straight on to the next batch.
        foreach (var item in Batch001()) yield return item;
        // Batch002's first item lands at zero-based position 40 of the combined sequence, because
        // Batch001 yields exactly 40 entries. Adding or removing one entry in Batch001 therefore
        // shifts the position of every later item by one, across all the remaining batches.
        foreach (var item in Batch002()) yield return item;
        // Each foreach drains its batch completely before the next batch method is even called. As
        // a result, the iterator itself keeps a reference to only one batch at a time rather than
        // building every batch up front before the first item is returned.
        foreach (var item in Batch003()) yield return item;
        foreach (var item in Batch004()) yield return item;
        foreach (var item in Batch005()) yield return item;
        foreach (var item in Batch006()) yield return item;
        foreach (var item in Batch007()) yield return item;
        foreach (var item in Batch008()) yield return item;
        foreach (var item in Batch009()) yield return item;
        foreach (var item in Batch010()) yield return item;
        foreach (var item in Batch011()) yield return item;
        foreach (var item in Batch012()) yield return item;
        foreach (var item in Batch013()) yield return item;
        foreach (var item in Batch014()) yield return item;
        foreach (var item in Batch015()) yield return item;
        foreach (var item in Batch016()) yield return item;
        foreach (var item in Batch017()) yield return item;
        foreach (var item in Batch018()) yield return item;
        foreach (var item in Batch019()) yield return item;
        foreach (var item in Batch020()) yield return item;
        foreach (var item in Batch021()) yield return item;
        foreach (var item in Batch022()) yield return item;
        foreach (var item in Batch023()) yield return item;
        foreach (var item in Batch024()) yield return item;
        foreach (var item in Batch025()) yield return item;
        foreach (var item in Batch026()) yield return item;
        foreach (var item in Batch027()) yield return item;
        foreach (var item in Batch028()) yield return item;
        foreach (var item in Batch029()) yield return item;
        foreach (var item in Batch030()) yield return item;
        foreach (var item in Batch031()) yield return item;
        foreach (var item in Batch032()) yield return item;
        foreach (var item in Batch033()) yield return item;
        foreach (var item in Batch034()) yield return item;
        foreach (var item in Batch035()) yield return item;
        foreach (var item in Batch036()) yield return item;
        foreach (var item in Batch037()) yield return item;
        foreach (var item in Batch038()) yield return item;
        foreach (var item in Batch039()) yield return item;
        foreach (var item in Batch040()) yield return item;
        foreach (var item in Batch041()) yield return item;
        foreach (var item in Batch042()) yield return item;
        foreach (var item in Batch043()) yield return item;
        foreach (var item in Batch044()) yield return item;
        foreach (var item in Batch045()) yield return item;
        foreach (var item in Batch046()) yield return item;
        foreach (var item in Batch047()) yield return item;
        foreach (var item in Batch048()) yield return item;
        foreach (var item in Batch049()) yield return item;
        foreach (var item in Batch050()) yield return item;
        foreach (var item in Batch051()) yield return item;
        foreach (var item in Batch052()) yield return item;
        foreach (var item in Batch053()) yield return item;
        foreach (var item in Batch054()) yield return item;
        foreach (var item in Batch055()) yield return item;
        foreach (var item in Batch056()) yield return item;
        foreach (var item in Batch057()) yield return item;
        foreach (var item in Batch058()) yield return item;
        foreach (var item in Batch059()) yield return item;
        foreach (var item in Batch060()) yield return item;
        foreach (var item in Batch061()) yield return item;
        foreach (var item in Batch062()) yield return item;
        foreach (var item in Batch063()) yield return item;
        foreach (var item in Batch064()) yield return item;
        foreach (var item in Batch065()) yield return item;
        foreach (var item in Batch066()) yield return item;
        foreach (var item in Batch067()) yield return item;
        foreach (var item in Batch068()) yield return item;
        foreach (var item in Batch069()) yield return item;
        foreach (var item in Batch070()) yield return item;
        // Batch071 is the last source, and once its items are yielded the iterator completes. The
        // total entry count is therefore the sum of the counts of all 71 batches. A new batch
        // shows up in Entries' output only through a matching foreach here, and placing it after
        // this line keeps the positions of all existing entries unchanged.
        foreach (var item in Batch071()) yield return item;
    }

    /// <summary>
    /// Returns 40 entries: three whose group is "antiquity", twelve "earlymodern", seventeen
    /// "medieval" and eight "shared-preindustrial". They are listed in ascending alphabetical order
    /// of the name argument, which also leaves them grouped by that third argument. The declared
    /// return type is IReadOnlyList, but the object is a plain array built anew on each call. Each
    /// caller therefore gets its own instance, and nothing a caller does to one result changes what
    /// a later call returns.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001()
    {
        // Every entry here has the same shape. The first argument is always "component", the fifth
        // is the shared empty instance from Array.Empty<string>(), and the sixth is
        // ItemSeederOwnershipPolicy.SeederOwned. Where the third argument is a single group such
        // as "medieval", the fourth array repeats just that group. For "shared-preindustrial" it
        // lists three groups, "earlymodern", "medieval" and "renaissance", although no entry here
        // has "renaissance" as its own group. The last argument is a 64-character lowercase
        // hexadecimal string, passed to the constructor as written.
        return new[]
        {
            new ItemSeederManifestEntry("component", "Antiquity_Bronze_Stylus", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "47a00d5f946eb9104311ae4936b01393cfab9520445d1688cfbab3cf1a0753c7"),
            new ItemSeederManifestEntry("component", "Antiquity_Reed_Stylus", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "da7bf563ceba524a89933fbc16a95818a97f082dd1f2b943bf3b66823e216477"),
            new ItemSeederManifestEntry("component", "PreparedFood_Antiquity_Stew", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f3153a6b24ebc1a7925d2454c1621d35e5237e270470b336d46a1643355c2c83"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_andean_chuno_egg_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "570f2f3cc6ffc0ab538ba38fbe2a6fe539465f991c9c6d0c24b7a3427e084b79"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_tea_rusk", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "403a68394486e95d539c15c6c64a2fddf4f65c587ccb6584e6cfa9a101cb31af"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_caribbean_enslaved_cornmeal_ration", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "3a3d57b8358f45eed0cddeb943d6103abda91a56eaf0b8ae5d360e257600c88d"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_dutch_poffertjes_plate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "bf6b14fbae295774d6603a3251605c8597d37093f14186b6ea31510b060b694c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_brown_ragout_meat", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "eb20750336630ee6ec090cdbc62521af05e511b4d76e36e53cf5901b6c5be02e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_german_coffee_house_linzer_torte", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "d93d2d389eb8762fbd513aded53b0d5ed1d1e28b169d33925caa586224047cc5"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mesoamerican_pork_tamale", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "fe864aa4fb66a6af874939ee657bd1d6afa0f7b4c60487dece84917161fd1145"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mexican_cacao_almond_marzipan", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "21579bb6e0df1b39a31005c9ca77cca9e10ff89993a94ecec1cff466f0653fbc"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mughal_dum_pukht_meat_rice", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "42f34a20d86b97147cc64430bab70341b9f92061e6e732ded48911a0020fa39e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_quince_jam_cheese_plate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "76f37f33db28441e2e993a259f2c6c28b1e0b39611b41d61a69fba299e86c6f2"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_starch_delight_roll", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "2662f11684a7fe026d135273885b9628834c5d238badb26a86509e654167ecc4"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_woodlands_hominy_bean_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "9f10b936078dd03915c4a792976f31316221c45c7f8a14bd04aa64fde1456e22"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_almond_rice_muhallabiya", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "7ff2f2d13d01c3a2c6ae3c6f7498b6da04b6ce1c2211be194b98f722ad9d259e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_almond_thickened_fasting_sauce_fish", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "a75fcec5c9da325c734a0a57a0e7d50d1112406ccbd2b555360a7c560feff730"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_cheese_filled_rissoles", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "b1f52ad2c3c6f91e9be9ba43e849aaee06729e981e898b4bc09b5690ed7bee0e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_herb_flower_omelette", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "9b39a535d4a549c3b4b58ae02dc2ff07e189bdb0b9972643403a122190aee896"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_japanese_bean_yokan_block", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "ce422a80abf059f0261068856647123784d0d18321e399f85449148d2c50ebca"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_leaf_steamed_spiced_fish_cake", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "cad6c83b8143e94b334e10e3d80d46c44d8af1d64130e6a0416b8fc1fe7f6314"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_meat_rice_muhallabiya", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "b9baca584b6b6314e40d768499df4963a240f732ad02504a978a9635286cb8f3"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sahel_honey_millet_feast_mound", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "4aca44ee7927d6af9c0c08abe5a419b4d0181a7196af06882e7a7fcb2c1b5641"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sainted_figure_marchpane", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "5ec99079337691e95e251b58dcaadbed8db50cfb281ac2cba5fa127c44a26b14"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sanbusak_almond_sweet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "84372344d27e5633bcf17cd30139e71e45296a49f01ce30eeb96ab1d8b16ee17"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sanbusak_cheese_parcels", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "c7c4f0e38acbac6cf9cd7a24b2acecd14d5fdbe36d682261420c87cc40a41b94"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sikbaj_sweet_sour_meat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "7664b9a2be8ce681ffa6064cae8756a05eb334cd580ac2da4970d4187d218b4d"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_song_candied_fruit_skewer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f81f791652e26868ae3c377eaf063aeadeba554c91f6dfac52cfdeb4cfa92359"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_steamed_jaggery_rice_dumplings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "691fa3bf088025e43be2397e4d8ac70719f8c2c8633f99f343b172f9b45c9646"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sweet_bean_zongzi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f8de0eed3b9b8107cdbf5b6cc81c00d19881e6cbb43d0eb22a313f1b3bca0242"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_west_african_leaf_wrapped_grain_pudding", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "b2125ed940f9108db8f4928d326dea3d445c1fdc044369f2df05bcb7d710e01a"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_yuan_knife_cut_noodle_bowl", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f48feede0eaa5ca0c3c1312a10783fa2ae7a7bee073175bd47b0c612f909d577"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_apple_gruel", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "e1ac59b84de79871140367d9bb05f7ec397ad888d80f6d0073ff90acc4837635"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_baked_onions", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f5ac5b7f553b96b6093fb90ae8a061202ba281cf7d0afa6f5e88481c3e3a35b4"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_baked_stuffed_clams", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "50aca78e4d22afeec98a0d7b642d94f10ec256f77b940ef6676cbcd9b0ddc3ac"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beer_barm_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "5d9d4cb0b7a87cf45b70e0102a5dd5322f5b205f097a8cdd7d12522202299e53"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beetroot_and_leek_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "a31fa2bed9f8976bf9058c4a0978521cfec216015e07afc196e8252d54d570b1"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beetroot_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "d3ead71dd0fd4606958c1ebdc8b0287c899ed981fb9cba1a3e9b2f037be8d9f1"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_black_bean_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "9f3ac1110063760a2bdae3c69ddd646439583179da65537a30da9d2f61feadd8"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_egg", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "8205b0dfcc6619b9038dab76054dd42676025d9d200bbcad8f27618a26079acb")
        };
    }
}
