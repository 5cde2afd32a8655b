/*
 * Supplies one fixed batch of item manifest entries for database seeding, as one method of the
 * static partial class Inventory12Stock. Every entry has kind "item" and ownership policy
 * OwnerOrGm, and its fifth argument is an empty list. The 16 furniture and 20 jewellery entries
 * use category "renaissance" with the single tag "renaissance". The 4 outfit entries use category
 * "outfits" with the tags "antiquity", "earlymodern", "medieval" and "renaissance". The batch
 * holds 40 entries, which sit in ordinal order of their identifiers.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again and returns a new list of the same 40
    /// records, exposed only as IReadOnlyList. The records are built positionally as kind,
    /// identifier, category, tag list, empty list, ownership policy and a 64-character hexadecimal
    /// string, so inserting or reordering constructor arguments would silently shift these values
    /// into the wrong fields. Entries are ordered by ordinal string comparison rather than by the
    /// number inside the identifier. For example, "common_devotional_badge_173" comes before
    /// "common_devotional_badge_23" because the character '1' sorts before '2'. Likewise
    /// "sem_large_storage_cabinet_01" precedes "south_asian_merchant_cloth_bolt_rack" because 'e'
    /// sorts before 'o'.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch063() =>
    [
        new("item", "renaissance_furniture_mesoamerican_market_basket_rack", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "63d5236e7a85d5e7ba3ad18fbab37268459efb6cb8dfce869490da1615d7e66f"),
        new("item", "renaissance_furniture_nac_helmet_cuirass_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "347278ade9c069f71a6e4dea6a28cf4a796a502afe0d180b3948b469bd6303c4"),
        new("item", "renaissance_furniture_ott_glazed_display_case_04", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "f85eb5c7833648e60b59716c654ac025117628dccdda148c1992af6b565d6f6c"),
        new("item", "renaissance_furniture_ott_harness_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "2a6ff06864e236b1b9fbb38ab8bacaaf40f551c7f63db1c3805bd790a28771ec"),
        new("item", "renaissance_furniture_pip_matchlock_rack_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "1836f3f8491ca53523bfd39be4dadd7f6b51ae15e47efd34790749171f6c5deb"),
        new("item", "renaissance_furniture_rse_glass_front_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "8e5639f1ef3a97c90daa07915df7996d1f56c76e44a1c8eb86efc312129e4571"),
        new("item", "renaissance_furniture_sai_chest_of_drawers_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "66010bdcad1b24ab0bb44fd7b67b087ca6a076f191e06f0c5470eb1a89ba8c51"),
        new("item", "renaissance_furniture_sas_linen_press_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "0b9b16d8585640e1ca48ce2adfdc0c420dcb9d2e5dc59c4886750874dcaa6628"),
        new("item", "renaissance_furniture_sem_armour_plinth_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "bbfcdf9ed7b8edf4a4672f7aa06d3028cdfd83e3a093cdf5bdc0d24402b8dc3e"),
        new("item", "renaissance_furniture_sem_garment_armoire_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "e340315aa27cfd079f0cf4ebc034e5c95f93015384e02f3e83517dbdd4804444"),
        new("item", "renaissance_furniture_sem_large_storage_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "cc7086c52e76809a70aabad53f3311934842c4f130cef01600da1ba365069862"),
        new("item", "renaissance_furniture_south_asian_merchant_cloth_bolt_rack", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "522175c719c661b00844628b8d418aff305bc449323812d4ff512bcd7d8a52d4"),
        new("item", "renaissance_furniture_tavern_inn_bottle_shelves", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "9ce0d983baf4f4a30b9a9caa9a6fa64ada35ba08572b9082b5c03791eb98b035"),
        new("item", "renaissance_furniture_wer_lock_fitted_armoire_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "fc9638e690c2618fee51d411d8ef0f2a7a475686d766e3cfb2a4465677a63a7a"),
        new("item", "renaissance_furniture_wer_robe_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "3dabf6d12293b5f79dc596ef614e532022bf33be1a551367b7157738503b1aee"),
        new("item", "renaissance_furniture_western_counting_house_counting_table", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "6b6b8ed807a27ece10908cbd75af7fc7f6d8ef7265a701f86ff94d95f9c55f45"),
        new("item", "renaissance_indopersian_diagonal_tie_jama", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "83a6d7d964202a097aaf72659445030b5ffb01bd509c34a3aa4b9203c5566513"),
        new("item", "renaissance_institution_processional_cope", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "44590873d6338e618e7a0b1deb20c8cacd5fd56523c153bda1b96c781cb8c962"),
        new("item", "renaissance_japanese_full_pleated_hakama", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "d5c97029d37df46caa6d7767f8a4a854b33388d60ea7d0055e45644030275a7f"),
        new("item", "renaissance_japanese_soft_folded_courtcap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "d8df58b878f45b531865b09364d45ad86cda9b735f75fbcdb39dfeff21209529"),
        new("item", "renaissance_jewellery_aca_devotional_medal_472", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "fe19d5816707f58722ea2f8a6347c62130e5b0475770674754899acd4b3a468f"),
        new("item", "renaissance_jewellery_aca_diadem_464", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "4512319be5d1b6404b4cb9cc2a523fa247db57fa3988eb245da43838444cb3a0"),
        new("item", "renaissance_jewellery_aca_scripture_box_476", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "abbdc347211c19995c202b5cb7a90b8433caa10c8a77c9c078354ba31a84f9dd"),
        new("item", "renaissance_jewellery_aca_signet_ring_452", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "97006419adc939da2b5401f552026255fbd5636ee9de166736db34c25c2e4f16"),
        new("item", "renaissance_jewellery_and_votive_token_625", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "cd943059f3cedcb3e4c779533799fdab88ad98789d78f5728dc05b6bddcef8c2"),
        new("item", "renaissance_jewellery_car_devotional_badge_653", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "164b76f33041a1da59f271f0564173da53fb69bdfd1c70b92141bcfa9a284e89"),
        new("item", "renaissance_jewellery_car_processional_ornament_660", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "8d46d15b44d4c311c21512558a2fd6f741f0238cbcaad1d5b2dbbee4715f9e4c"),
        new("item", "renaissance_jewellery_cef_circlet_133", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "953b8f50e04637751cad3e17232dea265128d9620aa93564a7d4754c2f32e7ff"),
        new("item", "renaissance_jewellery_cef_incense_holder_148", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "dddad17c3e72e9d649357011dc1b25dd4864708930154c47c2747f5161a2f6dd"),
        new("item", "renaissance_jewellery_cef_offering_bowl_147", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "a2b7279a9e0793a34ab7bc94d93700626226930d103ceb58b97bde16cc804235"),
        new("item", "renaissance_jewellery_cef_waist_chain_135", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "67876ba471d184525fe4eefe2ea9c90119cec6689039887854149165385f6c8a"),
        new("item", "renaissance_jewellery_cen_badge_77", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "f804c24d6261bd4e441ca49c4bd50e1bb23b74a8b93e20e81431fc20aff89cf6"),
        new("item", "renaissance_jewellery_col_bracelet_696", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "f2100c7bd5ac6a8ab5212e2cfa5822717e2fe6640241347d88b4da0dd826e0cc"),
        new("item", "renaissance_jewellery_col_devotional_medal_712", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "191fe3178ac7ffaff11175160ea5527f768cb0eb84ef2e42df7f3afbae8b5e95"),
        new("item", "renaissance_jewellery_common_anklet_98", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "0cad49d34f2d845996bf02f31a3ee5458c8c26cee92496b982606a4910553da0"),
        new("item", "renaissance_jewellery_common_armlet_67", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "0ea78756ce5b42e398290cdc1e8c9d73c90fa205127a49d6dfb5e4bdc5e6ee48"),
        new("item", "renaissance_jewellery_common_brooch_10", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "fba88bfa21dc7882da9cea14fc8314bef35154ca1accd62c74182a0cd6f3817b"),
        new("item", "renaissance_jewellery_common_chain_necklace_185", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "1605e5f566eae8ff19b2a43f1f432ca5f9ae089042f8b4fb836754364c2e1089"),
        new("item", "renaissance_jewellery_common_devotional_badge_173", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "15f6d57f92d9e6a8e7bd967e30b6a9021904084ab3295204607871f91863b37c"),
        new("item", "renaissance_jewellery_common_devotional_badge_23", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerOrGm, "38892850b4ae1ed521e8e4d7539d21082d89f511b27fe2577eadad87ddc00e47")
    ];
}
