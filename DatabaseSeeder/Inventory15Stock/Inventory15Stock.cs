/*
 * Builds one ordered stream of item seeder manifest entries by chaining the numbered batch
 * methods, Batch001 through Batch069, one after another. Entries is an iterator, so calling it
 * runs no batch. Each batch is called only once the consumer has drained the one before it, and
 * each new enumeration starts the whole chain again. Batch001 returns a fixed array of forty
 * component entries. Each entry gives an item name, a group label, the eras it belongs to, an
 * empty collection, the Tool ownership policy and a per-entry string. Output order is batch order
 * first, then array order inside each batch, and nothing is filtered, merged or deduplicated on
 * the way.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Because the body uses yield return, calling Entries only creates the enumerable, and the
    /// foreach statements below run step by step as the caller pulls items. Nothing is cached.
    /// Enumerating the result twice, for example a Count followed by a foreach, calls every batch
    /// twice and builds the Batch001 array twice. A caller that needs several passes should copy
    /// the sequence into a list once. An entry that appears in two batches is yielded twice,
    /// because this method never compares items.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batch001 goes first, so its forty entries take positions 0 to 39 of the combined
        // sequence. Inside it the groups run antiquity, then earlymodern, then medieval, then
        // shared-preindustrial. The sequence therefore opens with the two antiquity parchment
        // surfaces, and position 39 is the carrot and cabbage pot.
        foreach (var item in Batch001()) yield return item;
        // Batch002 is called only when the consumer asks for the item at position 40, after all
        // forty Batch001 entries have been handed out. A Take(40) over Entries therefore never
        // calls Batch002 or any later batch. A Take(41) calls Batch002 and reads only its first
        // entry before the consumer stops pulling.
        foreach (var item in Batch002()) yield return item;
        // Each loop walks its whole batch before the next batch method is even called. Entries
        // from two batches never interleave, and a batch's items always appear as one unbroken run
        // in the output.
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
        // If this or any other batch throws, the exception surfaces in the consumer's MoveNext at
        // this point in the chain. Entries from earlier batches have already been handed out and
        // may have been acted on, and none of the batches after it is called. A consumer that
        // wants all-or-nothing behaviour has to gather the items before using them.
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
        // Batch069 is the last link. Once its items are exhausted the iterator ends and the
        // consumer's loop finishes. A batch method that is not listed here contributes nothing to
        // Entries, even though it compiles. A new batch therefore needs its own line in this
        // chain, and where that line is placed decides where its entries fall in the overall
        // order.
        foreach (var item in Batch069()) yield return item;
    }

    /// <summary>
    /// Every call evaluates the new[] expression again, so each caller receives its own fresh
    /// forty-element array, exposed as a read-only list. Every entry here uses the kind
    /// "component", an empty collection as the fifth argument, and the Tool ownership policy.
    /// Single-era items repeat their group label as the sole era, for example "medieval" with {
    /// "medieval" }. The "shared-preindustrial" items list three eras instead: earlymodern,
    /// medieval and renaissance. The entries are in ascending order of their second argument, the
    /// item name, which is also why the groups appear in the order they do.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001() => new[]
    {
        new ItemSeederManifestEntry("component", "Antiquity_Parchment_Bifolium_Surface", "antiquity", new[] { "antiquity" }, [], ItemSeederOwnershipPolicy.Tool, "d55025d95ca82bbd5e0cf83751045e9149849e45491e93c49603ab26d1d4b5ea"),
        new ItemSeederManifestEntry("component", "Antiquity_Parchment_Sheet_Surface", "antiquity", new[] { "antiquity" }, [], ItemSeederOwnershipPolicy.Tool, "91f1377bf0ad065dbaa3add3df7a35597f7692c2ab75893818ee9c49208a2365"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_andean_chile_cheese_potato", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "2231cc1dd18aa428d561896339c1ad37da70d5891d1caf8ce4e9c8434e99a93b"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_pound_cake", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "6c7bb3b2f6c160172a236ddc0fadf252a00e49688e20e6975648a6a486ac0a3c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_caribbean_festival_like_fried_dough", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "63e795272ad2117066287a0930c1a2a94897a4de070283f8cbbc42a289c303fe"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_company_madras_curry_plate", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "a083a6d9d8c3385518af3303142644c10096b32beca99bf40bc824b79a313092"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_chocolate_dipping_biscuit", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "409d619584be89082511f4930175ba80cdd88df6e7f589c99bc9f69444adbe14"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_iberian_cacao_almond_turron", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "dc6afd4091e877900836a1a748dcb615abe66e0568931db499c253cd32217fdb"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_joseon_sinseollo_brazier", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "b9dc65df1ad518bb591444493f12d9e92629d78b3601ddf2c4be10eaa1f992d7"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_tea_table_cucumber_like_pickle_toast", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "c46b3acffaafc62afa31dcdb0d65d4b589f9b08e4db0a1e509fe2754edfa29f7"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_buckwheat_noodle_stall", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "a7bc2489cb7e69b20026c0f63ada92030c9cf3e91aa3e00dc185d5e73717eecd"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_famine_sweet_potato", "earlymodern", new[] { "earlymodern" }, [], ItemSeederOwnershipPolicy.Tool, "39940cad9c384baa830775ea32f26115154218697751e58585891ca50615d321"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_alms_house_bread_pottage", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "27aade9a2b6487a7685bb8167994a1332348e37567c0132099c0810f4ce8dbd6"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_coloured_blancmanger_quarters", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "ba6ff029756152685c2478e3724ca1dd5d79998381979cbc8e1e6faf71b8fa3e"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_khushkananaj_filled_biscuit", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "ca286e05f18289e9b6ffca9b885c65e0e78d7e6b8da0896a15680ac2a1cccac1"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_mali_court_rice_meat_platter", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "0bd9eb15271285c2a95b7191fcaf6e644136794d920d76055be6117965c49b32"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_medieval_fermented_dosa_scroll", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "508e9d2eea27be5b64af4017a59ad0a5887f978b0ec5381df97f30f97089d229"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_rosewater_almond_launde", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "1e3ad4eac25d99a117976fc4a76a17ed7fcf7e1848771f2b3d1a2a250f448d53"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_stamped_spice_gingerbread", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "1d2843ae24157f84d722a41ef750b0e6d632aae5a286ccad1294bfb78c732f74"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_zirbaj_white_spiced_fowl", "medieval", new[] { "medieval" }, [], ItemSeederOwnershipPolicy.Tool, "607fa092cce1b034b9a8dc7a15b37f579fdabed599001c16e2e409a822664b5f"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_aged_hard_cheese", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "06032e6a027ce0108ad275718e527e1abd65b0a323e6c7a80f456fad43871da7"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_apple_griddle_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "05c5448ad79d8e23662856a56dca6555be7873f4510717a0ef553e9fc06d4128"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_barley_fish_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "919ec628493423e5afa7deb74a3af2885b9c882302566a2a026a1d32b60ea3e9"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_barley_meal_biscuit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "6d1a7c549b718e4396850c6dba6fb7e445203ef8ec382d4978bd5a7495986696"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beetroot_with_cabbage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "728c1063316ba4423ce448897aa66af5368df0194c83cc98070cdec66e227898"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_berry_barley_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "3eb3b9a9be88986b3ea9fa97f9b78f1c794474dd6041396373c089a77adeb383"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_blood_and_onion_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "915ff2271819389395d633f9dc12172c08a558ea28bb0efa210d835c2522af47"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_eel_coils", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "ffe2e6a1e90148877c590ebce454b5353ff2e5b64e770b8729e1e9059acf18d8"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_garlic_cloves", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "a0836c72cd0c0821748092f933067a11b512f676478dfdc1fbeaac06086d8fe0"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_greens", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "a361b8083d5d7adbedab5035efbfd2a80445de54288357c5b8061cbe931c3011"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_mushroom_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "bf44db37566dcc5107c36bffe565cd676e38951352e213de1d0ceb044f786043"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_oat_groats", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "1ac5110ad1a8da6855da8e1040c18b5a315b513e701e0a6cf1a3072fa2590f48"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_sorghum", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "2a5cf5cf05bf3d630956b2ef34808b3a169f963350c40a5d714afd239428b93c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_braised_kale_greens", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "fb7b2fb1173c0bd78dfb1ef6f6b0160894ec7131dc37bea69c9a712d56998b7e"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bread_and_mushroom_bake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "338a77c36ecf742e66ece9de7afd76d6252a04b9445f2c002f88614e5344824c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_buckwheat_noodles", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "50f2249e0b4b79e863cbc0245848158d495b6abb8ab227123e16d21bc3d2d7ae"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_buttered_cabbage_ribbons", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "edb5c5fc8eadfb1429fbf3dee958d79095685fd9be422c2bc44dcee57663d820"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_buttered_oat_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "e96ee7da5d692a1156b701da6e9ade6b60ade2752cdec3327d0b2bfe82a36dea"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cabbage_relish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "fca72c28d183a9fe0bcb3b8ac92802e7fee24d1f8f226f826626da7659e5e58c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_carrot_and_cabbage_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, [], ItemSeederOwnershipPolicy.Tool, "1bedf3a6d0b75157020deb717d6a57575e7664656611135e04733e73dcf26438"),
    };
}
