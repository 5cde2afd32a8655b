/*
 * Supplies the seeder with a fixed, ordered sequence of item manifest entries for this inventory
 * set. Entries() is a lazy iterator that calls sixty-nine batch methods in numeric order and
 * yields every row each one returns. The resulting order is batch order first, then row order
 * within each batch. Each batch method is a static table that builds its rows when called, and no
 * state is shared between batches or between calls. The class is static and partial, and a batch
 * method that Entries() does not call adds nothing to its sequence.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Because this is an iterator method using yield return, no batch is built until the caller
    /// starts enumerating, and each batch method runs only when enumeration reaches it. A caller
    /// that stops early, for example with First() or Take(10), never calls the later batches.
    /// Enumerating the result a second time calls every batch method again, so a caller that needs
    /// repeated passes or a stable snapshot should materialize it once, for example with ToList().
    /// If a batch throws, the rows from earlier batches have already been handed out, and the
    /// exception surfaces at that point in the caller's loop.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batch001 comes first, so its forty rows are the first forty items of the sequence. For
        // example, Take(40) returns exactly that batch and never calls Batch002, while Take(41)
        // reaches one row into Batch002. Batch001 builds a new array and new entries on every
        // call, so each enumeration of Entries() receives new entry objects for these rows.
        foreach (var entry in Batch001()) yield return entry;
        // Each foreach forwards rows one at a time instead of concatenating lists. This method
        // therefore never builds a combined collection of all batches, and it holds on to only the
        // batch currently being walked.
        foreach (var entry in Batch002()) yield return entry;
        // If a batch method returned null, the foreach here would throw a NullReferenceException
        // when enumeration reached it, after the earlier batches' rows had already been yielded.
        // Batch001 returns a non-null array literal.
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
        // The order of these calls, not the numbers in the method names, decides where each
        // batch's rows appear. Swapping two lines swaps those blocks of rows in the output, and
        // listing a batch twice yields its rows twice, because nothing in this method removes
        // duplicates or checks names.
        foreach (var entry in Batch035()) yield return entry;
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
        // Batch069 is the last call, so a new batch method contributes rows only once a matching
        // foreach line is added after this one. Defining the method alone does not change what
        // Entries() yields.
        foreach (var entry in Batch069()) yield return entry;
    }

    /// <summary>
    /// Each row passes seven positional arguments: the kind "component", an item name, a group
    /// label, an array of era tags, an empty string array, the policy GeneratedDestructiveRebuild,
    /// and a 64-character hexadecimal string. Every row here uses the same kind, the same empty
    /// fifth argument and the same policy. A single-era group such as "medieval" lists only that
    /// era. "shared-preindustrial" lists several eras: all four for the wooden block surface, but
    /// only earlymodern, medieval and renaissance for the preindustrial food rows. Era tags are
    /// alphabetical, and rows follow ordinal name order, so beet_greens precedes beetroot_barley
    /// because '_' sorts before 'r'.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001() => new[]
    {
        new ItemSeederManifestEntry("component", "Antiquity_Reed_Pen", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "645d9ea6adc816b45c2496b7c47ad2238af77c3f7d7408eee17c0b682ba8a671"),
        new ItemSeederManifestEntry("component", "Antiquity_Wooden_Block_Surface", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "92c02fa0ca9334c288a74ba3960cd373e8addb66b1d8e0e434cc100ecf72b65f"),
        new ItemSeederManifestEntry("component", "PreparedFood_Antiquity_BrinedFruit", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "0e35986ca7efd8033aebbfa4d9010df95208c3e1e24b36471617084802ea272d"),
        new ItemSeederManifestEntry("component", "PreparedFood_Antiquity_LuxuryStew", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "d8262492c0ae40a3d77775b1020bffcd9f88b6d968933cf01aea2b8eef5dbed7"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_cape_pickled_fish_curry", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "10a82abd61eb0f4224da3d6fc809c1dd4fb55bc2261d84f4bc705e49697ce38b"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_almond_macaron_pair", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "14b6ca20f6861e0651bbad51aa2ce95586bccb9d55ccd7901918041722c5e81f"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_german_potato_pancakes", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "c3ba8ca1d408c30f25d80899916dd10967818204bde5e9dfcdf42c76ae9b61c2"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_lowcountry_enslaved_rice_peas", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "61d8ca46371727dab4d2dbc43d47684eefe4ba7f4339b8c16bc9f003a6634e60"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mexican_candied_sweet_potato", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "ad7219037802e485c1800f0c69bdf97e7dc0f38acff7717ad6dfde55fa743a37"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mughal_jalebi_yogurt_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "577095cd443deab73acf47a4ea94ac8ec43b7fb72856a8dbcded6224419ff28c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_qing_tea_egg_plate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "9c39f600342ceb13026feeb357cbd82f9195e66655530c64b04bbbbb68241495"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_safavid_herb_plum_meat_stew", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "3d48a9a146b240ef660809668d53b2e3b01f3449d69037c6c7efb5eec352696e"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_safavid_rose_nut_nougat", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "57156246711c05894582c6d0ef2f9f3562ae83166a6d346b1144d92ab3a1e783"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_slave_ship_coarse_bean_ration", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "d6ed6327d04f7cb23ab8522f0a810196656c54da7acc8099fa16494fb56e88bf"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_bread_bound_venison_mortrews", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "0ad44961f0194ea0d9a78a1327f250ad2dcd38fa66bc52c80b4c5ac44a286e2e"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_cameline_sauced_meat", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "fb0326c2be46112d38aaec81ac2c4464cd69f79c79a6bd86e3cb808f3d15576d"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_castle_shaped_bread_subtlety", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "37e9af412a09351ee60f486921c74eb10fdd76a3f4aa250fcae47d793da3d3b2"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_festival_rice_flour_fritter", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "96ad9910c8c0c8444798e3f853e1a45fbbe6565a45c4f4c2b85c3e00fb19fb20"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_garrison_wheat_harisa", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "fc05a0155bdc7394beae39b2926b09c6b29fc2d030b5e2929b747feaa5ec7e58"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_guild_feast_pottage", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "92b66e80bf860bec05b14e0d73448fbd242b122a2b34770e5ce57cef18898252"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_kanem_court_sorghum_meat_pudding", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "6dace833b140ffda808d4571451617e7fa685bc4b644bc3856f7c57cc9fe4a13"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_narbaj_pomegranate_meat", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "da8a51f525bef15ee61307baf81692439d99affedf50b4ed26089763972ade37"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_raised_meat_coffin", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "aa4b807210db6e099116c071b2e7c4956aae1a2c21fb5f95dd4c72d33201d199"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sahel_royal_roasted_meat_powder", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "f5ab17d7088aa38e4fcd16975e4ec1b56c9c00e5167c37fdf3d39efbcc2b1223"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sikbaj_fish_fast_variant", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "8460c8e4dc94a187339e7e97e2c7b0a4dd1e8873722ba2f60ea559426b77c3de"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sultanate_spiced_meat_skewer", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "5be2fa84cf078a24eb40699a6f204d548510e7780c63214bee1a6f88cdf5f374"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_temple_ghee_rice_offering", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "3664721ee3ae015cf6aa44ec8d182ab712332a3e1f7970bff0c8d92b268b23fe"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_acrid_burnt_grain_ration", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "0fa80c0ba3cdd4a667e03e9b423fd5153534fb5b881029be353aeb719ea4398a"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_amaranth_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "a6f046c71dbb18eaf94407a4b3f6ee1433fe14e58f225bea95877f8b493bfc3e"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_anise_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "1dc20e7016225d601acb66bce373d1c907ff46091b5d6c02b2cfbbe63cf4d844"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_barley_and_leek_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "58d3e834d1e3083cc8046a2c73397ba9247c28a4c0d062319ae6914ce8d0df4a"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bean_and_cabbage_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "ec9789e44185172d6dccda091cca934cc2227c90bd02459ce72d84452c366377"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bean_filled_steamed_bun", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "a4776e5f9664878ac925678e35fdd1c0c8a0774ea8f187d21076f44d64c97736"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beet_greens_mash", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "fe9ca23b1cacca1fa84395a38444bf55fe28543b9e4728fa8e037cbf56e33fcf"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beetroot_barley_potage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "16ac0ee92abd6c6f8eda7d62531f3197ce0e31966cc0491ae57e00d0ff53e40d"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beetroot_greens_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "6f4a8f30fa9909e8e844e7a04f11b008a4cacc5e52370859a6ad589d967e439d"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_berry_drop_fritter", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "0f18b55d7ca1f72b735362f5585a74b10e9c59a2a7bb88efc228a1bac71e4888"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_chickpeas", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "9dda115f60d9d620380caa2c331401b9f8377d8b78d00c2d1c3d6bd746f68fd9"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_fish_roe", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "aa43338df6ab38852e80c3c0bcec10cd337f926dc7d9ae22bba4a7de04fccd50"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_goat", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedDestructiveRebuild, "33606bf7079671e51698e1a661fb5318a9b5c344aef048f0b9adbdf4ded9508d"),
    };
}
