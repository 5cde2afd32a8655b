/*
 * Supplies one fixed batch of seeding manifest records for medieval-era inventory items, as one
 * part of the static partial class Inventory00Stock. Its single method takes no input, reads no
 * shared state and needs no call order; because the method is expression-bodied, every call builds
 * a fresh list and fresh record objects. Each record pairs the kind "item" and a unique snake_case
 * identifier with the era "medieval", a one-element tag list holding that same era, an empty
 * dependency list, the TransferOnly ownership policy and its own 64-character hexadecimal string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Returns 40 entries sorted by ascending identifier, so the groups follow one another:
    /// jewellery, latin, light, lined, locking, magyar, medical, military. Put a new entry in its
    /// sorted place to keep that order. Dependencies is the only argument passed by name. C#
    /// accepts the positional arguments after it only because it sits in its own parameter
    /// position, so moving it or reordering the arguments stops the call from compiling. No entry
    /// lists a dependency, so nothing in this batch requires one entry to be seeded before another.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch049() =>
    [
        new ItemSeederManifestEntry("item", "medieval_jewellery_ring_bloodstone_signet_ring", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "0afa45902af9b3cc016229d7bcd8763bca3224b5f333629ec695d975345f684c"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_ring_conch_shell_ring", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "330a702a39aebf8e1cba36488d4481bbf44cc8069a13a37daf1566e73d9eb326"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_ring_narrow_iron_ring", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "fb22003737d74b3a2cf8e6bdbb7dd116f43b7d9acf6d861ac1c95bee3ce4a29a"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_ring_ruby_court_ring", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "9b1e3dc2b909dfe60959ce12ca5a3947ace21e604d082177760cc523074abe1f"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_waist_gilded_copper_belt_mount", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "e3e3401adcb942a7f8dd9c88c484a1a3f345190ae887ea4a7cf8557e00a73563"),
        new ItemSeederManifestEntry("item", "medieval_jewellery_waist_silk_tied_waist_chain", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "b4749903bc8b4e09c6ec95b62e58739b84ac890405609f0aab2c485f788a5ff5"),
        new ItemSeederManifestEntry("item", "medieval_latin_poor_clare_veil", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "0f692858dd584f8d03cb4bb1d41ffc8e45f4c0ff5ddd518f740e245e978b2cdb"),
        new ItemSeederManifestEntry("item", "medieval_latin_white_rochet", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "763a08f5602cebed3e95f5fd5c9f53b8b802f94c8a2d78bee16e0e7fb51d5062"),
        new ItemSeederManifestEntry("item", "medieval_light_brass_hanging_lamp", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "4b182c885a88a68e6993d2fc09d731b680f292315179301ee3434bd531d09350"),
        new ItemSeederManifestEntry("item", "medieval_light_watch_signal_basket", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "698401a021d86b9ac4929cd1f59be6bf10ddf7c4b49c74a4bf19d46467d44ed7"),
        new ItemSeederManifestEntry("item", "medieval_light_western_chamber_candlestick", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "cd1fedd3fa55195ca644f86fdedcbff1e379221d7fc19cf28e02d76ac58aece6"),
        new ItemSeederManifestEntry("item", "medieval_lined_wool_manto", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "1687a498bb7635e00e11e84e7ece34aad87d6d445ee919c26483d228ec61b65f"),
        new ItemSeederManifestEntry("item", "medieval_locking_buddhist_reliquary_box", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "867ddd3dd3fceb1b8064b33871d8eb208832da52a025a9b4c4a98c826b07cdf9"),
        new ItemSeederManifestEntry("item", "medieval_locking_domestic_dowry_chest", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "8fdd170f1d71f2f0d2d4049ca4bbd087c7e61a13d53583b14f828c377e1eeac5"),
        new ItemSeederManifestEntry("item", "medieval_locking_domestic_south_asian_teak_strongbox", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "6173d63ac9b0d7a89e536d7fc733c7e7f885fad20a3d0c4f6ee90f8dc3f6742c"),
        new ItemSeederManifestEntry("item", "medieval_locking_domestic_western_moulded_chest", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "a1c5fd776f44a78be44f4faac4d3fb7d3b9924e4dbc76bddf9aef3ef92fd71a4"),
        new ItemSeederManifestEntry("item", "medieval_locking_islamic_charity_lockbox", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "c63a7b412fecd00bef083f13594cd2d29b3d56d1555da82e3a32ac382204fd35"),
        new ItemSeederManifestEntry("item", "medieval_locking_personal_cedar_scent_casket", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "5d13ec1f59d1c630f1315f68c5ab7eb9ddfed9d834b88feffb98500260b6a43a"),
        new ItemSeederManifestEntry("item", "medieval_locking_personal_coin_casket", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "60664d9ec55ea9acc3a7cc717e3fbb8d13cf2650fbdc69248bcfe399ec9bdc4b"),
        new ItemSeederManifestEntry("item", "medieval_locking_personal_letter_lockbox", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "db7cb239802276dbd4380fcceb6c9779fc1fe4d32ca8103b123520eaba16c914"),
        new ItemSeederManifestEntry("item", "medieval_locking_personal_travel_lockbox", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "be6f80720295f4b45d6aa3af262a23b0648b20de8807972bd7cbba8155a47975"),
        new ItemSeederManifestEntry("item", "medieval_locking_trade_tally_seal_lockbox", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "b573ad63c1176a490ab4cb9375f8c35982dd358a6f95046e2820afe0784ce29f"),
        new ItemSeederManifestEntry("item", "medieval_magyar_bronze_mounted_travel_chest", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "5ce4a1fd309f35194da149a4e63e866eae562ed28a3af626cea1cd3f1e25b8c6"),
        new ItemSeederManifestEntry("item", "medieval_medical_cotton_wound_compress", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "4933b9b01653be451d9e08a3cb4eab33804bf189902cd6afcb1c67c45e3ea448"),
        new ItemSeederManifestEntry("item", "medieval_medical_honey_vinegar_antiseptic_kit", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "edee4121b9cd3a3d6a437583b53a6dd7a469555576cc697c70582f5d5bdda618"),
        new ItemSeederManifestEntry("item", "medieval_medical_horse_physick_kit", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "b99b0a2787f41205954ad3ffe28b18944a2e42e303ca496d41d296d0fc48a7ae"),
        new ItemSeederManifestEntry("item", "medieval_medical_linen_suture_packet", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "e4022cd19e822fc0ec94858cca5260cc642955e72a4356aafcb1d078da200cd7"),
        new ItemSeederManifestEntry("item", "medieval_medical_right_lower_leg_prosthesis", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "2609957460e2220c558ccd0e792300fad93a205843bcb593aa619b5c893c7196"),
        new ItemSeederManifestEntry("item", "medieval_medical_wound_packing_wad", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "fb78d219db0afbf952814784a4dff4372fbe193f944392952d03406d446437a8"),
        new ItemSeederManifestEntry("item", "medieval_military_compact_hand_crossbow", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "913054d1ceec70e2466e1e82a0490adad52608a0bd6f445db4e0db8c257ac37a"),
        new ItemSeederManifestEntry("item", "medieval_military_fine_cast_lead_sling_bullet", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "19f08a19d92f94f818beb575458d8d483214987e910695600d4ceb0e13990ba3"),
        new ItemSeederManifestEntry("item", "medieval_military_fine_dyed_sword_scabbard", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "428fea9ae12702b1e83aadf78f1e8d922026b0bd0763d02b69c0ae0e76a5c1eb"),
        new ItemSeederManifestEntry("item", "medieval_military_fine_field_point_arrow", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "f57c9d1ab46933da23da08dafc19fb579233433a5120bb01be7852bcdcdeac7e"),
        new ItemSeederManifestEntry("item", "medieval_military_fine_horn_nocked_longbow", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "b757c97d5e32a8025b7d65685be26326beb83e80ce5f90e31377eb4f1b386d86"),
        new ItemSeederManifestEntry("item", "medieval_military_hunting_crossbow", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "aaf6fcd2d1d8c0d12c09abdbdbbeff34638c29933d6ac0d0c4fd02de525b9e28"),
        new ItemSeederManifestEntry("item", "medieval_military_iron_shod_flail", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "ebd883436c31fa6de6a889b22820fd3466e7c1f96391ecde2699d503d9ecd79f"),
        new ItemSeederManifestEntry("item", "medieval_military_leather_faced_buckler", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "705a7a561f28760e55aae0a294964c27b67a98d4a733fc70db559d87e04f0e46"),
        new ItemSeederManifestEntry("item", "medieval_military_light_horsemans_hide_shield", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "63e592861dcb0e2f4d9a38d5b26a156a51aab7a3f859aa37919e6fd6ba469189"),
        new ItemSeederManifestEntry("item", "medieval_military_light_javelin", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "462717e45df3d206c98e957f263513d4c11249903c6a4049951f9cdccbfc5a42"),
        new ItemSeederManifestEntry("item", "medieval_military_mail_flanchards", "medieval", ["medieval"], Dependencies: [], ItemSeederOwnershipPolicy.TransferOnly, "dba92ad956c0169397d1a053ad0b24870c3f0985b1a3930f9c4d1ee776dfac9a")
    ];
}
