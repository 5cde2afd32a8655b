/*
 * Supplies one fixed batch of forty item manifest entries for the seeding data, as part of the
 * static Inventory07Stock class. Batch063 builds them in a single array expression with no inputs,
 * no shared state and no required call order, so it can be called at any time and any number of
 * times. Every entry has the kind "item", an empty fifth array argument and the TemplateSeedable
 * ownership policy. Entries differ only in their id, group, era tags and a trailing 64-character
 * hexadecimal string. System is imported for Array.Empty, and System.Collections.Generic for the
 * IReadOnlyList return type.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Each call allocates a new array of forty entries, each with its own era-tag array, so a
    /// caller that casts the result back to an array and changes it does not affect later calls.
    /// Entries in group "outfits" carry the four era tags antiquity, earlymodern, medieval and
    /// renaissance, while all others use group "renaissance" with only that one tag; compare
    /// renaissance_joseon_rounded_officialcap with renaissance_medical_speculum. Entries are listed
    /// in ordinal order of their id, from renaissance_jewellery_sai_devotional_badge_503 to
    /// renaissance_shared_clothing_quilted_jacket.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch063()
        => new ItemSeederManifestEntry[]
        {
            new("item", "renaissance_jewellery_sai_devotional_badge_503", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "01057b4c76eba7af9974fd86a1eb6fe181ca1d15ea4d1287cdf05fb69c64542b"),
            new("item", "renaissance_jewellery_sai_prayer_cord_504", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "e2b2fc965598ee96169aaaef69bea87cdf38c782f07c3b9301d514f06461341f"),
            new("item", "renaissance_jewellery_sai_ring_481", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "4da9e2e5b6b0ffd5b70f3a555db1c26cb17f744ac1801165b8264ce9a1859767"),
            new("item", "renaissance_jewellery_sas_diadem_254", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "77ae797b1274718ad3f513c09f2ddd485686c15e69c57c8d8382f1122a1f5f83"),
            new("item", "renaissance_jewellery_sem_armlet_367", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "eb7a50cd8ca2590cebe4e5f6e08d926f4146bd92b31cae064a96c086c0c5a539"),
            new("item", "renaissance_joseon_rounded_officialcap", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "6a21f8ece3ad3c14a1ad78cce37c572ba4b8118c27b0d8ce82a2b02ce3518970"),
            new("item", "renaissance_maritime_knitted_waistcoat", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "1555d9f8a458a817eee24fa9b6baaacd132ff8ba7ba2e3e9aedf3c777e17d5ed"),
            new("item", "renaissance_maritime_tarred_highshoes", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "f94fd68784ba5ac08cdc052b021dbe38682ede9502b3dabdf8920a530b2f8e7a"),
            new("item", "renaissance_medical_artery_forceps", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "8b1ab342b26a1c8517538fa8f99278cb2295d90b880a6afd7800314b6e2cc7ec"),
            new("item", "renaissance_medical_benzoin_resin_stock", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "43c11ea431dae57bb6b7e6a57556a3ead270ed4f20372b4841a52357ed22716e"),
            new("item", "renaissance_medical_farrier_medicine_roll", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "91b6f0d3a6b0be8d3e60ba0c24ced26a509d203de084d9aed8f1f1af4ccb35d5"),
            new("item", "renaissance_medical_rhubarb_root_stock", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "67387eaedec40703536836f108fedc073b784a48e893b7697869d67f75d0ebc9"),
            new("item", "renaissance_medical_speculum", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "76f011bf6e89380f839d24e80eae7ada05e19f60a8a3a52e6e9e9355da1c34af"),
            new("item", "renaissance_medical_stoppered_cordial_bottle", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "b135df120417e3880a6dd1fb0d8aaa91a7938e6daee778a5f8bd832a5d44562f"),
            new("item", "renaissance_medical_ward_washstand", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "cfc0b4280623d1b08030830ad97c3e9b44d1d21d30b602cc52baeb00758668d9"),
            new("item", "renaissance_medical_wooden_hand", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "db9d107d8f550f36acbf84ecb86a0cc109f8a09c4339c5cc26011f31aa9a54bc"),
            new("item", "renaissance_mesoamerican_shouldertied_cloak", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "5e3d5c715c101abb69acf7ddd3de99058bd1ec07573399b4c2f58dc7b16e8817"),
            new("item", "renaissance_military_backplate_milanese", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "8c9d9acf91d09d0be275ff47ba7d22630bb1ce41719388fd258095b1b1ca8857"),
            new("item", "renaissance_military_bodkin_arrows", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "2c2eea46ad70670c04fcfe255d5b0b60cdb638c2bdf37a4fe66b749e5433b3a0"),
            new("item", "renaissance_military_bodkin_bolts", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "dc2cef07131e4c23e3677788f967ed6f82410b543a45f7a259c6b4886a76b61f"),
            new("item", "renaissance_military_field_gun_three_pounder", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "c2742f287388644b896141893593539533eca021525bc1fba5192efcc0ded711"),
            new("item", "renaissance_military_helmet_tatar_conical", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "b962d6b47bddea67a19c3026fd13731bacd85f788c49ab40d68ecd7b64d445fa"),
            new("item", "renaissance_military_jack_sahelian_quilted", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "ea62dd1d029a3b52cdcc38770be8c442ef114916d7db333be2899e79e77cf736"),
            new("item", "renaissance_military_lead_ball_065", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "f208061ed1f3603dd817e40fccae5f2f0a25e97e1896611ce3940b92d142bd8b"),
            new("item", "renaissance_military_poleyns_rounded", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "58dc9474420dab72e43c54b7e66903ed1e191e92e773eb4e3cbc64850e10b4a2"),
            new("item", "renaissance_military_wheellock_pistol", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "20ef898ae1fd45110f2f566b4fc1fefe126c7e26c0e347542bd18a46476c79d4"),
            new("item", "renaissance_ming_widesleeve_scholarrobe", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "e553c71a6b488f099427561fc4e701bf6995235af641e57f086bc0325c8e3b23"),
            new("item", "renaissance_ottoman_broad_sleeve_outerrobe", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "688ab04271e9f612c8bd87452909030381806a055e0c14c2cb4e4f073a5c8801"),
            new("item", "renaissance_ottoman_broad_sleeveless_vest", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "6541809ed87682fa30ad29b5d1d074a730dfb3201c4a5cc18e1faa14602266f0"),
            new("item", "renaissance_ottoman_narrow_riding_trousers", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "45b36fc1098abd26e13dcdfb787e0d74753ce4dc8f00abb2820af6edeb4ac6e8"),
            new("item", "renaissance_persianate_domed_courtcap", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "7cfa51454206517fc17bb446ea8dc993524bcf79c7876d76144d01246ebf6104"),
            new("item", "renaissance_persianate_short_fitted_coat", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "bd286022a5785bb772ed42459d98a1bc16d5f308dce1888d945c562c6f663157"),
            new("item", "renaissance_personal_atlantic_contact_shell_bead_pouch", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "94ac652b1eeedc6797c9dbbf452a86dafafd9990daa9aeed9d69aaff0278f7d5"),
            new("item", "renaissance_personal_urban_kitchen_shopping_tote", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "3555cc28cfd31df684230b055610bff7782ef6aa38a2e36e65909389c27129d6"),
            new("item", "renaissance_repair_rough_scientific_instrument_repair_kit", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "c5f361a32b69ad47efe1a190899e95aab2dfe1746e7518c1f0b56418c432d938"),
            new("item", "renaissance_sahel_broad_rectangular_robe", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "5258bb0c65fa751cf40f35a4574e1336999e1f9d0050c3b34c00e7c0139b4132"),
            new("item", "renaissance_science_armillary_sphere", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "b8fb8093f66793954f23b41e49b0a166ae2e4eadc624ed372ab5a034eb29ee34"),
            new("item", "renaissance_seasia_structured_headclothcrown", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "091adcf850d24e6e10783e32c3171c30f75d63936cc2f66bd05a9fbe387c2865"),
            new("item", "renaissance_shared_clothing_front_opening_long_coat", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "10b9db424b32bc82d2986fa765c0ec0447a3e61037c4d6d0eba15db9f3e45931"),
            new("item", "renaissance_shared_clothing_quilted_jacket", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateSeedable, "4c20a24c35c6e7f5322bb530712d9cc7beb4ffdfe23a79df284f69d73b13316a")
        };
}
