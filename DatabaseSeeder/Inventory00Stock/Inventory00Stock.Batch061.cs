/*
 * Returns a fixed list of 40 seed manifest entries for the static Inventory00Stock class, built
 * entirely from literal values with no input, branching or shared state. Each entry is made
 * positionally from a kind string, an identifier, a category, a list of era tags, a list of
 * references, an ownership policy and a 64-character hexadecimal string. Entries are grouped by
 * kind: 36 "item" entries, then one "item-skin", then three "knowledge". Within each kind they are
 * sorted by identifier, so the whole list is ordered by kind, then identifier.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Takes no arguments and has no side effects, so callers may call it any number of times and
    /// get equal content each time. The declared type is IReadOnlyList, so callers only read
    /// through it. Identifiers are plain strings and are not checked here for duplicates or format.
    /// Two naming styles appear: snake_case for "item" and "item-skin", and title-case phrases with
    /// spaces for "knowledge". Anything that builds lookups from these entries must therefore not
    /// normalise identifiers in a way that merges or alters either style.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061()
    {
        // The collection expression is evaluated on every call, so each call builds a new list of
        // new entries. Category and era tags go together in fixed patterns: each "outfits" entry
        // lists antiquity, earlymodern, medieval and renaissance. Each "renaissance" entry lists
        // only renaissance, and each "crafts" entry lists only antiquity. Every entry uses
        // IndependentlyOwnable. Only the "item-skin" entry has a non-empty reference list. Its
        // single value, "item:renaissance_western_furred_gown", is a kind and an identifier joined
        // by a colon. When adding an entry, keep the kind-then-identifier order and copy the tag
        // pattern of its category.
        return
        [
            new ItemSeederManifestEntry("item", "renaissance_medical_royal_touch_token", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "fe91096155d1882e55f4fa93224d716b1583b7d67cfb07bf8a6f2375c8ae464a"),
            new ItemSeederManifestEntry("item", "renaissance_mesoamerican_tall_feathercrown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "dd3746edcb02808b7264186e743d3813126579a4c045f131357bd9a4321ef1b0"),
            new ItemSeederManifestEntry("item", "renaissance_military_artillery_shot_one_pound", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "7e69f9c97bcffd772aba2d05d6abb4f2a89aba84e2b7e089ccb4fa5f441408f0"),
            new ItemSeederManifestEntry("item", "renaissance_military_artillery_shot_three_pound", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "3cf7abada374df817ec028274cfd09ba4c76a7940dd91e78c0d0f619d2ff7d95"),
            new ItemSeederManifestEntry("item", "renaissance_military_barding_peytral", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "f44d45c940c6d1053e99fbaaad415d9dba0ddcee5a89524a73d9b1fea117542e"),
            new ItemSeederManifestEntry("item", "renaissance_military_cranequin_crossbow", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "377c9e349109390441623494c2b8cf2da01fda672568ec80729e50c54d0f81e5"),
            new ItemSeederManifestEntry("item", "renaissance_military_hussar_cuirass_ridged", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "4b4a4132ea7b2682d78db1182a045dd57ba945a767533ad476313c4fd614099e"),
            new ItemSeederManifestEntry("item", "renaissance_military_mail_shirt_tatar", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "055d4f10e5beac317945c550f0f192dc5e437a22ee86c25a81a1a5c4c06e47f9"),
            new ItemSeederManifestEntry("item", "renaissance_military_rattan_round_shield", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "97721f16be398436db734ab7212571f4358e299884796e09a344da970310446c"),
            new ItemSeederManifestEntry("item", "renaissance_military_swivel_gun", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "eb35a20f07927992d8ff3c17491778ed935d2448bc137ff5bef6bbb32230039d"),
            new ItemSeederManifestEntry("item", "renaissance_ming_black_cloth_scholarshoes", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "d75e26c07eb976e2e4d2b22c6f9894887406ac370a0f6c490cd8e93d596acae7"),
            new ItemSeederManifestEntry("item", "renaissance_persianate_quilted_ridingturban", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "3b2405a75df1f322823e372119c84ed25972a4cd6fd868861b330fe5de600b95"),
            new ItemSeederManifestEntry("item", "renaissance_persianate_twelvegore_tallcap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "ff8a6049be3f47326fe87e6b540b2ba612462791933bc9be58f984c3954c9fc9"),
            new ItemSeederManifestEntry("item", "renaissance_personal_andean_storehouse_carrying_bag", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "535a9e22d96c5647379c892288178d21ec84e9db7881c25c2e5fd54a85699596"),
            new ItemSeederManifestEntry("item", "renaissance_personal_ottoman_bazaar_coin_purse", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "8941b84348ae3c6b4fa02374773f4d22884573e8e7cb826754bbe7638b0cc42e"),
            new ItemSeederManifestEntry("item", "renaissance_personal_tavern_inn_cellar_key_pouch", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "57051255c67af3b6170293200db812c7a5444b236caaf0e343e35af54579edd8"),
            new ItemSeederManifestEntry("item", "renaissance_personal_west_african_court_cowrie_purse", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "0af5ada05f5b42a863c9f4fda7da87652b8289b243ef3baf186b2d25f306acef"),
            new ItemSeederManifestEntry("item", "renaissance_personal_western_counting_house_seal_case", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "3697c092b7febd055fc27b8a1cd8bbf766dc80ae8e54cc14c6e8ff7b7c11c508"),
            new ItemSeederManifestEntry("item", "renaissance_redsea_long_courtshirt", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "56caf10e425bd23e0e4652f0fb6155560decdcbdd73bb092793d4b852ea427d9"),
            new ItemSeederManifestEntry("item", "renaissance_ryukyu_widesleeve_summerrobe", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "82cb8e1a552d3a0eb89c2a65bef7fe0fd530d9edec69e6826c63a5fbd1752430"),
            new ItemSeederManifestEntry("item", "renaissance_shared_clothing_separate_hood", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "a3f65725fe599822086ca21e8cda4b4621f2629e524fb8a5295709d376546dc0"),
            new ItemSeederManifestEntry("item", "renaissance_shared_clothing_wrap_skirt", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "d8ef642113b20430ad2ac73deb5482762f9cd4df9a3290f0a074a06ef901e88a"),
            new ItemSeederManifestEntry("item", "renaissance_southasian_short_wrapjacket", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "ad12c239c33e5c069fd6e88f2e2dc468706b3525fca6384e1ebc9c358954312b"),
            new ItemSeederManifestEntry("item", "renaissance_trade_ottoman_bazaar_till_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "6dc17ad0b6a06bfe0594d7be13fbe69808e7722c94789dab98c594d46eb029b8"),
            new ItemSeederManifestEntry("item", "renaissance_trade_urban_kitchen_pastry_delivery_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "6345b57bf34e2e7f3013ddc0706d1ba22b4c878b081f5296efe28f5333eb9347"),
            new ItemSeederManifestEntry("item", "renaissance_trade_warehouse_dock_cask_gauge_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "e14eea524d17bf6e257d72df4c4c5fc82fb17cd3d1cef4bceb49f563ba9f3fe6"),
            new ItemSeederManifestEntry("item", "renaissance_western_feathered_velvet_bonnet", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "9dbf463a3dbcadbfe981c2b4f3da7cbebb1239bae489fc948c46c155aabf89b9"),
            new ItemSeederManifestEntry("item", "renaissance_western_gable_hood", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "5836c356116cf8dfc0ef0780f52cd262cbeeb085843c21ca1772a052901fd1aa"),
            new ItemSeederManifestEntry("item", "renaissance_western_high_waisted_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "a54c06f0d571decf1f53ed0fd5a28a42703d1c19bd3716e73e9cbbdbd445b1bd"),
            new ItemSeederManifestEntry("item", "renaissance_western_quilted_silk_dressingcap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "e3126933e040f29506bcaa4e698ee70611a1511ec5de22ed165178df940ae4fc"),
            new ItemSeederManifestEntry("item", "renaissance_western_split_hose", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "1fdda7986b262d3db487f4af159ad0a4195e0f9ac2367bf57daef92012b1ed39"),
            new ItemSeederManifestEntry("item", "renaissance_western_square_neck_bodice", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "5c58e08bbcfd251fdab07d44adcf3fd4ff6d2d2de07748fee03a8eb56a98a4ea"),
            new ItemSeederManifestEntry("item", "renaissance_western_square_neck_chemise", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "71785bc32f764682d0d6d78eaa36283fc6e8c41fac23f280393ef36727aaf4a3"),
            new ItemSeederManifestEntry("item", "renaissance_western_standing_ruff", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "358bb02f65abdad72eb61fd62413a42f4dc9792209d1b7088013e22755c9ab4a"),
            new ItemSeederManifestEntry("item", "renaissance_western_wired_linen_coif", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "7e492931dd4cb53ed51a7492f059117865de4d6d951388391aec1c3faeec2ff1"),
            new ItemSeederManifestEntry("item", "renaissance_writing_courier_satchel", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "25389275c4105939f098611649f76c4a6ec2f1cc955bf82fcb42cc1d4b105fdc"),
            new ItemSeederManifestEntry("item-skin", "renaissance_skin_venetian_senatorial_red_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_western_furred_gown"], ItemSeederOwnershipPolicy.IndependentlyOwnable, "254ff93c609ed2bbac119eafe19fd5bfd2cc00f9107d269023676dc96b8ec5bd"),
            new ItemSeederManifestEntry("knowledge", "Ancient Basketry", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "eb13741871f11f71f17ecdc350960653680666ab6e67e8c7e0e1e0dd25328346"),
            new ItemSeederManifestEntry("knowledge", "Ancient Ceramic Vesselmaking", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "8fc74f65e88371b7e5748520042616d1f076f0b33f8b8c6da0c766335a17562c"),
            new ItemSeederManifestEntry("knowledge", "Ancient Scribing Implements", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.IndependentlyOwnable, "978f842505d07e8ab9951a1a9b23f947a64b84045bfa7d1bb55eacbc3c9a64fb")
        ];
    }
}
