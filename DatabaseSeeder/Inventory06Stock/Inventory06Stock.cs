/*
 * Supplies a fixed, ordered sequence of item seeder manifest entries built entirely from literal
 * data. Entries is a lazy iterator that walks the numbered batch methods from Batch001 to Batch068
 * and passes each of their entries through unchanged. The output order is therefore batch order
 * first and the order inside each batch second. Batch001 builds a fresh read-only list of
 * ItemSeederManifestEntry values on every call and keeps no state between calls. Entries itself
 * filters, merges and checks nothing, so whatever a batch lists reaches the caller as is, repeated
 * names included.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Curated item stock entries, largely prepared food, grouped by era.
/// </summary>
public static partial class Inventory06Stock
{
    /// <summary>
    /// Returns authored entries in deterministic batch order.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Because Entries is an iterator, none of these loops run until the caller starts
        // enumerating. Each new enumeration starts again here and calls every batch method afresh.
        // Batch001 goes first, so its 40 entries take positions 0 to 39 of the combined sequence.
        // A caller that stops early, for example with Take(10), never reaches the later loops, so
        // the later batch methods are not called at all for that enumeration.
        foreach (var entry in Batch001()) yield return entry;
        // Batch002 starts at position 40 because Batch001 holds 40 entries. In general a batch's
        // first position is the sum of the counts of all batches above it. Adding or removing one
        // entry in an earlier batch therefore shifts every later position by one.
        foreach (var entry in Batch002()) yield return entry;
        // These loops copy entries straight through, with no filter, sort or duplicate check. If
        // the same name appears in two batches, both entries are yielded in batch order, and
        // Entries does nothing to reconcile them.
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
        // Every enumeration rebuilds all batch lists, so a caller that walks the sequence twice,
        // for example to count it and then to seed from it, constructs every entry twice.
        // Materialising the result once, with ToList for instance, builds each entry only once.
        foreach (var entry in Batch018()) yield return entry;
        foreach (var entry in Batch019()) yield return entry;
        foreach (var entry in Batch020()) yield return entry;
        foreach (var entry in Batch021()) yield return entry;
        foreach (var entry in Batch022()) yield return entry;
        foreach (var entry in Batch023()) yield return entry;
        // The calls must stay in ascending numeric order to keep the deterministic batch order the
        // summary promises. Placing one call out of sequence moves that whole batch and every
        // entry after it to new positions.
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
        // An exception thrown by any batch method surfaces from the enumerator's MoveNext at this
        // point in the walk. Entries from earlier batches have already been handed out, so a
        // caller that catches the exception holds only a partial sequence. A batch method that
        // returned null would also throw here in the foreach rather than being skipped.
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
        // Batch068 is the last call, so its entries end the sequence. A new batch appended after
        // this line leaves every existing position unchanged, while a batch inserted earlier
        // shifts every position after it. When this loop finishes the iterator completes, and any
        // later enumeration starts again from Batch001.
        foreach (var entry in Batch068()) yield return entry;
    }

    /// <summary>
    /// The collection expression sits in an expression body, so each call constructs new entry
    /// objects and callers never share instances across calls. Each entry passes, in order, a kind,
    /// a name, an era label, an array of era tags, an empty string array, an ownership policy and a
    /// lowercase hexadecimal string. All 40 entries use the kind "component", an empty fifth
    /// argument and CoreAuthored. A single-era entry repeats its label as its only tag. The
    /// "shared-preindustrial" label instead carries the three tags "earlymodern", "medieval" and
    /// "renaissance". Names ascend in ordinal order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001() =>
    [
        new(
            "component",
            "Antiquity_Quill_Pen",
            "antiquity",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "84db0ec9dd5656473012bb59b3e3bfe8fd74592e0ccb48398e78b488a2271dc3"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_british_bath_sugar_bun",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "ed2569941d789dfc91ac466c3d9f7e80399e6fa8f7e8d13bb574d7a39432ee54"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_british_potted_shrimp_toast",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "5a5e89413843c7dd4d2ac5f1d0bf8f6fc0820df531e5c21d9f951f5e34d43402"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_company_mulligatawny_like_soup",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "f3e1c92bcf88581bef9ea88ee73df8670cc4ded0806564153de6fcbcbc290112"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_dutch_oliebol_currant_fritter",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "15661bdcdfe64035e48b26df26eb2c48c83edc06f476b995d4c6ff07f04bb24b"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_french_hors_doeuvre_anchovy_toasts",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "f0ba4f6afbe42848162464a10d586aa26dad5b2af31f22b510cb88fd9921b66d"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_french_service_royal_poultry",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "4ceb35da3d9160d27774af377d24f4f8ce062bfc75fc30020f1b70d1a49daccc"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_gold_coast_maize_kenkey_like",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "11ddbbb6ad86514776b85c91f8c713919dd920b3507ee65b94e62463dcd8ac0b"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_joseon_chile_cabbage_kimchi",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "59e97562449d7c70baa8abf4522b16d6fe971ea631edb129f3f00c793e9ac929"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_mughal_chile_lamb_skewers",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "9f4ba524b03c2aa5b7ef017b1a03d4fefb8c3376409f628949171ea4e420d663"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_mughal_eggplant_nut_korma",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "70cd14a7f1c08208720a267f150cdaeda62b8ac19b87edecefef8c415102b104"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_qing_tea_smoked_duck",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "cb7b8d93326f0054d64a7eca3d5c831f3fb93958e691ee442f984637bbc59481"),
        new(
            "component",
            "PreparedFood_Catalogue_earlymodern_food_safavid_jeweled_fowl_rice",
            "earlymodern",
            new[] { "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "6c70d36ddbb1f11afeee48a32db3aa7d5ee81121126a767306e38f5d1f66fff3"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_almond_milk_mortrews",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "a168f7841900977fcd8510ca7ffcc975467e32621b1432f8f8ce2a48b6c82aae"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_buddhist_mushroom_noodle_bowl",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "154d31ee8f7d25be58614455dc7f2401c10d588310a2abe193dee727256eed76"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_byzantine_court_stuffed_fowl",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "0a0a1ce4859da3182940ec7b0e195bc8fb733bef74b92202bf86240dfd234345"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_byzantine_spiced_meat_paste",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "c795baea4029348e3e5dc9002cfc6d3d89699fa24d00cf3d76bde87847151fbe"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_ethiopian_christian_fast_platter",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "bc9e9a44fd0c996c5fa687f1111c0a02aa2a25afa7b57b8296071cc45f200065"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_itriyya_almond_fast_noodles",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "5f330f4eb80b1c908069a4087fc1dc3b2b9ccdc19c723af3633bfd1ee755a845"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_japanese_zen_sesame_tofu",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "37b8aeff2e0d5ba7230e3ecfeff583293f75d31fce31590692b073926ae62d2b"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_malt_sugar_animal_figure",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "10b430582a88743451dfa68a553bf4e0d4b1effa1040f82cefd1b376d58892cb"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_peacock_revested_feast",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "0058a6605a3be798d52fb447f9a2f4a305e97063899292f50aaa841ea3992d62"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_persianate_fruit_meatballs",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "2891d04d8316adbf1c3533c684167996d103596677d368cb4a0627f2a47092a0"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_persianate_rice_crust_platter",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "0ae7b62956b4c3a2354e1e35117e447fdc0a63fc7f21c40d54e8588b228aac70"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_south_asian_market_kachori",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "13fa954119d546e25aa6e82f0c66db2d419d3e7a3112ca551c7b798dea4079bf"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_sultanate_almond_meat_halwa",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "174ac804cbe733aad4409bc20f2652cf5ad28df1b5dfeb73ecfec82b60749a61"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_swahili_coconut_like_fish_cake",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "071f4b849fc419a12a5ce5681b4e7572889da8c95eb752857541b267644a9ccb"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_sweet_spiced_egg_tart",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "b972340657d8572dedd045e8dd54400cca14203c393779f2cc8b85d41e450660"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_temple_coconut_like_modaka",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "7332ee048c358ccd8b0d1d822e3c80b72776fb5820fbe6adf5050070a6b78f32"),
        new(
            "component",
            "PreparedFood_Catalogue_medieval_food_trans_saharan_date_millet_cake",
            "medieval",
            new[] { "medieval" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "b147e3fa900bcf14c93bc786b6ff0decc3334328d4dcf85c7eb33292fe12f868"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_apple_oat_cake",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "a67895c09f8e0502ca02071b9ec7772a086e1d02930a8236482cb865add5a064"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_baked_fresh_cheese",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "e31e674734f4874d0de459c8cb307db921697d7c4591c2e191e80885bab9ddb0"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_barley_crusted_fried_fish",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "1a96904d5cc250ff40bf654c78c0f7d5dcbb0699fb1bd228f82f4a3e75c057d0"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_beetroot_and_cabbage_stew",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "28538869bd950d35fd6ac5e743967fcd0198324f54d0a893c12abb25c65aa6df"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_beetroot_herb_soup",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "8ae213a64e9a8903a6d3efefcf4621269dd088e1fd9dd6b64228ec64b10068e3"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_beetroot_onion_broth",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "be6b049279874eff7c152e476630d12ae40271225b4546cd7d4c003ee98e3a4d"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_berry_honey_ration_bar",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "d450ef0f9cdf7a539962d654266b942b64cfcffbc48d7443bcc716e149ab2a4c"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_boiled_bread_pudding",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "c60488db07aef74be5be6944717b92e398a857592536be5e8bc485ba1cfa381b"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_mushrooms",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "f8d0ad7a6388fe278fc8ad26616087ef645fbc1670ecf8155a48ce60f11bb773"),
        new(
            "component",
            "PreparedFood_Catalogue_preindustrial_food_boiled_head_meat",
            "shared-preindustrial",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.CoreAuthored,
            "8ae58e008684c5abd61ff3c376cb8d4a6926dc3a768e4f9add3454912c1dc502"),
    ];
}
