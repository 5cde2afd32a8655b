/*
 * Supplies one fixed batch of seeder manifest entries for the static partial class
 * Inventory02Stock through the parameterless method Batch069, which takes no input and reads or
 * changes no shared state. The entries are literal data, with no branching or computed values. A
 * maintainer edits this file by adding, removing or changing entries in the returned list, keeping
 * the positional order of the seven constructor arguments.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Builds 31 entries: 27 of kind "tag" and 4 of kind "vehicle". They appear sorted by kind,
    /// then by name. Tag names are slash-separated paths such as "Functions / Tools / Smelting
    /// Tools / Furnace Bellows", while vehicle names are underscore keys such as
    /// "vehicle_revolution_hearse". Every entry passes an empty string array as its fifth argument
    /// and ItemSeederOwnershipPolicy.AddOnly as its policy. Each call runs the constructor
    /// expressions again, so callers receive new entry instances rather than ones shared with an
    /// earlier call.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch069()
    {
        // Arguments follow one pattern: kind, name, group, era list, empty array, policy, then a
        // fixed hex string per entry. The group matches the era list in every case shown.
        // "antiquity" entries list only "antiquity". "shared-preindustrial" entries list either
        // all four of antiquity, earlymodern, medieval and renaissance, or just the last three, as
        // for the Renaissance scope and Family tags. "vehicles" entries list "revolution", alone
        // for the four vehicles or after the four earlier eras for the "Functions / Vehicles" tag.
        // Era names are in alphabetical order within each list.
        return
        [
            new ItemSeederManifestEntry(
                "tag",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "shared-preindustrial",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "381ba7012bc68e32b7b63528e082d1b486e9df7c9f224a04ea59e3f849a527ee"),
            new ItemSeederManifestEntry(
                "tag",
                "Food and Drink / Raw Ingredients / Raw Fish Cut",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "8d1d65c3c7c3b7e4fcdf589c84335934c3497b77aca9166d4aa473a8e400ff46"),
            new ItemSeederManifestEntry(
                "tag",
                "Food and Drink / Vessels / Beverage Serving Vessel",
                "antiquity",
                [
                    "antiquity"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "2c0aad33b066827e7d0a3fd9f4418ae5eaeafc4fcc6be96d0de18215cf5085b1"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Material Functions / Primary Production / Primary Production Resource / Galena Resource",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "f0ff018aee73089e3e048e22a45bed4fff425df9f81c49233db9d68c5165a587"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Material Functions / Primary Production / Primary Production Resource / Gold Resource",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "e27fdc7ea99988369d0688bf0b02d1c892a13fe5d787c46831db96c80fbfd625"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Material Functions / Primary Production / Primary Production Resource / Iron Resource",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "e16274889bbeefcc3dc84a8d105624ea586da680c67e887db5bc7c16e23a5bbf"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Material Functions / Primary Production / Primary Production Resource / Jade Greenstone Resource",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "e4681ad6f834520f9c3d1ad135b9ab523026dbdc5ddf10c373f57cd9ea3428b9"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Material Functions / Primary Production / Primary Production Resource / Malachite Resource",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "708ce85bc5219560980574f95b7939401b3648bf31e654d4ed84cd82042d87c6"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Material Functions / Primary Production / Primary Production Resource / Mineral Resource",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "96f1511d5a0ff8ef3a9d857d8c32579d49b32f3160222177f20c932ff41edb21"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Material Functions / Primary Production / Primary Production Resource / Visible Resource Deposit / Shell Lime Deposit",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "160f0972bdf4212d313520386fecd9758f6931363d0937945698017da148a1ba"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Security Tools",
                "antiquity",
                [
                    "antiquity"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "650de90977e23e5ffd0d162f783b5f3ba934f1b89687b3f64dcd4724182ff75b"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Separation / Shearing / Shears",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "adaaabd25eda4d5108463d6f1d877f4483753097178a0d4d86462dfb9b661c36"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Tools / Masonry Tool",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "f8d51b8820d026dc9cc9f18c0a3ddc23b577738326a2730539d030017963da7c"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Tools / Pottery Tools / Kiln",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "16e81e1979533256f76361ca0f1bcbe5f9987fc223a93a60fa1954a56c6dcfd3"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Tools / Smelting Tool",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "d70ff54e89c649884175b68281d1669b57e62f00f8c584037f4431b52968d6db"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Tools / Smelting Tools / Furnace Bellows",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "525dfc9512c1c28e04c70e42a762dcbb12d385cc24914e717f74b703aa565ed7"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Tools / Textilecraft Tools / Weaving Tools / Warp-Weighted Loom",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "a23cd19c4c46f9f274ef210df3851eead925739d0d29e033a5f20f94bffed699"),
            new ItemSeederManifestEntry(
                "tag",
                "Functions / Vehicles",
                "vehicles",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance",
                    "revolution"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "900394f3051e4153c72406f9ef41587f1a33857cb3bf8d2f751881e345806a6f"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Food Products / Antiquity Food Commodities",
                "antiquity",
                [
                    "antiquity"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "a979690fe3f17af0f60119bd4e4286f427e76e74d1ec86e4023f2bad8bf4ccfc"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Food Products / Antiquity Food Commodities / Finished Beverage Stock",
                "antiquity",
                [
                    "antiquity"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "dce24f5234258f1cf4e0d13237949f2cf07b2abffd6b1f2c6211887bf9a06df6"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Food Products / Antiquity Food Commodities / Rendered Fat Commodity",
                "antiquity",
                [
                    "antiquity"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "fb0dc3ebf43cf5d88bae84d18aed7a10dc1ac8051a213176d6e6d8c62045c5f9"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Grain Drink",
                "shared-preindustrial",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "9c00ef1d21c608525bf0441fa9a985c9b08b013c0fb74ccdbf191a9d0f639be2"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Pulse",
                "shared-preindustrial",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "061b895cb66f03b0636997ede8363a6ed821cfa6d2f6e966dfd0f86b21d6243d"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Stew",
                "shared-preindustrial",
                [
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "5a0fb7b31f7cd1e2c235ea8c22415d95bb0ee85d3ce9193b4b8d4c44f069b896"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Food Products / Pre-Industrial Food Commodities / Salted Fish Commodity",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "e58208b4c2800639138a798aae0debfa90b8bc230781839673ce7e0c8de26d7d"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Natural Materials / Food / Fruit Must Crop",
                "shared-preindustrial",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "e65060a65997963e183f83a814d4812399d7517f1a1fdba3feb1a3dc463630cf"),
            new ItemSeederManifestEntry(
                "tag",
                "Materials / Natural Materials / Food / Pulse Crop",
                "antiquity",
                [
                    "antiquity"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "f5905a6f8e6f816729e6fe29df8b1a001babae1c91686a5d2ea013ec6e598d69"),
            new ItemSeederManifestEntry(
                "vehicle",
                "vehicle_revolution_delivery_tricycle",
                "vehicles",
                [
                    "revolution"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "01f5944f033cf0508e89b9db6e1421fadfe6e1f4efa769dda8efb215d4bb374d"),
            new ItemSeederManifestEntry(
                "vehicle",
                "vehicle_revolution_hearse",
                "vehicles",
                [
                    "revolution"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "7c5ceb18da332c0afeee95dcb905d92ac65c8872616b036f1f6cafe02d1a1286"),
            new ItemSeederManifestEntry(
                "vehicle",
                "vehicle_revolution_lifeboat",
                "vehicles",
                [
                    "revolution"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "62b4055fcbf865739664fa9c3d44a3868cf1a3d3c27d95d05cb2cbe47f37ab11"),
            new ItemSeederManifestEntry(
                "vehicle",
                "vehicle_revolution_pilot_cutter",
                "vehicles",
                [
                    "revolution"
                ],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddOnly,
                "8934ccca8a36ff783b7724a7c8d75dccc9445ec44a7cf580703c9bf7ff0e81ae")
        ];
    }
}
