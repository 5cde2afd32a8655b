#pragma warning disable CS8618, CS1591

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Each call evaluates the array initializer again, so every caller receives a newly allocated
    /// array exposed only through IReadOnlyList, and one caller's cast-and-write cannot reach
    /// another's copy. The entries appear in ascending ordinal order of Key, from
    /// medieval_furniture_display_table to medieval_jewellery_pin_silver_gilt_court_pin, which
    /// keeps a new key's position predictable when the list is edited. Dependencies use a
    /// "kind:key" string, as in "item:" followed by a Key. Entries without dependencies pass
    /// Array.Empty&lt;string&gt;() rather than a null or a new empty array. The fresh laurel wreath
    /// is the only entry that pairs a non-empty Dependencies list with the SheetSynced policy.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048() => new ItemSeederManifestEntry[]
    {

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_display_table",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "c13b9deb3885d977572f00a9ce1768bb2538ab92cf7ae75285328ca08d7cee5a"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_east_asian_floor_cushion",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "3e29771b906bf8af880e7c9fd618bed4d384f1082acb1862024c00b047de5431"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_east_asian_scholar_desk",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "c70c9332647d3961db2f4faaab984a8016b60174386bef3a1c39bcf73df26771"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_joined_chair",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "9169386052f45bff93980cabb110790d9074f7a2e5e745a1809cd0fc238a5e6f"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_map_table",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "e1efae2c0054cd372fa9c8050982d228a0083f6ff2fc3326128ae76f1ce8a0ca"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_milking_stool",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "b50d0f6b8a68e56717785c8f0441ac95b1f8b2de67eaaa999569d4a450d1e9be"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_padded_day_seat",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "1e0b258bb8256244b0ca78562316e9db6f4d3b517ea2785eb89aebf55dafeb8e"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_portable_writing_table",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "8bd135c0c022994580be1df2fbc92815d7dfed0e321576406d925e42193de3ee"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_record_chamber_table",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "5f8f46de0435d7632d70827fdb25c71b5c534ce8a7f3441dba81e65e80d8c154"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_ship_bunk",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "275055c213d919fc339d8fc4931fb256d91e05610d242ad13407bdb239848811"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_south_asian_bamboo_stool",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "8ae7547104eebba78e75f447a71c26315ad107bc5c7fb13ea1e984e27ae5cefd"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_steppe_felt_sitting_mat",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "bcfffc18522aa4035eb07037833b25f40ef4e9614de0f9836c24c886775cf5c7"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_tilted_drafting_table",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "270f72a09be7a9ab0432d00cd5f2201e208fd29fe189427a124fcdd1adf1238d"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_western_joined_dining_table",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "6cc8e4b846b7ed7245a586c2eb0fb3d99ed19e174fc2c98a653a11dca7d59a4d"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_western_sloped_book_stand",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "1dc14ccd46383a227efc6aeb37193d342037d96e5385b291b079e67e7481748f"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_wicker_cradle",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "fbc76b33f534b777f0dece9a9f3a85b28db01e5124669aa4819a86e453535329"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_furniture_wool_sitting_mat",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "2b14864c4636786a538607fc3f4c3f4dd161a16014eeb63003d556f063a7eca1"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_goryeo_chima",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "ab4adf5118d51730df72b4391b8b3023c0ee86f50aa3389fd527240888751469"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_goryeo_korea_pine_clothing_chest",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "2ff5a9fe70863e48e04644f4c1e9bfaea547936b57c85f5a50b5c38cdd25b586"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_heavy_wool_burnous",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "571e82cc28369f103085ec13393d9f9b7a721e2102ade08c566f9a94228b4e49"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_industry_stock_bandage_roll",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "782e2ef4a0956f4fdb098046d28e24a54c9d33ddb4709c13bdb161877f5dd802"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_industry_stock_parchment_sheet",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "241da514a246035e1e2017d897b5b1a417abba251cce5e0e17dc6622069166bb"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_industry_stock_wax_tablet_blank",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "50c458f8928033712aff78dd6f25ff6338e9bf0ec8225645b11f4f3fc375cf0d"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_brooch_heavy_cloak_brooch",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "0829d98196d0daa8140d7dba67a8be154b893f3237c3cca4972234b23045ade7"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_common_clay_coloured_faience_bead_string",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "e5d5784afcd8191b57d6a866a790d78447addeb9487e13423c3df88940cd5450"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_common_small_amber_bead_charm",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "2826385bf38686142100b6112560ec93686b546d5b6717fb229126450375a2c2"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_ear_pearl_nose_stud",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "6b5d6702ff6ed68d334062072eb77eeabcfc85adf99f3a63ea2ebe75e17abae3"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_elite_gold_temple_ring_set",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "52937b80ddea6327c080aea667d37e70b962612e0d967efd19890b393c16826e"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_garland_dried_jasmine_garland",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "b1b0c614c8693e59512dcf833ae8f2dbb49e422c41f6fd6835f047dde34831d9"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_garland_fresh_laurel_wreath",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: new []{ "item:medieval_jewellery_garland_wilted_laurel_wreath" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.SheetSynced,
            ContentHash: "7eb0325872081ad19a31934bc05a4f2d68ba8bd2c4965dc2f34f7691620e190e"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_head_boxwood_hair_comb",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "918396ced4db36d71aee888d3fdec7b58817b0c4bcf1c957b977cb8411541a46"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_head_gold_circlet",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "8b8d797be8ce40c08c6037b73d641d7bccb350175f2091c731235597be291acf"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_head_pair_of_pearl_temple_rings",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "d58606229de97d2ed1fa397dd3291543f9719f9d08e825f62f82765b209794e4"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_head_tortoiseshell_hairpin",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "b47bbed54279c0451ba159d2ff254ebcca350361050c39f6aef52ea966023e9a"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_head_woven_straw_chaplet",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "81cf12944de48446fdadc4610b8a2e47a505e14d51156083a71d56db5d66ddf7"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_limb_brass_bangle",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "13829bff4382ab73c26c8cea20512c2ab731043e99c44a34a535533b42d5ffb6"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_limb_leather_upper_arm_band",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "7edfb8b76eb59890760ed169e43eeb199c5effd3bea9103759e633d8cae6adf4"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_limb_motif_silver_armlet",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "b5ca1159405d6d057433cb02717eb9ad89d3ac530ac7624e601f13458d731000"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_neck_hemp_cord_pendant_string",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "fba9355d47cb0e538ae01e867d457d644129195ddfc2970ddf75c1f6ab224c52"
        ),

new ItemSeederManifestEntry(
            Kind: "item",
            Key: "medieval_jewellery_pin_silver_gilt_court_pin",
            Module: "medieval",
            Eras: new []{ "medieval" },
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.DefinitionOwned,
            ContentHash: "844cd889ad5da65f5f59c1f8d1d054efc26a86e9977aec96efdf89e8c319b15a"
        )
    };
}
