/*
 * Builds the seeder manifest for this inventory group as one lazily produced sequence of
 * ItemSeederManifestEntry records. Entries chains Batch001 through Batch068 in ascending numeric
 * order. It yields every entry of one batch before calling the next, so the overall order is batch
 * order, then the order written inside each batch. Batch001 returns a list literal built on each
 * call and reads no fields, so calling it repeatedly gives equal contents. Its forty entries all
 * have kind "component" and the same ownership policy, and differ in name, grouping label and tag
 * list.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Deferred iterator: calling Entries runs none of the batch methods; each one executes only
    /// when enumeration reaches it. Every fresh enumeration starts over at Batch001 and calls the
    /// batches again, so walking the sequence twice builds each batch list twice. Nothing here
    /// filters or checks entries: an entry listed in two batches is yielded twice. An exception
    /// thrown inside a batch surfaces partway through enumeration, after all earlier entries have
    /// already reached the caller. A caller that stops enumerating early leaves the remaining
    /// batches uncalled.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batches are consumed strictly in sequence, so the forty entries of Batch001 are always
        // the first forty items produced. A caller that takes only the first entry, for example
        // with First(), causes Batch001 alone to run. A caller that takes forty-one entries
        // reaches the start of Batch002. Anything that depends on position in the sequence is
        // therefore tied to the order of these lines.
        foreach (var item in Batch001()) yield return item;
        foreach (var item in Batch002()) yield return item;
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
        // Batch068 is the last batch in the chain, and the iterator completes once its entries are
        // exhausted. A batch method yields its entries through Entries only if it has a line here.
        // The place of that line decides where its entries fall in the combined sequence: a line
        // placed before this one would put its entries ahead of those of Batch068.
        foreach (var item in Batch068()) yield return item;
    }
    
    /// <summary>
    /// The collection expression is evaluated on every call, so each call builds a new collection
    /// holding the same forty entries. The IReadOnlyList return type gives callers indexed access
    /// and a Count, and exposes no members for adding or removing entries. Because Entries walks
    /// the result in index order, the position of an entry in this literal is also its position in
    /// the combined sequence.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001()
    {
        // Each entry passes seven positional arguments: the kind, which is "component" throughout;
        // the item name; a grouping label; a list of tag strings; an empty list; the ownership
        // policy, StructureOwned for every entry; and a final hexadecimal string. For a
        // single-period entry the label and its one tag match, such as "medieval" with
        // ["medieval"]. Entries labelled "shared-preindustrial" carry three tags instead:
        // "earlymodern", "medieval" and "renaissance". Names run in ascending ordinal order, so
        // Antiquity_Wax_Triptych_Surface precedes every PreparedFood_ name because 'A' sorts
        // before 'P'.
        return [new("component", "Antiquity_Wax_Triptych_Surface", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.StructureOwned, "34ed7288469966a72663ad9625c7c8a7deb2efb46c496d0643bb014ef25ee1b3"),
new("component", "PreparedFood_Antiquity_Porridge", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.StructureOwned, "6ef0f0d9e7b627fa2fb8c482afc09698f035fe3bb1d3cbbd73da7e81961cf4ea"),
new("component", "PreparedFood_Catalogue_earlymodern_food_benin_plantain_like_meat_pottage", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "d2c9b49974188e78a8198063d66c802ea12b306067b6a691a5ac2f5f0879bac8"),
new("component", "PreparedFood_Catalogue_earlymodern_food_british_layered_trifle", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "c7dafe93adda3d9ffc7ccaf4d808a334dcd64db6e1a06f58b1b05a86d4d25a73"),
new("component", "PreparedFood_Catalogue_earlymodern_food_dutch_spiced_speculaas", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "f8b2fae283bc2e1674cb87ff5dfbe357e4ef66406b56198e63526695f86a7f54"),
new("component", "PreparedFood_Catalogue_earlymodern_food_french_chocolate_almond_dragees", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "9ab5d0898d8306247f2a50b4937e89dfbdee17b5e08d05ebe3e205ffa6aa6cd4"),
new("component", "PreparedFood_Catalogue_earlymodern_food_kongo_cassava_leaf_packet", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "b09e0739272e96eafd1a8b7b9e266a7f95624ac1a71fe773580f8636b9c1647b"),
new("component", "PreparedFood_Catalogue_earlymodern_food_mesoamerican_cheese_chile_tamale", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "6833ca5e77f64056f1b763be0a84a13a0b5665a5fc40a5d75478362a9d392cff"),
new("component", "PreparedFood_Catalogue_earlymodern_food_punch_house_spiced_seed_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "039fdd90afab86b413014f558ef258c246cb5df705dcc81d19e582ef2a936050"),
new("component", "PreparedFood_Catalogue_earlymodern_food_safavid_coffee_house_saffron_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "e26b6d849a8ee24a8fb38770a3d995eabac0718084cd362fb695c909190d08d9"),
new("component", "PreparedFood_Catalogue_earlymodern_food_senegambian_groundnut_meat_stew", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StructureOwned, "a30171734bc55ddf12a09079c28984f188cb3e4964c98f9122cc955970195946"),
new("component", "PreparedFood_Catalogue_medieval_food_heraldic_jellied_meat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.StructureOwned, "e1ca9d242795e00d51d5b2408af2fa354c038838c07f781b2c3bc23bcb0a0417"),
new("component", "PreparedFood_Catalogue_medieval_food_lamprey_spice_pie", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.StructureOwned, "1e4a2812f580f79a9b8f641140adb938ea1ca95353b458226cbb8ae362f3fddf"),
new("component", "PreparedFood_Catalogue_medieval_food_lauzinaj_almond_lozenges", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.StructureOwned, "a08a884804ab9f4f3f1fc15de1d3ce2b478d21f39bc2aa9df24c6413e114894a"),
new("component", "PreparedFood_Catalogue_medieval_food_mid_autumn_moon_cake", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.StructureOwned, "59786a126ee1434a33b031d1a6c3aa1a4b249331f794a5acf0c923a8c010a302"),
new("component", "PreparedFood_Catalogue_medieval_food_monastery_honey_wafer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.StructureOwned, "d9464ad7e0f7fd5ec57ebb9d1a0cb36b7b18695c62724faaef1a00ed4668a1fa"),
new("component", "PreparedFood_Catalogue_medieval_food_sahel_court_millet_couscous", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.StructureOwned, "928769bcaee864a0fba44929cd3c256f0ba8eb43c8942e0d766e6d68a482fbc0"),
new("component", "PreparedFood_Catalogue_medieval_food_sesame_honey_halva_slab", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.StructureOwned, "12679522270b8c021a1dc3e39375225e403aeca30247d31203214c7e9086fd45"),
new("component", "PreparedFood_Catalogue_preindustrial_food_barley_cabbage_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "19cb19724fb5d6d0a554b70aeb883ddbb46c71dbd48fdd20ed4f8b800551bb90"),
new("component", "PreparedFood_Catalogue_preindustrial_food_barley_supper_roll", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "2f29a1804d1c81c09fc687ffa8a6d41175c1c23d0fa6644351050535c54caa6d"),
new("component", "PreparedFood_Catalogue_preindustrial_food_barley_toast", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "deeaf139e5787cec5f13072cd9915125ebfb46a5feb121abe388fd30f8b94037"),
new("component", "PreparedFood_Catalogue_preindustrial_food_berry_filled_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "7bc4e0a53694b1822cabe504c3b4b8cf61fcb1508ec958f2d8b674cd7c48dcea"),
new("component", "PreparedFood_Catalogue_preindustrial_food_berry_griddle_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "ca54a8afd493810de0e8f663b2950a5534c3ba415216418fc8f010ada5e1a19c"),
new("component", "PreparedFood_Catalogue_preindustrial_food_boiled_carrot_rounds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "774c0afc60f7bf22f2581100774f15c8a44f2c6475236e334add6bf55fa51e4a"),
new("component", "PreparedFood_Catalogue_preindustrial_food_boiled_fish_dumpling", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "7f032f320b6c652986aa8cf683c9cfc9b0cc24764e5b0c1a3b9dabf0fef18890"),
new("component", "PreparedFood_Catalogue_preindustrial_food_boiled_lungs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "04f2ec112f99c172880b5844ab37176691a8bea041e9948730ce3d68187cbe81"),
new("component", "PreparedFood_Catalogue_preindustrial_food_broth_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "a260e187b9abde770d3bf8b3fb897089da41a59f127590a2e739e2f1a1e2f07f"),
new("component", "PreparedFood_Catalogue_preindustrial_food_buttered_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "e27d4fb51f4260e8a26fb31b3003e5efb87c6298f53c5f7519e63ecbb906257d"),
new("component", "PreparedFood_Catalogue_preindustrial_food_cabbage_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "97afb4b9c2ffd6ee17485cbb9115c19e74deb96f616fa1cb97d7d51615192c19"),
new("component", "PreparedFood_Catalogue_preindustrial_food_candied_whole_fruit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "3aed8e9de7a00e1c2f200797b8a112c997e97c9b49106214c31c2fdefe66619b"),
new("component", "PreparedFood_Catalogue_preindustrial_food_caravan_date_meat_block", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "3bdcc5fc09282be596948828a595b5e095f45a7cbf9736fc01a0cad1bb69bc38"),
new("component", "PreparedFood_Catalogue_preindustrial_food_carrot_and_onion_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "f0294373b9b1a4cfd25ee3ddec4cc269aacde1ac6c2d5a4a2ec2aecb41157f44"),
new("component", "PreparedFood_Catalogue_preindustrial_food_cassava_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "77298a011c4052f5bf1aaf7e9a59c26c190c86b1cdb3bd9b08188aa5612bc7a1"),
new("component", "PreparedFood_Catalogue_preindustrial_food_cheese_baked_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "88f8e3b3098e2ddc541183e93bd5d9afc3f0ee8e2136785d9f79c7cd2276ed5d"),
new("component", "PreparedFood_Catalogue_preindustrial_food_cheese_omelette", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "eae89876b664e03273898947cc4541205f0c5acf214c49a432a03e25262d2b5d"),
new("component", "PreparedFood_Catalogue_preindustrial_food_chicken_and_cabbage_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "afb8cabac6b552daf1335de6f1396dfa536b64bff8d808cf575af94acf65d702"),
new("component", "PreparedFood_Catalogue_preindustrial_food_chicken_leek_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "a21c7ac7dc1c602c3b1ccdb7e2cf0631f8934a1ab6fa49f13e20f54e5f94691c"),
new("component", "PreparedFood_Catalogue_preindustrial_food_coarse_meat_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "a74d34e33d0738bc5555ee601606a6d8fcd003455ce115e6ab007751bc86a4e4"),
new("component", "PreparedFood_Catalogue_preindustrial_food_crisp_fried_shellfish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "79f6f3df3a7f2e1020483b1820766036a1a1104a91957c18d158b796444292fb"),
new("component", "PreparedFood_Catalogue_preindustrial_food_crumb_baked_oysters", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.StructureOwned, "dda35bac32b2d31d834119135a1ec33872f4b65e8e5bb9d3092bbd21c93cd1c8")
];
    }
}
