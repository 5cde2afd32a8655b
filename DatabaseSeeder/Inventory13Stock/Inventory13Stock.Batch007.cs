/*
 * Defines a fixed set of forty craft manifest entries for the database seeder. Each entry is an
 * ItemSeederManifestEntry with kind "craft", module "crafts", one or two era tags, no more than
 * one "item:" dependency, the Skip ownership policy and a precomputed content hash. Batch007 is
 * the only member here. It builds the whole list in a single array expression, so there is no
 * shared state and no required call order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Returns a newly allocated array on every call, exposed as IReadOnlyList so callers get Count
    /// and an indexer but no Add. Because the array and its entries are rebuilt each time, nothing
    /// a caller does to one result reaches the next. The forty entries always come back in ordinal
    /// order of Key. "Carpentry and joinery/..." keys precede "Carpentry/..." keys because a space
    /// sorts before a slash. Within each group the phrases run alphabetically, for example
    /// "rosette" before "round-fronted" and "water-wave" before "wax-sealable".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch007()
    {
        // The first nineteen entries pass every field by name, and the remaining twenty-one pass
        // the same seven values by position. Those positional entries stay correct only while the
        // constructor keeps the order Kind, Key, Module, Eras, Dependencies, OwnershipPolicy,
        // ContentHash; swapping two string parameters would still compile. Two-era entries list
        // "earlymodern" before "renaissance". The two "carve ... household vessel stock" entries
        // pass System.Array.Empty<string>() rather than null, giving a zero-length dependency
        // list. Every other entry names exactly one "item:" id. Each ContentHash is 64 lowercase
        // hex characters.
        return new[]
        {
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build rosette bronze warehouse gate",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_ind_warehouse_gate_513" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "287eab95a7688e8ccb561a4fce5ad241ee512a294a42b6d72a02acb5cce24c7f"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build rosette cedar lattice gate",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:earlymodern_door_mca_lattice_gate_615" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "60ec1702f71bd84e25d5be67661cf87083f6b428e108692bc818c466d2911826"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build rosette wood lockable door pattern 2",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_wer_lockable_door_17" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "a726ca1aad11bf27429919a0804be9de9ab233212784bfeb89de716551f96bce"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build rosette wrought iron metal grille",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:earlymodern_door_sahel_grille_486" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "b3863c8ea862222364e906df914b56b856f94dcaf756d193ff45346b810036fa"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build round-fronted low bamboo stepped display shelves",
                Module: "crafts",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_furniture_msea_stepped_display_shelves_01" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "4e9fd964cabb15b65e3990d169d088ae990f40cdf0f146bbf90f0d5b7e76734d"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build shell bronze metal grille pattern 2",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:preindustrial_door_grille_39" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "9137c9f9513a1cccff89178028281cf39dc8e10470c21f50e7832cf040065873"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build shell cedar lattice gate",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:earlymodern_door_fr_lattice_gate_07" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "0637b343423807c6cd599a5ef3fb40dd32c9b056a35aace3da7ca692b5e7da29"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build shell teak braced door",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:earlymodern_door_sea_braced_door_382" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "9118399794f5b8c43f3a7c44917e2bc8b513530dc9a26fbbdba36bbbaaf2e844"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build shell wrought iron garden gate",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:earlymodern_door_sahel_garden_gate_485" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "7ac8271e7abb41d0358c09c324b5ed6d4cf9b5db8b0b0b9a7dbe7bd1a18ace33"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build shell wrought iron metal grille",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_and_grille_571" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "b0cfb6b3f8f503b8df0af3b1e990e782ba0564aaf7c0cfe090a01bafb9e5a323"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build star bronze garden gate",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_common_garden_gate_10" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "69b06cedd77a61a1dfd8492567cb28c51ee239cf54b67f9e3040e4b1beb6ed0c"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build star bronze metal grille",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:earlymodern_door_saf_grille_220" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "178d23fa14ccef9d6be012abb89a784de320b4fae5a06d4562e43fb28a447d39"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build star cedar lattice gate pattern 2",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_car_lattice_gate_595" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "68cd26884720d9373cd1fdee6c394e13a91db527987706e863946b1b68aacf34"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build star wood lockable door",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:earlymodern_door_spa_lockable_door_535" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "671ae54cb5236a7e017c7bef0bcb2669be78c9fab4d10f0330b2d26ddc1efec5"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build star wrought iron metal grille pattern 2",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_msea_grille_375" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "7df6d7e5da39c38ad728d36cc173fac5216d8531cbff243e3b169d7e552145e9"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build sunburst bronze garden gate pattern 2",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_common_garden_gate_80" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "e362e4e95cabf413f6a9ab5493c9c136aded8f033abae21bb0667ad7ceb38d49"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build sunburst oak secure door pattern 2",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_mea_secure_door_312" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "758ac634132c632233bd5e8239d7d6778d2f465a765bd0b86a725cc33bee0bd3"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build sunburst wrought iron garden gate",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_common_garden_gate_24" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "f9df045b5f89d6c75abf31bd72ad6c0502d2762b50a3b7aa2eab6c529c00366e"),

            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Carpentry and joinery/build sunburst wrought iron warehouse gate pattern 2",
                Module: "crafts",
                Eras: new[] { "earlymodern", "renaissance" },
                Dependencies: new[] { "item:renaissance_door_eon_warehouse_gate_149" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Skip,
                ContentHash: "def1636fb4eb04cc913f068b4d8e13833d8e719b23d3e0ac295d11c913ebc884"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build tall lacquered teak spear rack",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_msea_spear_rack_01" },
                ItemSeederOwnershipPolicy.Skip,
                "5612f8993980f069ef182835472ed32e7c491b172a02bc872d5f8b65149c62ea"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build teak cloth-sample small trade keg",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_mar_trade_small_trade_keg_01" },
                ItemSeederOwnershipPolicy.Skip,
                "a5824ff7435fa3e2cb9597b54a5e615699f4453491f28e5587917bcb9e04fc3c"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build vine oak braced door",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_car_braced_door_604" },
                ItemSeederOwnershipPolicy.Skip,
                "7b9be4c00f75993e9456563ae39ed7598004e18de375c7abe2bc75bbd23cebb9"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build vine teak secure door",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_saf_secure_door_213" },
                ItemSeederOwnershipPolicy.Skip,
                "7555bca5b0e1b8c1ccba56c015739e4c3eff22523948e7f04b209cddc0408c3b"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build vine wrought iron courtyard gate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_col_courtyard_gate_652" },
                ItemSeederOwnershipPolicy.Skip,
                "836a1367ff8b01fc7b1660034d5042b6bd4748f2b492f7f625576ab568d327b7"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build water-wave brass metal grille",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_plh_grille_144" },
                ItemSeederOwnershipPolicy.Skip,
                "bd6982fcda0840a80339b332e431259a9db7f712da5c9cca721f88c63a7e4ef2"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build water-wave oak warehouse gate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_mag_warehouse_gate_199" },
                ItemSeederOwnershipPolicy.Skip,
                "e5a12f77475531fff690e1e324985278a50225829c569ab2d6ad56ec4dd4ef8e"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build water-wave teak screen door pattern 4",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_jpn_screen_286" },
                ItemSeederOwnershipPolicy.Skip,
                "32794dea5c1d1bc533d20646e167fe11c8fc61fbbfca1c875daacff3b56dcb26"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build water-wave teak wicket gate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_iba_wicket_42" },
                ItemSeederOwnershipPolicy.Skip,
                "622e49e22d40339b3b90fcf4ae4f54c51defe731d2ae92a60c309128fc4a0ae5"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry and joinery/build wax-sealable exchange-bill coffer",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_western_counting_house_exchange_bill_coffer" },
                ItemSeederOwnershipPolicy.Skip,
                "ef84e4605c9bf7bc2820c517eeba1ed75c6b13014f1d236ea8dacfdce103caa7"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/carve beech household vessel stock",
                "crafts",
                new[] { "antiquity" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Skip,
                "698a72d98c3df1d78fbfb150b40e6ea29af19c835dd2245848dad82de4c259f7"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/carve sycamore household vessel stock",
                "crafts",
                new[] { "antiquity" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Skip,
                "0343efac78dc559ceb265c2a36e6396234d4426d6043745cbc176aca8b36448c"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make carved animal-legged stool",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_carved_animal_legged_stool" },
                ItemSeederOwnershipPolicy.Skip,
                "cb10e9a88f85bae9ba6465e33bd5b99b6a7497cc2c4abd5a216d40401bb8ad22"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make carved wooden ale cup",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_tableware_celtic_wooden_ale_cup" },
                ItemSeederOwnershipPolicy.Skip,
                "2d174ca07880dcb6dd5df9c3af070666dbd0a99df707c0f179002750b28f4f7f"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make drawered desk-chest",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_drawered_desk_chest" },
                ItemSeederOwnershipPolicy.Skip,
                "b6d43b436ff7460186c2004bc4763414ea8e5dafb682b6785d7879fc69124b2b"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make hide-lined wooden tray",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_tableware_scythian_hide_lined_wooden_tray" },
                ItemSeederOwnershipPolicy.Skip,
                "0258907650a90f1d40e4d2564704f2efa0c523ec953a368339030f4d727ac53c"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make lockable palisade gate",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_lockable_palisade_camp_gate" },
                ItemSeederOwnershipPolicy.Skip,
                "fc9a703e117378d31811c2ff8d2997861c0e3c98cbab888cdbcd24161daf27a9"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make low dining couch",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_low_dining_couch" },
                ItemSeederOwnershipPolicy.Skip,
                "ec8a03ea30d39b0faaf057ddcfde9f53a4de8408de73e30a156fe641cdc445e9"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make many-slotted sample case",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_stacked_sample_case" },
                ItemSeederOwnershipPolicy.Skip,
                "b009991f6b1dc67f744c16be5ca3757ce315a04a24087cca6de12cdc2be4574f"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make plain trestle table",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_plain_trestle_table" },
                ItemSeederOwnershipPolicy.Skip,
                "c17f36c1f6c1ac4807647e1589d61e7b6da21fd4ffcba219e92c0a4340823c64"),
            new ItemSeederManifestEntry(
                "craft",
                "Carpentry/make portable garment cabinet",
                "crafts",
                new[] { "antiquity" },
                new[] { "item:antiquity_portable_garment_cabinet" },
                ItemSeederOwnershipPolicy.Skip,
                "ac382e08883b1131926a4ec9ecd6f6201fce73cc11035e8f3bbcfc4e249cf63d")
        };
    }
}
