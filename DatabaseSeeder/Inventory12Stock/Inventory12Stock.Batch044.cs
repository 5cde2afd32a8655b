
/*
 * Supplies a fixed batch of 40 seed manifest entries for stock items, built as records with named
 * arguments inside one collection expression. Every entry has the kind "item", the module
 * "shared-industrialised" and the same four eras. Each key is a lowercase underscore-joined name
 * with a four-digit number, and entries are grouped by category and ordered by that number within
 * each group. An entry with an empty dependency list uses
 * ItemSeederOwnershipPolicy.ValidateBefore, while the five entries that depend on another item use
 * ItemSeederOwnershipPolicy.OwnMutations. There is no other state, and no calls need to happen in
 * any particular order.
 */
namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Because the member is expression-bodied, each call evaluates the collection expression again
    /// and returns a new list, so callers never share one instance. Each dependency is written as
    /// "item:" followed by a key, for example
    /// "item:industrialised_kitchen_appliances_0001_plain_scrap". Every dependency here points at
    /// the 0001_plain_scrap key of the same category, and none of those keys is defined in this
    /// list. If you add an entry with a dependency, give it OwnMutations to keep the pairing the
    /// other entries follow. Copy ContentHash values exactly as given, never edit them by hand, and
    /// keep Key values unique.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch044() =>
    [
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0191_field_chest",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "f3a1caeab2f64cc4a574d2b671dd695ca6fefb1e9a1b4ccc17f526187742ab1d"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0197_countertop_cabinet",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "e1dc4c9fbd82d0804da334767419c4c3e067107ba5c3252afbebac45f1011cb0"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0199_countertop_bedstead",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "73416bd6c7a2ebe97c744397e72162c9507be2d51f90d20e212b473edec26897"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0228_travel_bench",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "6ad06386d25bc4ff1fcce1ddd7f51e04499ca3514ba310cfbbd521e6dce4c917"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0235_utility_bedstead",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnMutations,
            ContentHash: "6aae999d1e571ae2e3bcdfdb80402144774ecd7057860bcc02357aad067aaafd"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0237_utility_screen",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "eedc82e989b0170c6ea806bb8bc521eb748a438de5ba0771cac2350b98708feb"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0241_plain_scrap",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "66e5955aa8e638313b2bae7ccd46f023333c13a609418e5d3db98e473adabfe8"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0246_plain_shelf",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "702e3289c22e59c2d7e720863a8931c3cd20c8bf129d53cff30be3a8e810f28e"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0280_heavy_duty_table",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnMutations,
            ContentHash: "192b54c4eea70a73babc960c2b7f760671d4f406f847aa5888162fc555679353"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0299_folding_chest",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "de575cb2d98c305a880cb27d6bdfa91340faf1eb14fd5b3c9a31b6e24d0abf1d"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0306_portable_shelf",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "ff01903e9fa8ed74b5835346e99078c009175dde92393f34d3b5e02c627c6c56"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0339_weatherproof_stool",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "efe29340afb0e15b55cc24d0e17291d100c17c8d0ffeb81b16cdb11f11d308b7"
        ),
        new(
            Kind: "item",
            Key: "industrialised_household_furniture_storage_0346_weatherproof_rack",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "1c560aed8e51d030ae348fcba3810a8d4b0d565cb4df7b6b6a9f83783b7f21b6"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0019_reinforced_ladle",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "f399a9479b87cf1a24c9a0cdc564f99cf1135bec936252d702aac9377630b138"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0040_heavy_duty_pot",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_kitchen_appliances_0001_plain_scrap"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnMutations,
            ContentHash: "c6f0c2bc07417fc1c1960d77305790935a8c7a937433273ca84e41ebaf2171cb"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0070_portable_mixer",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_kitchen_appliances_0001_plain_scrap"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnMutations,
            ContentHash: "3bf9ce91885af504d8a051b6db3223858904de7adb5d4df6477e32c9c38c997e"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0097_weatherproof_scrap",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "f579f00b0098d7429bd0182c2aaee9499cb851f2a6118218b160300b62be458a"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0126_precision_whisk",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "d19170256f490079ac0710a1224c4364fa1c3765b2d7ab7f822d8fe7f37e04af"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0176_stackable_stove",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "0bd3e73e45e7179b32d08840aab8896fe4ddfc1490fe481c189326566353a212"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0263_reinforced_press",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "8f8fd6d0088e47b05f85caabcf964bf91e8836c775ed3c0a4b88a9fbfa4d0ce7"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0269_compact_grater",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "65ca09b89ec3fd30846aeb1038fcdef409a1b01b7c9d1322c9d9e86a99b9b307"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0297_folding_toaster",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "9b31f3598ab011664ee601bfb765002020ec874bae3063d9af2e880d18e842ca"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0298_folding_mixer",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "fad23a92dcc077244f48d0171bcf1a9c07eec62e382c61da36dd3c2cb4f916e7"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0312_portable_strainer",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "5dce785b22544b7cefdff1aef91eaa218e08a11252776234a551b17098523234"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0315_workshop_pan",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: ["item:industrialised_kitchen_appliances_0001_plain_scrap"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.OwnMutations,
            ContentHash: "e5daabaaa5a4b01182148bcce490152ee91bb195f27c94bae455f57a18f46fc7"
        ),
        new(
            Kind: "item",
            Key: "industrialised_kitchen_appliances_0322_workshop_mixer",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "641979f775630ed97706824daebaa519325cabb063b5fa8abea78135431c565d"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0021_compact_waste",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "3f66dff8be7226b8d8676e1fe8a401367466e45962de1797caa3e8a023e0cb98"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0061_workshop_waste",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "c0524a19803c46346c7c20756c001ead26daa37c47832e51c4bb1bc2a6526293"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0078_institutional_basket",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "3f99bd1c83c9579f3abe54a65386ab32486282140e6f9a58221eea069abc4035"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0093_service_trolley",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "c813940c68a8d2024ffcae254aada1b125c91b7f669faaf8b4b5cbc71b406cc4"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0116_economy_scale",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "ee46907563dec2e00b1ddcdf45f6bcd26ac18425f68567395f2f76c79bc5a8bc"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0122_lined_crate",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "26369508c5a907f367b9fe8dd63f12fe49b591a7df927a392b4a67fdc49c5a1e"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0156_field_scale",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "3fb97dee15db2353e5b0f7339f89e2218d39b5c4979ae9174109dc62247a15d7"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0164_countertop_tray",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "f99f64511e40e24c37b0f60b4d6740e27cfb5b859e255072c4a109916400f4dc"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0194_utility_tray",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "f072058137639d9fac92e2c2e29a6c97c997d68f1a619beb02b68a1c2d63dc32"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0196_utility_scale",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "28fd4469fd232a78b6836c5ddeeaa673b69bb1f89b8e095ef9c7fe7cde567c61"
        ),
        new(
            Kind: "item",
            Key: "industrialised_logistics_retail_hospitality_0213_reinforced_trolley",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "75845983f44005000625c48870cce3b57224ae8ba2cc107ffc1cc9092049a10c"
        ),
        new(
            Kind: "item",
            Key: "industrialised_medical_mobility_0007_plain_forceps",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "4354d60da2bd7c8b7d426e66ba656179f93a65950f28275b5f391f11ed398484"
        ),
        new(
            Kind: "item",
            Key: "industrialised_medical_mobility_0056_portable_syringe",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "ca4755cffe870199ff7d3e5a50985dc4fd3cc6c574ac903325c916d3d336f8a2"
        ),
        new(
            Kind: "item",
            Key: "industrialised_medical_mobility_0083_weatherproof_splint",
            Module: "shared-industrialised",
            Eras: ["industrial", "information", "modern", "nuclear"],
            Dependencies: [],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ValidateBefore,
            ContentHash: "ea55e0e9d183fc12d68cb4ed3dc2b05459b8f67c1756666ff4cbee7ee720106d"
        )
    ];
}
