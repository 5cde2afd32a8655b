/*
 * Declares a fixed batch of 40 item entries for the seeder and returns them from one static method
 * of the partial Inventory09Stock class. Nothing in the method reads input or shared state, so
 * calls can come in any order and the result does not change. All entries share the same shape:
 * the kind string "item", an identifier, a category, a non-empty tag array, an empty second array,
 * the Adopt ownership policy and a 64-character lowercase hexadecimal ContentHash.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Builds and returns the entries from literals alone, with no parameters, lookups or caching.
    /// Any caller therefore gets the same 40 entries in the same order. The identifiers run in
    /// ascending ordinal order, from earlymodern_container_plh_tea_caddy_15 to
    /// earlymodern_door_ott_escutcheon_186. A new entry placed by that order keeps the listing
    /// consistent, though nothing here checks order or uniqueness.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch029()
    {
        // The collection expression targets IReadOnlyList, so callers cannot add, remove or
        // replace entries through the returned reference. Each entry passes its first five
        // arguments by position, so a change to the ItemSeederManifestEntry parameter order would
        // silently move values between fields. OwnershipPolicy and ContentHash are named, which
        // keeps them bound correctly. Thirty-nine entries use the category "earlymodern" with the
        // single tag "earlymodern". The one exception is
        // earlymodern_deccan_noble_female_formal_gown, which uses "outfits" and four tags:
        // antiquity, earlymodern, medieval and renaissance. Every fifth argument is
        // Array.Empty<string>(), a shared empty array, not a new allocation per entry.
        return
        [
            new ItemSeederManifestEntry("item","earlymodern_container_plh_tea_caddy_15","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "826ab97185dfe1c9d1af88cfaab569448be9f0a69cab807173e2ee32c2adb8d7"),
            new ItemSeederManifestEntry("item","earlymodern_container_qin_bottle_17","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "79bc06acaa6e3c1c56b16531ecd760ef830dfb26cf45b42d4dbd4162e89bd482"),
            new ItemSeederManifestEntry("item","earlymodern_container_ryu_tea_caddy_20","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "4ebc75306985ea63e3475565338aca3796bc1f92803cb3f75689ee2c0d213940"),
            new ItemSeederManifestEntry("item","earlymodern_container_sca_linen_hamper_18","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "680e41cd53b0ed81ead796cab9c7f4a782a1c0a22a7289d4db0ef2e87bd6aedc"),
            new ItemSeederManifestEntry("item","earlymodern_container_sca_storage_jar_28","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "913c50e3b9f64fcf47a04df392b6691d34bb086c9bd99ba2e48c30af6c63018c"),
            new ItemSeederManifestEntry("item","earlymodern_container_sea_travel_coffer_18","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "e300953416c66659c67f44223d03c9f9de292b11510c606eba392c3ea983dd59"),
            new ItemSeederManifestEntry("item","earlymodern_container_swa_linen_hamper_14","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "fb78ba143ea013d4271568780f2ce60bc405638fa8def54fecab9fd22249cc5f"),
            new ItemSeederManifestEntry("item","earlymodern_deccan_noble_female_formal_gown","outfits",new[]{"antiquity","earlymodern","medieval","renaissance"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "18909d0890276474272e0d813e336155ee22ce10fbb88081cde8380126a83569"),
            new ItemSeederManifestEntry("item","earlymodern_door_and_hinge_pair_640","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "5a70884ba11dd865327e5876ebb5abd6c0c295a6bb35011bb4a3acd81de203cb"),
            new ItemSeederManifestEntry("item","earlymodern_door_and_shutter_632","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "119e7555c5e7154007d171728ed6403c1097a251e636b1329abadfcffda9eea3"),
            new ItemSeederManifestEntry("item","earlymodern_door_bra_master_warded_lock_569","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "b8f2883a496c024b5e490184d410bd1cfc285edee2c5ce0dad76f475e79cb5b2"),
            new ItemSeederManifestEntry("item","earlymodern_door_car_keyring_660","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "c30127faebf99071bbd83c0b9c624ec34adb1c5ac6c64cccecff21cc560d3ab4"),
            new ItemSeederManifestEntry("item","earlymodern_door_car_secure_door_650","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "d96bc4a03ba5fbc50c6b26e6f3bbb0ea527e584d0bb50a45577ed211b6c4df8c"),
            new ItemSeederManifestEntry("item","earlymodern_door_car_warehouse_gate_655","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "bd4c78b23371be548b4ebb0222921154813238850e928aa93f3a1c730eef6218"),
            new ItemSeederManifestEntry("item","earlymodern_door_edo_hinge_pair_355","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "e09b2f31390d7f0a31163f4683b2a05e17c918b6f8201823b949396080c1f9b6"),
            new ItemSeederManifestEntry("item","earlymodern_door_edo_warded_key_361","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "38c9af05619e77c209092798f72e22566c626578d4dcaebd5720f3f260fbfc75"),
            new ItemSeederManifestEntry("item","earlymodern_door_ena_lockable_door_573","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "f561a6558959f504459cd0583a1bcc70be520bdd8e1946411ff4a51692bd1a04"),
            new ItemSeederManifestEntry("item","earlymodern_door_eth_lattice_gate_501","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "35c77cc10e90a45f41c883343968b074e66730a7ebec12cc927e6692d9ce6449"),
            new ItemSeederManifestEntry("item","earlymodern_door_eth_strike_plate_506","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "143e754bbf80114efa5bb677595d20455932ee8ac74629e6f3169489f02c51e1"),
            new ItemSeederManifestEntry("item","earlymodern_door_fr_lattice_gate_07","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "8b0f4360e71fca70c27a1f18b61c1f0718e07355f14bda8b879e26d9552cc114"),
            new ItemSeederManifestEntry("item","earlymodern_door_gb_keyring_52","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "c5b81f00bde8db224c06fbf1dd110d1835da0ce79eb4f5ca844194a57d2bd939"),
            new ItemSeederManifestEntry("item","earlymodern_door_gb_warded_lock_54","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "e191aa3a896bbafcecc4cc1e6bf3cf98d5ad2822c92759ad69f1430676c27731"),
            new ItemSeederManifestEntry("item","earlymodern_door_gmt_braced_door_667","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "6392092b1864b88cf3b8932313135fa9d9769a5915b09d71445bade1acf88b93"),
            new ItemSeederManifestEntry("item","earlymodern_door_gmt_good_warded_lock_682","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "2a28b9c6d8bfce2291850ba007f5f633c2ce8055e70dceb04cd827c431b9ec22"),
            new ItemSeederManifestEntry("item","earlymodern_door_gmt_master_warded_lock_683","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "eb87370ddad13b20972df9cdaadd73b6e84f1ef9e83c362c3e14ca4dc134c6ed"),
            new ItemSeederManifestEntry("item","earlymodern_door_hre_grille_87","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "e27bbb5ef3bb670bcf8ecd6490757867cf431ebc7362ed20268ba280da1e6a66"),
            new ItemSeederManifestEntry("item","earlymodern_door_ias_keyring_432","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "ab5f9c046a78a3ba217f63aef06fcc8fc1c0359f0da4cd423109df4f12e07496"),
            new ItemSeederManifestEntry("item","earlymodern_door_ias_warded_lock_434","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "307d21928c4b42ee9de4e25602a36bb2b26f31386e596083d0b592049761922a"),
            new ItemSeederManifestEntry("item","earlymodern_door_ib_strike_plate_69","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "2f00e4a4a135250168cd42e87e2f89bca0b5a5ded716441a5f23730b2c47f380"),
            new ItemSeederManifestEntry("item","earlymodern_door_jos_escutcheon_338","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "2d5593af1e225a9f34ed6cdca6383c0e890bfd183342e9119014b04c6440b767"),
            new ItemSeederManifestEntry("item","earlymodern_door_jos_grille_334","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "424d2bd1e018b56f442ea4ac01fdeb7eec95651edd912934be214e1369cee661"),
            new ItemSeederManifestEntry("item","earlymodern_door_kongo_strike_plate_468","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "2dea83f8b86694ea23379d948bfb970a8791e0aed356a84771413da637e38d3b"),
            new ItemSeederManifestEntry("item","earlymodern_door_mag_shutter_195","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "31564d72c047ae6b4b1539a560912e32756b590faecafe7c284005628374f3ef"),
            new ItemSeederManifestEntry("item","earlymodern_door_mrd_keyring_261","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "30a32f8293c9af554243e7a666db5d798f77c07ab32ebbd6e09e65b30a39c20b"),
            new ItemSeederManifestEntry("item","earlymodern_door_msea_braced_door_401","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "69b1a821dac2e8fb31ad90525b601e1fe0642e279b65b206de2ac9c679706006"),
            new ItemSeederManifestEntry("item","earlymodern_door_msea_strike_plate_411","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "4a0a9b067d92b6b9dd35bbf618574b155e508c91115db58d417e00f2d3d88657"),
            new ItemSeederManifestEntry("item","earlymodern_door_mug_courtyard_gate_236","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "d5c567d3bc86fbcba2a4d0e960e16d0bd2c0392f85bdf7bf737fe0bf137c50f0"),
            new ItemSeederManifestEntry("item","earlymodern_door_nl_panel_door_20","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "021698adc9605a51d4301b95ff8ccad297236ea9293692245618920a199020dc"),
            new ItemSeederManifestEntry("item","earlymodern_door_nl_warded_lock_35","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "87ebbbf53e09d8f71f4b2303bcc560513579caee4295be514c65853651f24763"),
            new ItemSeederManifestEntry("item","earlymodern_door_ott_escutcheon_186","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),OwnershipPolicy: ItemSeederOwnershipPolicy.Adopt, ContentHash: "e917080f3a44d52dc83d513385a2f0d5d2d41e328a170f2b82f7ec35f0ef7812")
        ];
    }
}
