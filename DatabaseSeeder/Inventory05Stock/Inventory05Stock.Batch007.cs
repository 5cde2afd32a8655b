/*
 * Builds a fixed batch of forty seeding manifest entries, each for one carpentry-and-joinery craft
 * that yields a single piece of furniture, chest, door, hatch, grille, gate or barrier. Batch007
 * takes no input and reads or writes no shared state, so it needs no call order and can be called
 * any number of times. Every entry has the same kind, category and ownership policy. Entries
 * differ only in their slash-separated name, era tags, item reference and trailing hexadecimal
 * string. The System.Collections.Generic import supplies IReadOnlyList for the return type.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// The collection expression is evaluated again on each call, so every call returns a freshly
    /// built list of the same forty entries. The entries are sorted alphabetically by the words
    /// after "build ", from "radiating" to "water-wave", with "pattern 2" variants placed by that
    /// same ordering. A new entry added in its sorted place moves every later entry's index up by
    /// one, so any code that picks an entry by its position rather than its item reference would
    /// then get a different entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch007()
    {
        // Each target-typed new passes seven positional arguments in this order: the kind "craft";
        // a name joining the skill "Carpentry and joinery" and a "build ..." action with a slash;
        // the category "crafts"; an era-tag array; an array holding exactly one "item:" reference;
        // ItemSeederOwnershipPolicy.Optional; and a hexadecimal string. The six furniture and
        // chest entries list only "renaissance", while the thirty-four door, hatch, grille, gate
        // and barrier entries list "earlymodern" and "renaissance". The tags are set apart from
        // the item id's prefix: the rosette oak secure door refers to a preindustrial_ id but
        // still lists both eras.
        return [new("craft", "Carpentry and joinery/build partitioned shipboard medicine chest", "crafts", ["renaissance"], ["item:renaissance_trade_shipboard_purser_medicine_store_chest"], ItemSeederOwnershipPolicy.Optional, "b73eba6f92fbbeaa69aeb6428e1db5c2d7b9d4ff72a90ad48d99c21861a7b1fe"),
new("craft", "Carpentry and joinery/build plain-joined cedar medicine-packet sample lockbox", "crafts", ["renaissance"], ["item:renaissance_container_jpn_trade_sample_lockbox_01"], ItemSeederOwnershipPolicy.Optional, "c2a9cdb2f3d9a76b6ebf090c7465bc2ea95085fe7fcd86e0bf60a4eceb52dac1"),
new("craft", "Carpentry and joinery/build radiating oak door leaf pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_panel_door_71"], ItemSeederOwnershipPolicy.Optional, "50eb94cf294bdab26215035af9599d5509a27c3bddb8031c72aa01a712ff632c"),
new("craft", "Carpentry and joinery/build radiating wood door leaf", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_panel_door_15"], ItemSeederOwnershipPolicy.Optional, "60d18639e7f6590e0da100a8ea9a877f263e6bac2716ebe7c7d3ae7fab26d501"),
new("craft", "Carpentry and joinery/build radiating wrought iron lattice gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_lattice_gate_119"], ItemSeederOwnershipPolicy.Optional, "2d6930411ad1334099b1c9feebf83bede76ca147449e55a2805ba0acebc92c0e"),
new("craft", "Carpentry and joinery/build reed cedar lockable door", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_eal_lockable_door_269"], ItemSeederOwnershipPolicy.Optional, "743dc2113ea262533528db48cad238f88c8c0600c8408bf451f9f0a921aa9d0c"),
new("craft", "Carpentry and joinery/build reed cedar service hatch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_hatch_13"], ItemSeederOwnershipPolicy.Optional, "8ecda378af9fb624fe282638ae9028115eb2cc69cb12b4d874198fc8378327b9"),
new("craft", "Carpentry and joinery/build rosette bronze metal grille", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_jpn_grille_291"], ItemSeederOwnershipPolicy.Optional, "338fd45e103440c216cfa3e209f52dcd5dfbc5f8434030c6c962a932d9e0ee24"),
new("craft", "Carpentry and joinery/build rosette oak secure door", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_secure_door_32"], ItemSeederOwnershipPolicy.Optional, "17f41660a0accdcfe7ae6d1a425bec469828fe8e059a8552fe7b76ff91af3e71"),
new("craft", "Carpentry and joinery/build rosette wood lockable door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_sea_lockable_door_383"], ItemSeederOwnershipPolicy.Optional, "e127c1f256ace4d9c2d3ea1fd424e11b558e0bc5e24d126b32c78354099bbcba"),
new("craft", "Carpentry and joinery/build rosette wrought iron metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_iba_grille_39"], ItemSeederOwnershipPolicy.Optional, "09dfb41960215045d9c11c98dda8b2c18358705edadd66cea6d109db578711d5"),
new("craft", "Carpentry and joinery/build round-fronted painted ash plate hutch", "crafts", ["renaissance"], ["item:renaissance_furniture_cen_plate_hutch_01"], ItemSeederOwnershipPolicy.Optional, "c37fa86c178a5b157ef1aba889e75a69545ccb6304154f3b8185417c733de520"),
new("craft", "Carpentry and joinery/build shell bronze metal grille", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_nl_grille_30"], ItemSeederOwnershipPolicy.Optional, "02fc07f70499093cbc25e64c44575d5f016ab3df81366a37daad642d6ba54bbb"),
new("craft", "Carpentry and joinery/build shell oak secure door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_msea_secure_door_403"], ItemSeederOwnershipPolicy.Optional, "1e5adea9caa267078ec4190c8bb353b68fd518d5ee9a9eb8f875e42787a5f3bf"),
new("craft", "Carpentry and joinery/build shell teak braced door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_wer_braced_door_16"], ItemSeederOwnershipPolicy.Optional, "e505bbe27de68e84f1205e4e4ec899765af923357b566462075137cb95bfab22"),
new("craft", "Carpentry and joinery/build shell wood lockable door", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_lockable_door_31"], ItemSeederOwnershipPolicy.Optional, "15aae103f8136b7433bdcfa6014b8aabe9b108e38e35094b2abe8674ef6105d5"),
new("craft", "Carpentry and joinery/build shell wrought iron garden gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_iba_garden_gate_38"], ItemSeederOwnershipPolicy.Optional, "a190e706b581a60b69c79ee1c47408628c20db18d267a457642069f04cf3e3fa"),
new("craft", "Carpentry and joinery/build shell wrought iron metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nac_grille_627"], ItemSeederOwnershipPolicy.Optional, "fbe122430350b469ea560517ad9546135fd20203920510a7c33a81ebb1533b64"),
new("craft", "Carpentry and joinery/build six-place guild counting table", "crafts", ["renaissance"], ["item:renaissance_furniture_civic_guild_counting_table"], ItemSeederOwnershipPolicy.Optional, "7843aa3fde8ce6c476bab6972a305d89c5442a6a7d0386e66be9010dcb43257f"),
new("craft", "Carpentry and joinery/build slender painted beech lock-fitted armoire", "crafts", ["renaissance"], ["item:renaissance_furniture_cef_lock_fitted_armoire_04"], ItemSeederOwnershipPolicy.Optional, "df548451dba97337ed120990c542a16d9ff135b6048c8907bcdf73182e592d91"),
new("craft", "Carpentry and joinery/build star bamboo screen door pattern 6", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_mea_screen_314"], ItemSeederOwnershipPolicy.Optional, "fc58432727201795aba0ac1a6b8c1d80871d521ccbf8154c637a73649baf381c"),
new("craft", "Carpentry and joinery/build star bronze metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_eon_grille_151"], ItemSeederOwnershipPolicy.Optional, "a108a7722d6a743146ba8efa5b21bc23850485ac8b019e6094a77134f7d6adf2"),
new("craft", "Carpentry and joinery/build star bronze warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_edo_warehouse_gate_351"], ItemSeederOwnershipPolicy.Optional, "cadf7c1f1de2dc97669e3496051ef43bb9db8ffe2e9ba6365b59599b114af31e"),
new("craft", "Carpentry and joinery/build star cedar lattice gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_car_lattice_gate_653"], ItemSeederOwnershipPolicy.Optional, "f6af51c543bf341e39b0f55c9c03ba7f2e1278c674fd07f438d2375dee61000e"),
new("craft", "Carpentry and joinery/build star teak braced door", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_braced_door_114"], ItemSeederOwnershipPolicy.Optional, "70ea7f6633ef3e475177ffe8f376708940976606b2abab041e0eda01576fc742"),
new("craft", "Carpentry and joinery/build star wrought iron metal grille", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_spa_grille_543"], ItemSeederOwnershipPolicy.Optional, "101dcfbda7b490f7466e299e7ef78c3c7380b4fd266fdfeb673bae18834dfb72"),
new("craft", "Carpentry and joinery/build sunburst bronze garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ias_garden_gate_428"], ItemSeederOwnershipPolicy.Optional, "811f676563e7e73ad491e0072340ced47d2fea3b148c4ff5febd915fa0f4a846"),
new("craft", "Carpentry and joinery/build sunburst oak secure door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mug_secure_door_232"], ItemSeederOwnershipPolicy.Optional, "fcfa2d4acbb2a5035ac587e140f26932cbe70ded33ca4853207795aaee28744d"),
new("craft", "Carpentry and joinery/build sunburst wrought iron garden gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_pip_garden_gate_206"], ItemSeederOwnershipPolicy.Optional, "b432b8b206b807a88131640ad82e132130ac05510594c0cea87a4bbe878d30e2"),
new("craft", "Carpentry and joinery/build sunburst wrought iron warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_saf_warehouse_gate_218"], ItemSeederOwnershipPolicy.Optional, "974d1bb73e3c8ce11a3837fe2133ab951891743ebf7a4edf6a9f6f581c8f724c"),
new("craft", "Carpentry and joinery/build tiered marquetry-fronted beech corner table", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_corner_table_01"], ItemSeederOwnershipPolicy.Optional, "2a97a71b790fd042df9102f0d00aa9cdb9029bbded9d4b502cf649abbbeb4d68"),
new("craft", "Carpentry and joinery/build vine bamboo screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_eth_screen_500"], ItemSeederOwnershipPolicy.Optional, "6562ae12c21e5455afbabf3c3bf09f9f018e616fa14610d8af0c683952564bb5"),
new("craft", "Carpentry and joinery/build vine brass barred barrier", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_eon_barrier_152"], ItemSeederOwnershipPolicy.Optional, "5ba52f9b62c8803795d997d79c9448c5de8e3723e3d73862c2712cd8e7d16ed9"),
new("craft", "Carpentry and joinery/build vine cedar lockable door", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_lockable_door_03"], ItemSeederOwnershipPolicy.Optional, "a3582d66db3cab5ace7fa2e625d170ec17772a590e26e730cd40978d8782fb0e"),
new("craft", "Carpentry and joinery/build vine cedar service hatch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_hatch_83"], ItemSeederOwnershipPolicy.Optional, "9fd2c4006691ec4b134ba37b1dd5c6c609180a508e4077f63ea90fc9501b0c8c"),
new("craft", "Carpentry and joinery/build vine teak secure door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_eon_secure_door_144"], ItemSeederOwnershipPolicy.Optional, "5502f1795ca8889ba28312868437e559513b970d55f14998ebd9a53e4536a588"),
new("craft", "Carpentry and joinery/build vine wrought iron courtyard gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sem_courtyard_gate_344"], ItemSeederOwnershipPolicy.Optional, "d95dcbc6c3399b15528a319a4730129dbd9c1e3acc4a0e9d3575da123d122271"),
new("craft", "Carpentry and joinery/build water-wave brass metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_sic_grille_277"], ItemSeederOwnershipPolicy.Optional, "d321ee3635cccefc7d1fe495578812185c4e69593a391d4ab9e4ca3b209d56c7"),
new("craft", "Carpentry and joinery/build water-wave bronze lattice gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nac_lattice_gate_623"], ItemSeederOwnershipPolicy.Optional, "aeab75016943c2b74c78966219ac224c7b34e9c1740b42a7cadb22ba4873f73f"),
new("craft", "Carpentry and joinery/build water-wave pine secure door", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_wer_secure_door_04"], ItemSeederOwnershipPolicy.Optional, "693fd130e37e793aedc19d2b45feda911cf6d0ec4fbeb06d8587faad1a42e29c")];
    }
}
