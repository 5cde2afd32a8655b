/*
 * Builds a fixed batch of 40 item manifest entries for the shared-industrialised group and
 * suppresses one analyzer warning for the rest of the file. Every entry has the same first
 * argument "item", the same group "shared-industrialised" and the same four tags. Entries differ
 * only in key, reference list, ownership policy and final hex string. Keys are grouped by category
 * (medical mobility, office/school mail and payment, ballistic PPE, printed media and signage, raw
 * materials and chemical waste), and within each category they run in ascending numeric order. As
 * a partial of Inventory11Stock, this method is one of several batch methods on that class.
 */
#pragma warning disable RCS1036

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again, so a caller gets a new read-only list
    /// instead of a shared cached one. The pairing of the fifth and sixth arguments is consistent
    /// across all 40 entries. An empty reference array always comes with KeyCovered, and that holds
    /// for 33 entries. A one-element list always comes with OwnedMerge, and that holds for 7
    /// entries: 0235, 0290, 0105, 0140, 0115, 0060 and 0085. That single element is "item:" plus
    /// the 0001_plain key of the same category. For example, 0235_heavy_duty_stretcher points to
    /// item:industrialised_medical_mobility_0001_plain_waste. Keep this pairing when adding or
    /// editing entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch043() =>
    [
        new("item", "industrialised_medical_mobility_0173_wall_mounted_splint", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "15ade593a1cc192a29435a3192fd3cf97db4b2ba922da7febcc690ac7387ece1"),
        new("item", "industrialised_medical_mobility_0174_wall_mounted_crutch", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "dcdf8bff0854d265275d48d57ffe498e78616204abc89dbc183a62c399f9c3fd"),
        new("item", "industrialised_medical_mobility_0221_compact_waste", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "ecbc02c19ef40dc26ddd1c8dc223e9c5fc7e2496ef7c88a253d7ca9bb06314c0"),
        new("item", "industrialised_medical_mobility_0235_heavy_duty_stretcher", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0001_plain_waste"], ItemSeederOwnershipPolicy.OwnedMerge, "10b15ac538b33bec1731ad1cfee5fa149430e2c146aa4b36686f0bcb89b15816"),
        new("item", "industrialised_medical_mobility_0246_folding_syringe", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "1ed1123e779855871d2031a59719509c78c5eb9e189ea7fa6ad1f86fb72e3420"),
        new("item", "industrialised_medical_mobility_0267_workshop_forceps", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "fee0bf6dd8420802baa3d360495b0665508afd134862cf64a33721dbc307a5cc"),
        new("item", "industrialised_medical_mobility_0290_weatherproof_brace", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0001_plain_waste"], ItemSeederOwnershipPolicy.OwnedMerge, "bb413766f69bee82d2717ea08f4185df1e0a1435393697ced6748d74d932ce92"),
        new("item", "industrialised_office_school_mail_payment_0007_plain_tray", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "3a135c1bbd41aed7a79e1a007e99ba9b17a7fd23c213c3241fcbabc4ef6526df"),
        new("item", "industrialised_office_school_mail_payment_0027_compact_notebook", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "ca0c4b655eca71188c319b95c0898809aa3c3e13abfecfb1f6baede2f9c4680b"),
        new("item", "industrialised_office_school_mail_payment_0034_compact_pencil", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "3225698565d35231cded074d741e9b15f51d606b7cb228c97f61dab015e0b8bb"),
        new("item", "industrialised_office_school_mail_payment_0043_heavy_duty_tray", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "b885bbecaf1905e28f4375b208013062aba91382d6834a34f6dd566b36834616"),
        new("item", "industrialised_office_school_mail_payment_0073_workshop_wastepaper", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "0fec0e87d53daae9158f37728c9b50b9af27e6a37b63ec541f8375ceb6a4a8c6"),
        new("item", "industrialised_office_school_mail_payment_0105_weatherproof_pen", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"], ItemSeederOwnershipPolicy.OwnedMerge, "6f3cdb5c72308b1282a663606ff001789141ffe09e487147a678ec1a051d8617"),
        new("item", "industrialised_office_school_mail_payment_0133_economy_wastepaper", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "39c57cbbb8b5a229e04f15f8784d39504b92c97b3934a3ca644b00fd14f8ad94"),
        new("item", "industrialised_office_school_mail_payment_0140_economy_ruler", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"], ItemSeederOwnershipPolicy.OwnedMerge, "80b2858a1648f83de2dd002033bf9234c037b287b969fa6f6399b052e7447d71"),
        new("item", "industrialised_office_school_mail_payment_0157_ventilated_wastepaper", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "c38c1870be8b7b489158bd33ee2097ff676e736b3e2f0a57424f4ad7dfcc81de"),
        new("item", "industrialised_office_school_mail_payment_0164_ventilated_ruler", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "5cb5ec68955675cadee009f8ec1ad8a3a4ea5c51874f0b9b80f3a7afb08dd920"),
        new("item", "industrialised_office_school_mail_payment_0196_countertop_envelope", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "b9b6bd1f655551127a191bb4938c36ecbc00f42eab95875a10326cc172241557"),
        new("item", "industrialised_office_school_mail_payment_0211_wall_mounted_tray", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "8a85ff91179bf9da4fdfa27c83d1140279e3de841e33c95ce63709c75624087f"),
        new("item", "industrialised_ppe_ballistic_0021_compact_liner", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "807bb82b85677ec07de19884bb41a98ea4c4c2bb9807f5572f8dac811ea3e5b1"),
        new("item", "industrialised_ppe_ballistic_0027_compact_mask", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "9fc376a50d838a222d57418ec2d755061303cdbe549e54ac660f2427a7e2b8c1"),
        new("item", "industrialised_ppe_ballistic_0028_compact_visor", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "dab9a644afea337d098fa116586ee61ae68f216072a99679ab2d7d4eabcc222a"),
        new("item", "industrialised_ppe_ballistic_0043_folding_gloves", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "717d9b6c8e4fc80f2ea028ecf0870ccbf25d067927c3e94fbed4f1e3a5c090c7"),
        new("item", "industrialised_ppe_ballistic_0044_folding_boots", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "1b20d1b41b5f57a08f14c4de980c7267d1416d71439339ff77b77ff62d0cfcf6"),
        new("item", "industrialised_ppe_ballistic_0046_folding_gaiters", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "7710827ddb6147ed0769d3b0fa9f8f8f87ea7021d4e9d9af311d6b8f01c063d9"),
        new("item", "industrialised_ppe_ballistic_0068_workshop_visor", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "b21d869f52617ca8b953f3cbc5e613680732b2cbc75fd15ba5c221a77f7e3ebf"),
        new("item", "industrialised_ppe_ballistic_0115_economy_helmet", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_ppe_ballistic_0001_plain_liner"], ItemSeederOwnershipPolicy.OwnedMerge, "4023ac4f295bbd4931aecb64d8b5799fa307abd7397c686c53c31cb7a85deecf"),
        new("item", "industrialised_ppe_ballistic_0132_ventilated_apron", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "07b78e7e8124ca832e21536bf62a8eff8185f44f39e35b87d6b8f6cd91c3cec6"),
        new("item", "industrialised_ppe_ballistic_0148_stackable_visor", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "893719a16bbb61529fd050ace36019e3e54aa127e2348a1b1c863044019f6ecb"),
        new("item", "industrialised_ppe_ballistic_0149_stackable_vest", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "d01027613451e9bf743e52c0bc768791adee2821fd6b75b499944b1925a24cb4"),
        new("item", "industrialised_printed_media_signage_0060_portable_chart", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_printed_media_signage_0001_plain_wastepaper"], ItemSeederOwnershipPolicy.OwnedMerge, "c97c84f0a0f3d38634b96028bc2f7974d07357585253ef11b32a91a9d0b9f657"),
        new("item", "industrialised_printed_media_signage_0085_weatherproof_map", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], ["item:industrialised_printed_media_signage_0001_plain_wastepaper"], ItemSeederOwnershipPolicy.OwnedMerge, "1521c28e72f919a187fd52a8f3d39bebfceefdc4d91d48395dbc7b1b3432e794"),
        new("item", "industrialised_raw_materials_chemicals_waste_0004_plain_wire", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "b2b84b92608db50d51925d3cfe0775ae8807c47f495bd05d80720b239930cd27"),
        new("item", "industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "5c37e09aad1fd6a4570ad65f0705a32add72b087d725bfcbac393479bf509674"),
        new("item", "industrialised_raw_materials_chemicals_waste_0058_portable_offcut", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "b22829f1ca0cd90a68346d65633eaa1009ad7d337c7a2617368018dbce70ae0e"),
        new("item", "industrialised_raw_materials_chemicals_waste_0074_institutional_wire", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "6c357165f090af9c06e19bc158fb605fb22ec67885d9ce33b10749cf85c638f8"),
        new("item", "industrialised_raw_materials_chemicals_waste_0082_weatherproof_ingot", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "11f61d1442b7e3b241869945a6d739d851083a1e7be68042f01bc79d4311221a"),
        new("item", "industrialised_raw_materials_chemicals_waste_0096_service_powder", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "10496cd6eee66d46c5cb51fcdae37b471bbdcd40137e620f78390931c0ba6fdc"),
        new("item", "industrialised_raw_materials_chemicals_waste_0098_service_offcut", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "b16a545e21f513c14c79a6f8d2af1493eaeb6763f961d77d454c1a6d9aaec55f"),
        new("item", "industrialised_raw_materials_chemicals_waste_0121_lined_scrap", "shared-industrialised",
            ["industrial", "information", "modern", "nuclear"], Array.Empty<string>(), ItemSeederOwnershipPolicy.KeyCovered, "a9dd33bebe96906e27b0b61d03c8b597f13852db8c7c8d9991bcb4fb42e12e09")
    ];
}
