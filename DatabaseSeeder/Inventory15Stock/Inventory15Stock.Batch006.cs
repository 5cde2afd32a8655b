/*
 * Supplies a fixed batch of forty seeder manifest entries, each of which registers one
 * carpentry-and-joinery craft and ties it to a single item it depends on. Every entry uses the
 * same Kind, Module and OwnershipPolicy and prefixes its Key with the same "Carpentry and
 * joinery/" category. The entries differ only in the rest of the Key, the Eras list, the one
 * dependency and the ContentHash. No state is shared and no call order is needed: the static
 * method holds only literal data and returns it to whatever consumes the manifest.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Because the body is an expression, each call rebuilds all forty entries and returns a fresh
    /// list, so callers cannot change data seen by later calls. Each entry takes its fields as
    /// named arguments, which keeps the field order free. Eras is either "renaissance" alone or
    /// "earlymodern" followed by "renaissance". Each Dependencies array has exactly one reference
    /// in the form "item:" plus an item key. For example, entry 3 depends on
    /// "item:earlymodern_door_jos_garden_gate_333". Each ContentHash is a 64-character lowercase
    /// hex string given as a literal, so editing an entry's other fields does not change it here.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch006() =>
    [
        // 1. // entry-carpentry-build-fixed-cask-rinsing-vat
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build fixed cask-rinsing vat",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_warehouse_dock_cask_rinsing_vat"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "e4cd063114e5e5e7ffc9f1dbd4aaa82f7e65dc3d57e7541f1c47e203bd8f57ce"),

        // 2. // entry-carpentry-build-fixed-shipboard-water-butt
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build fixed shipboard water butt",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_shipboard_purser_water_butt"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "27ccfaeeef86a921619e62aadcfce1a8839dd678bd099cf4ff5a711171a656ce"),

        // 3. // entry-carpentry-build-flower-head-bronze-garden-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build flower-head bronze garden gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_jos_garden_gate_333"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "6361ce132a4c236747deb418e075f8736e857a0c327ed9b22ab4908685dea84a"),

        // 4. // entry-carpentry-build-flower-head-bronze-warehouse-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build flower-head bronze warehouse gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_ib_warehouse_gate_66"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "29df536bad5d95651fb4a6a11de76b9ed42fa7f551be26ae9e57901b8c145ee7"),

        // 5. // entry-carpentry-build-flower-head-oak-secure-door
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build flower-head oak secure door",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_sic_secure_door_270"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "7c8b1d5ae01f6f943e9ad68cc46c552a386328acf092c6f00864ee4464f8f64e"),

        // 6. // entry-carpentry-build-flower-head-teak-braced-door
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build flower-head teak braced door",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_mag_braced_door_192"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "d3ee8593dd79f40c318113aae5511a31f4ea0b46be9a9a0f83cc5f02dced2c7e"),

        // 7. // entry-carpentry-build-flower-head-wrought-iron-courtyard-gate-pattern-2
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build flower-head wrought iron courtyard gate pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_and_courtyard_gate_568"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "9368dc8319ecfd0674570268c41ba1fd4cf0ae0f94e0cd9e097670ca9bccef5c"),

        // 8. // entry-carpentry-build-flower-head-wrought-iron-warehouse-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build flower-head wrought iron warehouse gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_qing_warehouse_gate_294"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "25f1de190234d88b00cdd001c5c563a4e6130ad382a5b91a5ba0abeb938b7e86"),

        // 9. // entry-carpentry-build-geometric-cedar-door-leaf-pattern-2
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build geometric cedar door leaf pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_wer_panel_door_15"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "494e700dff789dd746f536267042a074c1f62094eb492bda7d3c0bb502772f57"),

        // 10. // entry-carpentry-build-geometric-cedar-garden-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build geometric cedar garden gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:preindustrial_door_garden_gate_38"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "fa68e5b5f6b6e5fc3aba8984971223ad62c4566c0e59003a76d4bcdb43b5421d"),

        // 11. // entry-carpentry-build-geometric-cedar-screen-door
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build geometric cedar screen door",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_plh_screen_139"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "e41b9c2162d3671be1c865f504c57d5b846b9eb378c59627ccf03f390561cae1"),

        // 12. // entry-carpentry-build-geometric-cedar-warehouse-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build geometric cedar warehouse gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_jpn_warehouse_gate_289"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "9a3c7f8e931615fdb2be6ef9d25aefb2a52b9719c929880b0ce611b9cfb34972"),

        // 13. // entry-carpentry-build-geometric-pine-service-hatch
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build geometric pine service hatch",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_sai_hatch_461"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "5d8e4f0ecb1a3e7f2da9340f0ae53d52f540c4fe487d298d0a7f58d9e741b545"),

        // 14. // entry-carpentry-build-geometric-teak-shuttered-opening-pattern-2
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build geometric teak shuttered opening pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_sai_shutter_453"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "e42db9f45c7c21c2ec7a53586ceb8c3c43f17faf960271c0052e942815c62ce1"),

        // 15. // entry-carpentry-build-high-pale-boarded-oak-household-cupboard
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build high pale-boarded oak household cupboard",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_nba_household_cupboard_02"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "03decd88fde8bc1cdae150645ceace2df55561d9f694e66145ee07a7325e551f"),

        // 16. // entry-carpentry-build-knotted-brass-metal-grille-pattern-2
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build knotted brass metal grille pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_ias_grille_429"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "885450a8cb5e8f0557b1a88307c8301077dd5235f62aba9a6782e13b106918e4"),

        // 17. // entry-carpentry-build-knotted-oak-warehouse-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build knotted oak warehouse gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_common_warehouse_gate_121"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "d3b58a6c358c007c5af69ccd454da1a3c7e07cdcaab71c403869e789f4e97696"),

        // 18. // entry-carpentry-build-lacquered-bamboo-lock-fitted-wardrobe
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build lacquered bamboo lock-fitted wardrobe",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_mea_lock_fitted_wardrobe_02"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "311327def00892f66d01ca431d73768ec72e773ed5edbd9ab95b52884f919388"),

        // 19. // entry-carpentry-build-lashed-wood-shield-rack
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build lashed wood shield rack",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_and_shield_rack_02"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "c7da6646697a317933c0aff35a6d442f09c57c415dd8cc54b509cac556319d5f"),

        // 20. // entry-carpentry-build-leaf-scroll-oak-lattice-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build leaf-scroll oak lattice gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_ming_lattice_gate_311"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "7ca654861118382712c2158f49aa87ef0e64fe102ad8036810ccaeb827000367"),

        // 21. // entry-carpentry-build-leaf-scroll-teak-lockable-door
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build leaf-scroll teak lockable door",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_cen_lockable_door_73"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "10ed86338e456915a321ab1634a9a7a29b3bcd03783472122d85b7ea995fa502"),

        // 22. // entry-carpentry-build-lidded-camelid-textile-chest
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build lidded camelid-textile chest",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_andean_storehouse_textile_chest"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "dcb6697f0efa28eadce17f4c2d4bb4d9d13e8f3aa4f690da289945e9dbbc981c"),

        // 23. // entry-carpentry-build-low-shell-inlaid-wood-tall-wardrobe
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build low shell-inlaid wood tall wardrobe",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_ind_tall_wardrobe_03"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "dda35bd6e12087bcd274a6d01bfacfc3d3918acb0bb7f2651d60940f72a97747"),

        // 24. // entry-carpentry-build-low-woven-panel-wood-armour-plinth
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build low woven-panel wood armour plinth",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_nac_armour_plinth_01"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "9c0fcf60d2a87d31474ec66f6a2a8b990037d33c6a05d8f7777e6a8c9b0146c4"),

        // 25. // entry-carpentry-build-massive-slatted-cedar-armour-tree
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build massive slatted cedar armour tree",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_jpn_armour_tree_02"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "a32f9645a4821570104e37efa231d091b556a24c8650019705dcef9a2bef8673"),

        // 26. // entry-carpentry-build-moulded-beech-armour-plinth
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build moulded beech armour plinth",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_wer_armour_plinth_01"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "ca685e05455719d8f420e53a312c8c8409da0ebbaa2156ce7e83cb56072163d4"),

        // 27. // entry-carpentry-build-narrow-teak-framed-teak-linen-press
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build narrow teak-framed teak linen press",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_sas_linen_press_01"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "5ab0ed7ce22798748e838d9aed83328e1fa098115b8e93325aa6330710c1269e"),

        // 28. // entry-carpentry-build-oak-ship-paper-locking-trade-coffer
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build oak ship-paper locking trade coffer",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_container_nba_trade_locking_trade_coffer_02"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "1f8aae406741bcf41890a72f8bed81dc3aefbe139d83535187bc89641be95124"),

        // 29. // entry-carpentry-build-painted-lacquer-temple-chest
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build painted lacquer temple chest",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_southeast_asian_port_temple_chest"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "805079c36a88a9077a4506d8f1f295613f132e46c5e45f316d02f6dae116e407"),

        // 30. // entry-carpentry-build-polished-wood-oil-waterskin-sling
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build polished wood oil waterskin sling",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_container_eal_personal_waterskin_sling_01"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "6a3b2efe7b7042bcc4a5672b5920be74735f3a52429187c432ac2b4fca6d5106"),

        // 31. // entry-carpentry-build-radiating-bronze-barred-barrier
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build radiating bronze barred barrier",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_car_barrier_600"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "fd529aa238e6a146340252f5c9ec24563ea20a295f7f3ec1c7df73160527677d"),

        // 32. // entry-carpentry-build-radiating-cedar-warehouse-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build radiating cedar warehouse gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_ena_warehouse_gate_579"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "b77fe87d2049ab81e510388f992dd36620e2e4e969a1fb3b4b8e53643ece5677"),

        // 33. // entry-carpentry-build-radiating-pine-service-hatch
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build radiating pine service hatch",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_nba_hatch_97"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "f9c84880b2d9bad84cb243c028cf989d955e3ebdb0dc5e13d40fb85c26fba405"),

        // 34. // entry-carpentry-build-raised-andean-household-shelf
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build raised Andean household shelf",
            Module: "crafts",
            Eras: ["renaissance"],
            Dependencies: ["item:renaissance_furniture_andean_storehouse_raised_storage_shelf"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "38e7038fb22e08842da88a0b86c31152ec077f23941980480e847abf1bfb2e22"),

        // 35. // entry-carpentry-build-reed-cedar-braced-door
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build reed cedar braced door",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_col_braced_door_646"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "44ccfaafd33833cc1113b3b5849a0b09a6688229b0acec2afcd948718cf7ae64"),

        // 36. // entry-carpentry-build-reed-oak-lattice-gate-pattern-2
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build reed oak lattice gate pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_pip_lattice_gate_203"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "57916816f0c946922246bac60f28c120403d9d14a12a72a43ba4f8c1df8e1727"),

        // 37. // entry-carpentry-build-reed-teak-lattice-gate
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build reed teak lattice gate",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_door_common_lattice_gate_133"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "6842e45ae5783737436a470f9dc57edeabc27f81040d85187011d13ac790f4dd"),

        // 38. // entry-carpentry-build-reed-wood-secure-door
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build reed wood secure door",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_edo_secure_door_346"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "84387cd86fff52f05b3370af92e6d75ad247e80af28246b43a7a82340c989e2e"),

        // 39. // entry-carpentry-build-rosette-pine-shuttered-opening
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build rosette pine shuttered opening",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_door_msea_shutter_404"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "0d48e62769f5e4d9523ebad185df60df2543d7e4102c7b572b91c73ad309d6e4"),

        // 40. // entry-carpentry-build-rosette-wood-braced-door
        new(
            Kind: "craft",
            Key: "Carpentry and joinery/build rosette wood braced door",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:preindustrial_door_braced_door_16"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.CanonicalConflict,
            ContentHash: "49b43b5dd0405ffc025e1944821bf0dbff941ff6dabbc2cd5b5d5198ed7ab894"),
    ];
}
