/*
 * Defines one fixed batch of 40 item manifest entries for the seeder, returned as a read-only
 * list. Each entry is built by a positional ItemSeederManifestEntry constructor call, so every
 * argument's meaning comes from its position. All entries use the kind "item", an empty fifth
 * argument, the PreserveExisting ownership policy, and a 64-character hexadecimal string as the
 * last argument. The entries differ only in identifier, group and tag list. The method keeps no
 * state, so calling it never changes anything it returns later.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Builds the list in ascending ordinal order of identifier, from the jewellery entries through
    /// the military, outfit and personal entries to the repair kit. Two groups appear, and each one
    /// always comes with the same tag list. The 31 entries in group "renaissance" carry only the
    /// tag "renaissance". The 9 entries in group "outfits" carry the four tags "antiquity",
    /// "earlymodern", "medieval" and "renaissance", in that alphabetical order. Those outfit
    /// entries are the maritime, mesoamerican tunic, ming overvest, ottoman, persianate and redsea
    /// identifiers. Keep identifiers unique, and keep new entries in sorted position to match the
    /// existing layout.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch062()
    {
        // The collection expression runs again on every call, so each call returns a new list with
        // new entry objects, and a caller that changes one result cannot affect the next. The tag
        // lists are also new arrays on each call. Array.Empty<string>() instead returns one cached
        // empty array, so all 40 entries share the same fifth-argument instance. The last argument
        // of each entry is an opaque hex string that must be copied exactly, because even a
        // one-character change makes it a different value. When you add an entry, copy a line from
        // the matching group so the group, tags and policy stay consistent with the rest.
        return
        [
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_portable_panel_509", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "907ca64f83a082f45cc9eb93f21a580eb8bc1068b6f55250554886f534286e36"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_scripture_box_506", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "63713236c3691ae1e11c60819d5902d019365197360b01d10356e622075bfe7f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_anklet_368", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "7b52c871ef961388c096743b9b773e8fd8c4b245302dd6539038b5c69a8169ff"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_stp_votive_token_445", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "e2d316524844b3c658d12a519ace24c791fb58045c1d3e3c4a95a3c6da6615c5"),
            new ItemSeederManifestEntry("item", "renaissance_maritime_sleeveless_decksmock", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "f0730da88a27abf1b69b6228860c205b66419afb9b4f9dcfe09a5106fbbcffc3"),
            new ItemSeederManifestEntry("item", "renaissance_maritime_tarred_brimhat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "ca3ca01185d5bd84ae6ab384216f4bacb94539ba7f76a960ca2e7d746a0bd356"),
            new ItemSeederManifestEntry("item", "renaissance_medical_albarello_drug_jar", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "b470f36e578e5fa44217bf07034fd8db3bd52c7cd5170d7be12d1f7dd4dd333b"),
            new ItemSeederManifestEntry("item", "renaissance_medical_cattle_lancet", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "c7850fee7249981d0645e4fd74296d0099ed293e4aa46b9a08510538fe848b4a"),
            new ItemSeederManifestEntry("item", "renaissance_medical_field_stretcher", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "cb03a020b538eda94c7fa5f3e1ad8405b9bde86a0320c45270a0e467c0b6448c"),
            new ItemSeederManifestEntry("item", "renaissance_medical_folding_lancet", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "93264e07559a581a56f655412b451471c76b13f5eacbe0233a059f560514f2b0"),
            new ItemSeederManifestEntry("item", "renaissance_medical_herb_drying_rack", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "bddd8d3128ee18c60c44ad3992f2ddca80057fd82c76b0e2f8d012253a307825"),
            new ItemSeederManifestEntry("item", "renaissance_medical_myrrh_resin_stock", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "f7ad3685453798f4503bea888cec499f556e65f13f6511d6bc40f835f21bcc96"),
            new ItemSeederManifestEntry("item", "renaissance_medical_ointment_spatula", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "f6e7ab75bafaa488942b22c200e849ac1206d2461ec87dea22b360bfedda79cc"),
            new ItemSeederManifestEntry("item", "renaissance_medical_plague_pomander", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "16a656da9473c6c690b3c2b3a081cde322e6f18110d581ea37d9b9200fb5e1b5"),
            new ItemSeederManifestEntry("item", "renaissance_medical_turpentine_resin_stock", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "2d194419a878d00bb41e99ccf83fc19202424d5e2622546ab587be42600dfbb7"),
            new ItemSeederManifestEntry("item", "renaissance_medical_veterinary_drench_bottle", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "0f77ccb1d915be319ec22780aa3febaa92c5df2a9fff7901b0c9cbe96213d92f"),
            new ItemSeederManifestEntry("item", "renaissance_medical_worming_ball", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "501fca5c3099cbd566ecb5cb9aee771fcd272835cd07d082bc522c85e2098d1c"),
            new ItemSeederManifestEntry("item", "renaissance_mesoamerican_full_ceremonialtunic", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "77dbbb97ffb7fd17ae653acc67041e6e61a79b8831cb96fb3e7360b23f078a1e"),
            new ItemSeederManifestEntry("item", "renaissance_military_artillery_shot_six_pound", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "791662bfa991f547abcbe7cb75ff28b6f004cef78447151bc47797644f7b80bc"),
            new ItemSeederManifestEntry("item", "renaissance_military_corselet_breast_and_back", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "463d31557ed467b2f8f8bd3479943ed79a80ad18a24c93de0ef0a6806734c05f"),
            new ItemSeederManifestEntry("item", "renaissance_military_jousting_grandguard", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "06db027e2baf82a6f6fde2bbda024c65c525e72feabeb22cef157fe13cd902b9"),
            new ItemSeederManifestEntry("item", "renaissance_military_kuyak_muscovite", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "afb6bcc81dbb89ade48459b4d3906c1ea58d905711e3a5718069bd47f9d9915f"),
            new ItemSeederManifestEntry("item", "renaissance_military_lead_ball_060", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "ee2d6cf3d765c251881d42847de3f8e244e392199bd677ebbbfaf647da6a1242"),
            new ItemSeederManifestEntry("item", "renaissance_military_leather_sling", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "ca0b7c1310e04b76c19cbc16a4a6306e61278a96d2743e8c27e72c339a8fafa7"),
            new ItemSeederManifestEntry("item", "renaissance_military_macuahuitl_obsidian_edge", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "c312b5993fa5602524ac8de43c9678e569c99722263c864a78788a0aa1bfc4d5"),
            new ItemSeederManifestEntry("item", "renaissance_military_mail_standard_riveted", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "4eaa931dd710f757b4e72d9a60c4351c18414e2276763c068e46015dad646bf0"),
            new ItemSeederManifestEntry("item", "renaissance_military_matchlock_tanegashima", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "59da2ce3c99b528f442ccf01ef1ab3d88e20723b768bfc064e51d93ac5856719"),
            new ItemSeederManifestEntry("item", "renaissance_military_ming_arm_guards", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "1fe4c37892b7f7db9079a31063c81886e26faff142e7358a11620fbe23b75e04"),
            new ItemSeederManifestEntry("item", "renaissance_military_paper_cartridge_075", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "be238da4188dc18b4642f7bc8119f0d6c8e14de9f3c69dfa0cf6cbcdfcac0cb2"),
            new ItemSeederManifestEntry("item", "renaissance_military_rotella_steel", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "1c00a168e49fcc54ebf49eec303f6a3d2259aa6c5e3871c88621ff13c55fc4a5"),
            new ItemSeederManifestEntry("item", "renaissance_ming_long_sleeveless_overvest", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "0cd01a3ecbebc9d218d4fcf8133cde6db9262c34fbd8312be0c00dd78b9a757c"),
            new ItemSeederManifestEntry("item", "renaissance_ottoman_fitted_kaftan", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "9dd8509a44a5a3e47ffa7b953a8c424935422e6e8bae596bef39c9d1f5bc807e"),
            new ItemSeederManifestEntry("item", "renaissance_persianate_quilted_longcoat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "cca6709e5ac26edef275693119afe0e7e0984d06c65f21b1aabc89f7798c8275"),
            new ItemSeederManifestEntry("item", "renaissance_persianate_short_sleeve_overrobe", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "b0b7e7d4c1bff40522f3613baa8348f6f233d91ec8f98826764166d13ba6d07f"),
            new ItemSeederManifestEntry("item", "renaissance_persianate_tall_turban", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "fa89813b635e975ab724f8675709f95e5ef4613bf75cd71e74c22a2b7d8d25fc"),
            new ItemSeederManifestEntry("item", "renaissance_personal_mesoamerican_market_net_carrying_bag", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "46a5d4cc616303c7928f5a8d58f6ee0a554e28dc17eee11b730b98998af6a824"),
            new ItemSeederManifestEntry("item", "renaissance_personal_steppe_caravan_document_pouch", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "d89667dc7c42bc575c7ac5ad30d71162d3bbfd558a076ff992103dc50152c174"),
            new ItemSeederManifestEntry("item", "renaissance_personal_western_counting_house_sample_wallet", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "3c35cb5c3ba144cc6d46cc7297123cbe691bf1519188d0b67fdd8382c2e7cc88"),
            new ItemSeederManifestEntry("item", "renaissance_redsea_embroidered_shouldercape", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "8136d50d2aba209150cc4367b8c193c9209541ae2cd0fd99e1ec81972e413fad"),
            new ItemSeederManifestEntry("item", "renaissance_repair_fine_medical_instrument_repair_kit", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, "597888f759d3d8e4d61025a3c095bae8149976567eb644a24e86625dda91d583"),
        ];
    }
}
