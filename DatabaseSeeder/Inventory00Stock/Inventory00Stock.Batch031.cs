/*
 * Supplies a fixed batch of forty item manifest records from a single static method on the partial
 * Inventory00Stock class. Every record is built from literal arguments only, so the method reads
 * no input, touches no shared state and needs no particular call order. Thirty-four records use
 * the group "earlymodern" and a one-element tag array holding that same value. The six "outfits"
 * records instead list four era tags. Every record passes an empty second array, the Unclassified
 * ownership policy and a 64-character hexadecimal string fixed for that record.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Builds the whole list on every call, allocating a new array and new entry objects each time,
    /// so separate calls return distinct instances with equal contents. The ids run in ascending
    /// ordinal order and none repeats within this batch. A record slotted between two neighbours
    /// keeps that order; for example, "mug_bracelet" would sit after "mug_armlet" and before
    /// "mug_waist_chain", since 'a' &lt; 'b' &lt; 'w'. Each record's group string and its first tag
    /// agree: both are "earlymodern", or the group is "outfits" with four tags.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch031()
    {
        // The element type of this array literal is inferred as ItemSeederManifestEntry[], and the
        // array is returned directly as the IReadOnlyList without copying. Each record gets its
        // own fresh tag array. Array.Empty<string>() hands back one cached empty array that every
        // record shares as its second list. Each hex string is tied to its id only by sitting on
        // the same line, so moving an argument to another line pairs it with a different item.
        // Outfit records list their tags in alphabetical order: antiquity, earlymodern, medieval,
        // renaissance.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mag_waist_chain_215", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "a32856f6b9139bbd0577524a7a8db679f0ea1ee2611b70aeca4f3966c95805d6"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mca_hairpin_652", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "c3896db753bf298030e74eeca241abbacf6f101a07e29870bfd161fe455a5284"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ming_belt_ornament_336", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "b4150f5834ae2bb8a3081dac4038582c39ac9414ca8b2a98535f67284f807f4e"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mrd_armlet_267", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "12806d2b3c216259fd9daad4074b497f3e01cafe47a950232a27c4ae6aaa0831"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mug_armlet_247", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "80d07456939f7cab4704008acee5acbdd2553389f90f06c049532bedc90cbe3c"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mug_waist_chain_255", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "a2083b5d493ffa7869041667c3968472137ba124cdccd4ccd2b5a821426df066"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_nl_chain_necklace_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "8c482ee6a5c6b1bb0d8364067cc7c5b2bfedc97b02ee2d911daa82c93c23ace3"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_nl_diadem_34", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "288891fc7d87c53bec9243cb7d8be35cb37ce37a7e31a3bae2d40005a69ac844"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ott_ring_181", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "ac487febe8f916b97d778ad0f84ea0a5bd04b4776edfc1ee21db028700fc31dc"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_qing_chain_necklace_305", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "79c2fbc216d0f2444158a65b7571ad0a22d3b133bb3cf4c1b105525853ea5656"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_qing_ring_301", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "f03b80e7834f1d77ecd2d4c413fdad986b22693f2e278d1f6700d9207d9c79fc"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_rus_armlet_167", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "86c04f799cb931e3aa3ea07e51af8b463f8bd83b6187b4e32068e13dd36890e0"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_rus_bracelet_166", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "c9f24604eee88bcc72add93c178fced7b551205905c129c706c80288049a9c63"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ryu_earrings_389", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "3d22a2593509d45a25a4d37cb5821d63b17389fcc6e065e462e98418ed23b7b4"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sahel_anklet_508", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "b5f021025e51263e01a2751b19601c1cd1760d95bb848666525d827b51fb6096"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sahel_pendant_503", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "76db753ddd48db0b58c25f7027622006c182786ffa1f83e6233493bc6e9671e4"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_scb_circlet_133", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "7e07780a5eb9309b40c49ad26ef2df19fb5796d16f9d8c02dcf0c2b5d3145638"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_scb_earrings_129", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "dc278664d5b5f41eb0317b00fd2b0796af5df3647d4aa6390d46b31b7c7d1243"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_scb_waist_chain_135", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "0004a7a6681209620c9610fd107b83531795a80f92eeb6539c35c94e473cc2cd"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_swa_ring_541", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "151bcdb6d7faf4e78ba17ee1aa14f5ddde9b3e99fd2895bf18bc492a702e23be"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_wa_chain_necklace_465", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "be3502ac7e5c84c3065a5edb0bc1b8eefede3aaa6708eb1e397b3469c4392960"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_wa_signet_ring_462", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "a9ac783c4f64a2eb2df5ba4230c62cb1a41a138ac6cf7e1b7d5bbac04635947a"),
            new ItemSeederManifestEntry("item", "earlymodern_kongo_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "9040aaeeeb9767535a91628fc2fe874af5a858db1cabf8d2e858739ab5492165"),
            new ItemSeederManifestEntry("item", "earlymodern_maghrebi_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "d29eb1fda84c38dc1cb6398855ec25ecbe0aa45dac95f6707f8ac08280c58bf3"),
            new ItemSeederManifestEntry("item", "earlymodern_mainlandseasia_military_command_headcloth", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "d83520a5a183cfb5f961b81c961419e115a546f2240bbf1c4acfb218e72c4762"),
            new ItemSeederManifestEntry("item", "earlymodern_maritimeseasia_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "ea7dc4ea075bc487ba8b12ae79a559f1429b8d61c790655e16f290b99aa86101"),
            new ItemSeederManifestEntry("item", "earlymodern_medical_powder_drawer", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "3cbd05932c4e7be827290b1bec8e44df94af758235926dbdb2bb1f982acce4f9"),
            new ItemSeederManifestEntry("item", "earlymodern_mesoamerican_military_quilted_tunic", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "29e2f6998ccf56c1d1e793da52425e6064dc031b869674b7064fe13eb11c4e75"),
            new ItemSeederManifestEntry("item", "earlymodern_mesoamerican_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "3216e1fc69389da684c88ee601b4397a733943517fcf9f89057e430053eb9516"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_boarding_axe_edge_case_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "75dbd7860b6fe9120caa71eff0a32f73dd007ad9dac1a6ff6699f7abe87482bb"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_campaign_bread_bag_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "120bc0480bdb00340d2bac07e43e982292d34ce200dfb9215fac738cf68cc50d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_cartridge_bandolier_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "ce786bb9bc0c26bba90f29ec7c10050da13410aa998eb9f5876c48e1c340d156"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_cavalry_standard_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "8c0deb7ffc1031fe2caa21f1ce92670a623812a8d34e2d4c297d102a19d6eb15"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_cuirass_hanger_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "b3298b7c20f82d6c8002d3dc82af27cf1580fee2761e3b389166c1f342e3d0f4"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_gauntlet_storage_box_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "38ef0e592ee14e5517d33e7ccfb788dbb8f9f1d575972dacbaf10ae84c5406c4"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_infantry_colour_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "06b8c203e638ecec8fafc86dc55923bd62066cbae83d8ca7f110b86cd06c7952"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_kettle_drum_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "02edd8c7c307f3d89e2034bca4e52f7aa96252b95c0f94136f877ab77de7da2b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_long_gun_carrying_case_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "84158aefe8d66979ab0fc339011792e17287b9b7dc4a2fc5fc939132095878b2"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_match_cord_pouch_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "9a7ebb7809d0a0461b2a4f85c7b9fc98ef3e6d72bb31a4cb25811afce8cb72f7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_accessory_soldiers_haversack_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unclassified, "2e3c54cff21a6772fae194feb37eac98cef5ebb18e0cba0d104b23c7766aa072")
        };
    }
}
