/*
 * Builds one fixed batch of item seeder manifest entries as literal data, with no logic beyond
 * constructing the records. Every entry has the kind "item", an empty fifth array and the
 * DirectExport ownership policy, and ends with a per-entry string value. Entries differ in three
 * ways: the key, a group and a tag array. Most entries use the group "renaissance" with the single
 * tag "renaissance". The seven whose group is "outfits" carry the four tags antiquity,
 * earlymodern, medieval and renaissance instead.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Each call allocates a fresh array of 40 entries, each with its own tag array, and hands it
    /// back as IReadOnlyList, so a caller cannot change what later calls return; because the array
    /// is newly built, repeated calls also yield distinct but equal-content lists. The entries are
    /// listed in ascending order of their second field, the key, for example
    /// renaissance_jewellery_wer_diadem_14 before renaissance_jewellery_wer_ring_01. The "outfits"
    /// entries sit among the others in that order rather than in a block of their own. Adding an
    /// entry means matching the seven positional constructor arguments exactly as the existing
    /// lines do.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch063() => new ItemSeederManifestEntry[]
    {
        new("item", "renaissance_jewellery_rse_bead_necklace_514", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "7da213e0cb5477b8f5f22e51e7a834c1898b84d235e6ad95a02fa7e715845dbd"),
        new("item", "renaissance_jewellery_rse_wreath_530", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "74d6d5c9b7ccbc85f14d73b9bb5e94247b04131e284e364a71f980cfad989626"),
        new("item", "renaissance_jewellery_sai_brooch_490", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "f5d377caec5971a8ae34e4db6bf97d40aee137a6923f2d70cf39291eaeb9cf67"),
        new("item", "renaissance_jewellery_sas_brooch_250", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "21985a24d7fdf192b3906a11ae0085efe6638d16f134963b813d6158528a5bde"),
        new("item", "renaissance_jewellery_sas_devotional_badge_263", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "d1be3eaa2b7c6649538ad55fe5cdac5591c4538a6b413798bb6871693343b7a0"),
        new("item", "renaissance_jewellery_sas_processional_ornament_270", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "b35733dbb6f077b34fb1f97169e8fa10d1f3db478f30d54d4e130e643acadaa7"),
        new("item", "renaissance_jewellery_stp_brooch_430", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "0df1d09140194a6d4c9ed0f2b6f706e7d9947debf740e0b21e8726db2c36b6b4"),
        new("item", "renaissance_jewellery_stp_prayer_cord_444", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "7cabe3031bb37f5bf7f515fe2ee6eda9712cd932cf88716e541a1fd19f1e65e3"),
        new("item", "renaissance_jewellery_wer_diadem_14", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "e1f16aebb673147020bd9fa74cfdbcd4bdeb5c4b92ef9602c473d91e68888401"),
        new("item", "renaissance_jewellery_wer_ring_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "31686db46666d3fd4b0dbcefb45a3cf8dcb94f30a4a825e351c3643a07b70450"),
        new("item", "renaissance_jewellery_wer_temple_ring_18", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "bc996aa8d864565a0e3966075a5c2a76b05234274a7a82d60fac9281744b26df"),
        new("item", "renaissance_maritime_treated_canvas_cape", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "a0697512fe39d38fd39a7af931ad99fb18c8a656e0af811189957665f46db7a2"),
        new("item", "renaissance_medical_adjustable_crutch", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "e874c3231f47b877a5e98828f6524c3e464b8e11454c481173e0c74cab33e06c"),
        new("item", "renaissance_medical_animal_splint", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "5dbf94b8c568ecab26360d5ca610e93e62c5fefba0556fbfca512edcc68917b1"),
        new("item", "renaissance_medical_astrological_diagnostic_glass", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "4a69844967ce65e7cbef6d06bcb0246e73816bdc277243010612f777f5cfc119"),
        new("item", "renaissance_medical_dental_forceps", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "e1e0710cb98dffd39f05f0012ddce16fa6cef46ab6333b06ce53c78a68a7d8cc"),
        new("item", "renaissance_medical_quarantine_flag", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "5dfe90bfbdcee8551a703c0aac311c42d16c24b690c26e007bf861792056ca9d"),
        new("item", "renaissance_medical_trephine", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "b1a2536cc9ca9b9500fd4ee6a81d14bfb29945157fbbf0acdfd3d3c073c4b7f4"),
        new("item", "renaissance_mesoamerican_featherwork_mantle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "bf9ca97f57726541293bd5bbd71b148228badc54007c40b171a34382cfb348b7"),
        new("item", "renaissance_military_brigandine_coat", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "60783ae2d2cf3d263a8b9117c76692ec8f54ce2c3ae413485a677144ee207001"),
        new("item", "renaissance_military_dastana_mughal", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "485a89654a214eb044b02847c5c3a018f04733dd902e6cfdedb8e0f2699aac78"),
        new("item", "renaissance_military_paper_cartridge_060", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "39c3345a925e6a35a8d4bd2adb947d649affd373c0632e1ee91613724eb5adeb"),
        new("item", "renaissance_military_pistol_lanyard", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "368df9d09ce9211e0f882fe2a5055fc87994f168d4a96922f37c17493cf16ab2"),
        new("item", "renaissance_military_sidesword_knuckle_bow", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "8375f1060be9560b282bd1ff04b1fa014b76a48dd57d12c8477ef5a369d479ee"),
        new("item", "renaissance_military_spaulders_laminated", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "632353cada1c373427fed775aaaecbe3cbe96a610cd3df375bda114b77308993"),
        new("item", "renaissance_military_turban_helmet_ottoman", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "83222817df4af7b6b101ee80b65a9b033e69c152763b7623b9f082a3421125b0"),
        new("item", "renaissance_ming_pleated_panelskirt", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "eac5ca8e77e3fce6194813ebed7017a83df3a0e2608a6d1d135f374de6321099"),
        new("item", "renaissance_ottoman_fitted_frontopening_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "2190d096f2a13fba3466fcf425317be43789196665d3c9097c07e19b52eb23c5"),
        new("item", "renaissance_persianate_broad_skirt_courtrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "64e04206f9ba4aad2b67dd113c100731f7c06c227897d4656d45183624d78633"),
        new("item", "renaissance_persianate_conical_turban", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "6233a9a9f3e4294382607d89d2443cddfeb28a9b7e60e70bdf1f561462848940"),
        new("item", "renaissance_personal_civic_guild_tally_satchel", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "dd7cea330632fdd50c76e34bac63c4ec0b86a4e41c0a016b91aa441f415a556a"),
        new("item", "renaissance_personal_elite_household_scent_case", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "b6adc68258b8ec26d498deadec14a0786261a673fe58ffc4daca378de4e1dc71"),
        new("item", "renaissance_personal_mesoamerican_market_bag", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "ffe4d6ae4c393bc4bd0a8f4b20c2ac7a0e98da73652a79251867bd16784e03ad"),
        new("item", "renaissance_personal_mesoamerican_market_codex_satchel", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "f19370e6b6f198d2976279346358f67c09d7c79c4590144336907fcd22ccfbed"),
        new("item", "renaissance_personal_persianate_court_manuscript_case", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "798450fa6fd8cb13f929659b37cc71f9c24fc6e6e7a2b9e406b19ba896ab9eef"),
        new("item", "renaissance_personal_sahel_redsea_indianocean_water_gourd_sling", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "504b7093e9b0cfa6f45c26c8ac71b87c8d09eda70e03967c2756c342e519f9b5"),
        new("item", "renaissance_personal_south_asian_merchant_spice_pouch", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "e50a4d1451b1ccbf04af3634d75c299c8e7e1bfbbd004d89d64c7c3a17e4b4fe"),
        new("item", "renaissance_personal_southeast_asian_port_gourd_bottle_sling", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "e35e989605a2a7a199280570c3088b50f95ee352b0b1241cc9900d0d580c8d3a"),
        new("item", "renaissance_personal_west_african_court_calabash_sling", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "17dca859582aeda848a48d272651c489fc44f9fd8e2a22a175285f6c286097b9"),
        new("item", "renaissance_redsea_quilted_white_ridinghood", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DirectExport, "6e6152f4c2ab59c5126d0a738e4325f563f855494b7792b74b9508b57cecebda")
    };
}
