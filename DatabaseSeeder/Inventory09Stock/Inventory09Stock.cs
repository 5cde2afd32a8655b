/*
 * Builds one ordered stream of item-seeder manifest entries. Each entry carries a key, a module, a
 * list of eras, dependencies, an ownership policy and a content hash. Entries walks sixty-eight
 * batch methods in numeric order and yields their contents lazily. The consumer therefore sees a
 * single flat sequence, ordered first by batch and then by list position inside each batch.
 * Batch001 is a plain data list of forty entries that shares no state with anything, so no call
 * has to come before it. Nullable reference annotations are on for the whole file.
 */
#nullable enable

using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Entries is an iterator, so calling it runs no batch method yet. Each Batch method is invoked
    /// only when enumeration reaches its loop. Every fresh enumeration, such as a second foreach or
    /// a second ToList, calls all of them again from Batch001. Nothing is filtered or de-duplicated
    /// here. A key returned by two batches is yielded twice, and a batch that returns an empty list
    /// simply contributes nothing. The order of the loops below is the only thing that fixes the
    /// order of the combined output.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batch001 is drained first, so its forty entries become elements 0 to 39 of the sequence.
        // For example, Entries().First() is the Antiquity_Clay_Tablet_Surface entry. At that point
        // only Batch001 has been called, because the iterator suspends at its first yield.
        foreach (var entry in Batch001()) yield return entry;
        // Each loop starts only after the loop above has yielded its last entry. Batch002 is
        // therefore first called when the consumer asks for element 40, and a consumer that stops
        // pulling after 40 elements never causes Batch002 to run.
        foreach (var entry in Batch002()) yield return entry;
        // If a batch method throws, or returns null so that its foreach throws, the sequence stops
        // at that batch. Every entry from the earlier batches has already reached the consumer by
        // then, so a partial result has been seen before the exception arrives.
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
        // Batch068 is the last source, and once it is exhausted the iterator completes. A new
        // batch method contributes nothing until a loop for it is added to this chain. Where that
        // loop is placed decides where its entries fall in the combined order.
        foreach (var entry in Batch068()) yield return entry;
    }

    /// <summary>
    /// Returns the first forty manifest entries. In all of them the leading positional argument is
    /// "component", Dependencies is empty and OwnershipPolicy is SharedCatalogueAuthoritative. Keys
    /// run in ascending ordinal order. First come the two Antiquity_ surface keys, then
    /// PreparedFood_Antiquity_Preserved, then the PreparedFood_Catalogue_ keys. Those are grouped
    /// as earlymodern (16), medieval (11) and preindustrial (10), and each group is alphabetical by
    /// its suffix, giving 2 + 1 + 16 + 11 + 10 = 40.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001()
    {
        // A collection expression converted to IReadOnlyList builds a new list on every call, so
        // two calls never return the same instance, and the interface offers callers no way to add
        // items. Module follows Eras. A single-era entry uses that era as its module, so Eras
        // ["medieval"] goes with Module "medieval". A multi-era entry uses "shared-preindustrial",
        // whether it spans four eras including antiquity, as the clay tablet does, or the three
        // later ones. Eras values are alphabetical, and every ContentHash is 64 lowercase hex
        // characters. All arguments after the first are named, so only "component" binds by
        // position.
        return
        [
            new(
                "component",
                Key: "Antiquity_Clay_Tablet_Surface",
                Module: "shared-preindustrial",
                Eras: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "65b8da664cd7d0ce3179de215ee99ddba14f04d3f6c833789acc7cc8068bfad8"
            ),
            new(
                "component",
                Key: "Antiquity_Parchment_Scroll_Surface",
                Module: "antiquity",
                Eras: ["antiquity"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "8e3f97e98f5870f1155772bdceda9e1e8cab4fa3bd770b7b7886da636f9b93f1"
            ),
            new(
                "component",
                Key: "PreparedFood_Antiquity_Preserved",
                Module: "antiquity",
                Eras: ["antiquity"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "0c18c9b88fc78d6a45e67b69e9e36fc1f9ffd762f06474404e1d720e87a8233b"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_benin_chile_pepper_soup",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "8e2daf4d44f303d016bc537b5f3d7fc7ee407d2ce456454f33cc53cea7411da0"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_brazilian_enslaved_bean_cake",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "2aa659e4a03ff8350b067871e6a47aede54acb1797eed01ecd2b506a406c47ae"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_british_steak_kidney_pudding",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "b486f0899bbcd003cf165ea91d8e05a7773bd42b64a63e89d922c94e0b402c8a"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_british_sussex_like_pond_pudding",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "2315c142cc92774943ac1078500c59c9b2e1d0fe4c84a9fb1192efed028105c3"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_company_mango_like_chutney_toast",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "8df0b3138d5a536d820ea9aa504a0fcdaf2e0b20169d45014b73aefd41224e07"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_french_coffee_biscuit",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "759fc78173b0f01f6b44727a5b493b23afb6dc2251aac364723940a3f82bc3ae"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_french_fruit_sorbet",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "5e7e717d3092ed84eb23873c3b9995907cc395626ce7e92f68625f1cc0d0c733"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_iberian_cod_pil_pil",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "24e64912fb6175d436bde50e0997669e97d72bb1776f1de41825e73bf9f2ae35"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_iberian_new_world_tomato_fry",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "9f4b73ccf7a5deabc9a5c62dd168dd949d165d34538f9e5afad3c4d89a4979ba"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_mughal_mango_like_ice",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "7207d16dc3508358fa1e45918a373a40b735ed4fd8050dd47a1bef6aa0f6da01"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_mughal_murgh_musallam",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "8e06579b449ac346d3a2b4af326938b13ad1b17c191aee0f41ad1cdf8da80280"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_ottoman_green_pepper_dolma",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "0c8554ef66b638ebf343e98c984f3fdf321f4d24b2d24eee72439600350dc4d4"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_ottoman_imaret_meat_rice_ration",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "f553bb2ea1611ecbed9520f0f4f5f90a6be97a651bf7c5dc6390ca6b9103bec2"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_qing_candied_sweet_potato",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "e54c7586a0345199927749c1491ef02977f7215f644e8effbaeaa4d5928f52f9"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_qing_eight_treasure_duck",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "031ae51f304aad1fec280fe5bf244cb4b25eea3592ef36f0bd7f3bacd725b181"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_earlymodern_food_qing_maize_millet_relief_porridge",
                Module: "earlymodern",
                Eras: ["earlymodern"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "a9af835f0af2f2963cd249c2fa43ba257391bec05cf64413c91ba7adfb13623c"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_boars_head_ceremonial_service",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "40c9cabf8c866440901506b836bd780d3503d7b7795126c5eb8bcef462ad4d6a"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_byzantine_fish_roe_spread",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "a3200ed3468bbaeeb25139c72e1bd47bda53201403baf2470c9f8c0f4849f035"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_byzantine_monastic_lentil_paste",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "a815f1679962b0873046ff447de6587965e301f09099693b0319e113b65826eb"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_court_spice_wafer_roll",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "7b2299193bed523cee7f9c8b72d0d6ff76ead65f23877e57f70e9c6d0ecee477"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_korean_mandu_broth",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "a75579866fdb23b4bf00d0f816880b33991ce41478bb402a4aefa93807d2759f"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_lotus_like_seed_moon_cake",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "668658c73ee76feca528b72fb7c38f3337b8c7529212832c3bc2ef3d04bfa142"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_mande_leaf_sauce_rice",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "dd1b62875ae02fac5d66094fa5ca4bf69c8241b1cf084d64d397f0883b242d9f"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_monastic_plain_khichri",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "b28d0ce183e7cca4398baa4f87dd4cf40a491aed5ed0c56c56dd5c2f551c5ad0"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_shishbarak_meat_dumplings",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "7d61166ab27e3dd1908ff4134b3ee97921c6a04c45b9a68accf7e346350f4061"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_spiced_wine_trencher_sops",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "f3a706cc53ddf8a53ef613a14bbf6518ce4e1ae850e6b59599d90fee5e8b4241"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_medieval_food_yuan_mutton_wonton_bowl",
                Module: "medieval",
                Eras: ["medieval"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "31605e6cf6de67ebbb4fbf64d1804784952793cbf4357b41dcb222a2ced07c5b"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_ale_soaked_bread",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "20b5c2932098aa0ec3c7a95d4fd87cf9de9723c7ae5b5cbbc3d27403f7e2e5bb"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_army_grain_ration_disc",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "2cc2165c68431f39e0c0ceb9f822341c73d07e3e598b0539424173400e9bd7ee"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_aubergine_and_chickpea_pot",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "f5e5ab1de46a14f1fc41080607bf4b4b987d5fd27f2efe8de3cf10f689830291"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_baked_squash_halves",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "09ef3993d3f200ea95ca43ed9599ccb46cfa91b866fc337646460b69a0f1d875"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_barley_and_onion_broth",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "ed3ec89c9fda146ab35e44d26974e623eb5af81ace1ca75bd12d747fb86e1024"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_barley_batter_fritter",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "412dddd3312b104efda5d96ecaa3814863c3ac182929b8a6dfe4e73b5427bf9a"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_bean_and_chickpea_stew",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "daa6c8eaf0d29da752c1b794f1bc3a7f082d44d87eca7c1cb65f5e8ea3a2ae45"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_beetroot_and_lentil_pot",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "36d79a074c1a609250189a2cfd3227ea721286f3535ddbdd1526c07a2a208da3"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_braised_radish_greens",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "ea1d2b2aa71f1b8aeafc594daf8978578c837f124769f27acc597de197d6c516"
            ),
            new(
                "component",
                Key: "PreparedFood_Catalogue_preindustrial_food_bread_stuffed_fowl",
                Module: "shared-preindustrial",
                Eras: ["earlymodern", "medieval", "renaissance"],
                Dependencies: [],
                OwnershipPolicy: ItemSeederOwnershipPolicy.SharedCatalogueAuthoritative,
                ContentHash: "dca1faa715365a4508b06bb50c778e4a622028908a3065d2a8604219ae038526"
            )
        ];
    }
}
