/*
 * Builds a fixed list of seeding manifest entries for craft records and returns it through a
 * single static method. The method takes no input and reads no state, so every call gives the same
 * content in the same order. Each entry is made with positional arguments in the same slots: the
 * kind "craft", a slash-separated craft name, the group "crafts", a list of era tags, a list of
 * item references, an ownership policy, and a fixed hexadecimal string. The entries are ordered
 * alphabetically by name. Every entry in this file uses ReplaceManagedOnly as its ownership
 * policy.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Returns the forty craft entries of this batch as a read-only list. The underlying value is
    /// an array, so Count and indexing come straight from that array. A new array and new entry
    /// objects are built on every call, so changing one caller's result cannot affect another call.
    /// Nothing is cached, and there is no failure path beyond allocation.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch020()
    {
        // Entries are built with target-typed new(...), so the argument order must match the
        // ItemSeederManifestEntry constructor exactly. The first twenty entries are foodmaking and
        // primary-production crafts. They pass Array.Empty<string>(), a shared empty array,
        // because they have no item references. The other twenty each list exactly one "item:"
        // reference. Where a name ends with a bracketed id, such as
        // [craft_industrial_raw_materials_chemicals_waste_0005_stackable_rod], the reference is
        // that id without "craft_" and with "item:" in front. Names containing "$colour" are plain
        // literals, not interpolated strings, so the text "$colour" is stored unchanged. Era tags
        // within each array are listed alphabetically.
        return new ItemSeederManifestEntry[]
        {
            new(
                "craft",
                "Pre-Industrial Foodmaking/make Medieval Prepared dumpling meat catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "5c5bfa014b648d9384375247585a2313a0e7e04155f65a7bff5e905d43763baa"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate cheese catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "6ed08f011ffdcd21d7e4099af9d9d9a607a922d48783ee1f7500629fd4598fdb"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Renaissance Prepared bread corn catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "e7c49bf3a7ca21567649aaba813e95f16d4545bc912019115f7c29504f8188a8"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Renaissance Prepared dumpling bread catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "9a87be934f290d2d07053cf83dbe12e8a4acfea29413d718db83826468c9bab0"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Renaissance Prepared noodle wheat catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "9a5a1b187b5d2bd99a024527ea77a9c290a981ed00817f08a617085f84d0208d"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Intermediate intermediate food catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "da7640910fec64677ee18af4fd08ad6a0003da45c85556397e4b2a526edf34c3"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Intermediate intermediate fruit catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "21316190a4e154fc13a7121c8aa91d6b43c9dec0307bd58994d9d39cdca43d2e"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared bread barley catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "2e3fbb9ca2ddf2643ff5e34faf9889d97769410c4d08fe55a4eb80919d3d856e"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared condiment fish catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "02277e9f9bedbb4b693cc7b4efd092d6906253c1c0b57e3d810292266d235c67"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared offal meat catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "30b62c705d5127ecc59f8647377fd58e0df0ccff12e94f73bd3fba12cee04a33"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared soup fish catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "67bc203ed6d13b359ac0c1f09872bcc7c9f722b9e484519ba67bab113ed7995d"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared stew bean catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "351a169f3188f879a65b83d0a32004dc6bde49d389485b960eb5cc0de70d855c"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared stew chickpea catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "41f7eef0d31b70b2e42afa22dbe11dbbec0235fc809933429ff71780c480f649"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared stew yoghurt catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "eb731533153c5c487898cb7c7af5d6357fac7c47df78435761e9146740509e4d"
            ),

            new(
                "craft",
                "Pre-Industrial Foodmaking/make Shared Prepared sweet honey catalogue stock",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "c2dfccb66200c8331bee97ce29ac6a01ae118e3da996d7892dbfcff06c93bf5c"
            ),

            new(
                "craft",
                "Primary Production / Alkali/leach wood ash",
                "crafts",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "b25ce48642d70aa4071ecf04d083f2d6c3c0ec0a2630d944b27c300aa1cbb427"
            ),

            new(
                "craft",
                "Primary Production / Binders/burn shell quicklime",
                "crafts",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "61035a165f20580fca05a67da2a51b844f83b6d1633da906fd5447f98e1d04c3"
            ),

            new(
                "craft",
                "Primary Production / Ore Preparation/break raw lead ore",
                "crafts",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "977ab2611e12babc2d1cea766bdf02a50a28f67fbc49a96f4d8767e88c5bb875"
            ),

            new(
                "craft",
                "Primary Production / Ore Preparation/sort broken iron ore",
                "crafts",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "c0ef86a0746f703b81976307cd3d9cc2163a1eaf150ab07da66b9b85a62a1d41"
            ),

            new(
                "craft",
                "Primary Production / Salt/crush rock salt",
                "crafts",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "783607296765036df94eb1090b5d961d2d633f184082155b5c55ce5f9bb71401"
            ),

            new(
                "craft",
                "Printed media and signage/make reinforced paper map for domestic public display [craft_industrialised_printed_media_signage_0015_reinforced_map]",
                "crafts",
                new[]
                {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                new[]
                {
                    "item:industrialised_printed_media_signage_0015_reinforced_map"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "808adca5f6770c452e5aeb44cd62c451eef453c2e24697ba8933f00c3b903268"
            ),

            new(
                "craft",
                "Prosthetics/make padded wooden peg leg",
                "crafts",
                new[]
                {
                    "antiquity"
                },
                new[]
                {
                    "item:antiquity_padded_wooden_peg_leg"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "fc4f6f47f8fbe78c8e3f27850ae2ee45b975fd672f86c897af7a2a55df816ef1"
            ),

            new(
                "craft",
                "Raw materials, chemicals and waste/make stackable aluminium rod for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0005_stackable_rod]",
                "crafts",
                new[]
                {
                    "industrial"
                },
                new[]
                {
                    "item:industrial_raw_materials_chemicals_waste_0005_stackable_rod"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "54d10d8992bce2c0c4b0731853c087bc0813f5490ab0c14c9e9038f2bd3c52a9"
            ),

            new(
                "craft",
                "Raw materials, chemicals and waste/make stackable paper powder for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0006_stackable_powder]",
                "crafts",
                new[]
                {
                    "industrial"
                },
                new[]
                {
                    "item:industrial_raw_materials_chemicals_waste_0006_stackable_powder"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "8358b6a182c545799cb5ab6bf19e4aaae7add9aff17ef31b7d427c4f339924c6"
            ),

            new(
                "craft",
                "Religious and institutional/make compact cotton kneeler for domestic observance [craft_industrialised_religious_institutional_0023_compact_kneeler]",
                "crafts",
                new[]
                {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                new[]
                {
                    "item:industrialised_religious_institutional_0023_compact_kneeler"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "e5b9c232ea51cdd4949627ea294bc34526789b7673c9df431ca06d65d643c295"
            ),

            new(
                "craft",
                "Religious and institutional/make compact oak bell for domestic observance [craft_industrialised_religious_institutional_0029_compact_bell]",
                "crafts",
                new[]
                {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                new[]
                {
                    "item:industrialised_religious_institutional_0029_compact_bell"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "7b73acdb71531c898ebe29b5beaf94537b38062273ae3b7fb70045263188db1d"
            ),

            new(
                "craft",
                "Religious and institutional/make compact oak screen for domestic observance [craft_industrialised_religious_institutional_0025_compact_screen]",
                "crafts",
                new[]
                {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                new[]
                {
                    "item:industrialised_religious_institutional_0025_compact_screen"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "d6d2e7c1615472d6acdecf5679ef46a97b1daada1844d6eb890248e3581fe5c1"
            ),

            new(
                "craft",
                "Religious and institutional/make compact oak waste for domestic observance [craft_industrialised_religious_institutional_0021_compact_waste]",
                "crafts",
                new[]
                {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                new[]
                {
                    "item:industrialised_religious_institutional_0021_compact_waste"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "4f09db12f1d87b405793034b3ee4c71bfe1ba5ef1082d67ef1bcbc9974272649"
            ),

            new(
                "craft",
                "Religious and institutional/make plain oak waste for domestic observance [craft_industrialised_religious_institutional_0001_plain_waste]",
                "crafts",
                new[]
                {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                new[]
                {
                    "item:industrialised_religious_institutional_0001_plain_waste"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "0f8fda0a63fca736dd02c895b641f805e027b468997d1b2b85de9cfc00e46cea"
            ),

            new(
                "craft",
                "Religious and institutional/make reinforced mild steel vessel for domestic observance [craft_industrialised_religious_institutional_0014_reinforced_vessel]",
                "crafts",
                new[]
                {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                new[]
                {
                    "item:industrialised_religious_institutional_0014_reinforced_vessel"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "9485cd523b36330e481727f01c0c6620afcc05c95a6c0f4db8346236d8d71141"
            ),

            new(
                "craft",
                "Repair Kits/assemble fine glass-mender’s case",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_repair_fine_glass_menders_case"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "5eb0025458fd2f650e7f7e4631c3a008b0024209fd730daa7e199d991a8c5959"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour cotton work apron",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_song_cotton_work_apron"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "d76109dc2c0949fe762f07d0961af494f7954a0a75e7946c9d61d462dcc5fe73"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour cross-collar robe",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_song_cross_collar_robe"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "c1e8ecb1df0298c94216e6854c8275b351a471fc869158e9eba6e30e3db30b91"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour felt hat",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_goryeo_felt_hat"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "1cfad972f041d296e2fa57415c7a37852d5d4ea69ba0789f200df284a0bdd5de"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour market izar wrap",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_market_izar_wrap"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "0a5ae517a9c06ddcec767b7a563f99b63a8b846c5d01347f758a74d6bbc08e4a"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour tablet-woven garters",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_tablet_woven_garters"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "0b255b1e8732ebc171f05804bde087274fe68417eef7612cbca06a185dee1a08"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour wool chausses",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_wool_chausses"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "953c71e2981312d2f33b59291a607c39971a4b4fee2d82002faf49616449118a"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour wool manto",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_iberian_manto"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "3a4747ad2fcbfd7e028c0306a98d4806f028f7365fc2acd9bff8e3eb349c366e"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour wool travel gaiters",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_travel_wool_gaiters"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "13838b8269fea1bea35e53278b0f36db611553f35a179c482fbfd769fee28c17"
            ),

            new(
                "craft",
                "Residual Stock/prepare $colour yumaki waist wrap",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:medieval_japanese_yumaki_wrap"
                },
                ItemSeederOwnershipPolicy.ReplaceManagedOnly,
                "6d0c8165cfe199383c9a4f1206b63ba4cef1e336d9413cc4a0499cd5494d1d40"
            )
        };
    }
}
