/*
 * Supplies a fixed batch of forty manifest entries for the medieval item set, each built by a
 * positional constructor call on ItemSeederManifestEntry. Every entry has the same shape: the kind
 * "item", a distinct snake_case key beginning "medieval_", the category "medieval", a one-element
 * tag list holding "medieval", an empty list, the PreserveExisting ownership policy and a
 * 64-character hexadecimal string. The keys run in ascending ordinal order, so decor_ comes before
 * decorated and bed_linen comes before bedside, because the underscore sorts before any lowercase
 * letter. The using directive brings in IReadOnlyList, which is the method's declared return type.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// The method is expression-bodied, so each call evaluates the collection expression again and
    /// builds a new list with new entry objects, and two calls never hand back the same instances.
    /// The compiler picks the backing collection for the IReadOnlyList target type, and callers see
    /// it only through that read-only interface. Arguments bind by position, so their order must
    /// match the constructor's parameter order. Several neighbouring arguments are string literals,
    /// so swapping two of them would still compile and would go unnoticed. A new entry inserted at
    /// its ordinal key position keeps the list sorted.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048() =>
    [
        new("item", "medieval_church_sanctuary_lamp", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "dd6c38c9fe2259011facde8bc26f7f201f8bb914a4911372045d45e30de9c000"),
        new("item", "medieval_cotton_waist_cord", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "3b9219520a1b69d9c9a5ea2ea8865b18e2bd364061a59e15564e68c9b942eed6"),
        new("item", "medieval_daoist_bronze_incense_urn", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "61c36277d3162627b689da83e810ad0112ee4ee6c3cd5bbc9443a67e7ace5f14"),
        new("item", "medieval_decor_bed_canopy_cloth", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "76cf880138a93a012d1d7634ba67a7c590d883e5249b0357df611cc087ec6ace"),
        new("item", "medieval_decor_ceiling_canopy_cloth", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "82d8e059dd56610f9b5450a9379e49728d1081e505c97358a49dd954b91138cf"),
        new("item", "medieval_decor_coarse_wool_floor_rug", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "d92cdd02975c7c7c8c98ea660574a80cf92f4583a33e29872274b328f3b1b6cf"),
        new("item", "medieval_decor_feast_table_runner", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "e4c9310c6cac235beaa7ffaf0d23ba2b4557d05584d9677349ad9e759f623cd4"),
        new("item", "medieval_decor_islamicate_flatwoven_floor_rug", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "64cb85735a39e282719da15ac4db3cdb76335c612759cfb91b986872df87237c"),
        new("item", "medieval_decor_mediterranean_olivewood_screen", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "e78784e8b3bb00f86c35e1b5f1d779f45b0951e3c531073a17bcd995c88c5ebe"),
        new("item", "medieval_decor_painted_screen_panel", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "ddefefe76a1cbe322f3ca9f88eed2bf11166c823318e62ea01e4fa27ad92c430"),
        new("item", "medieval_decor_steppe_embroidered_felt_screen", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "cfe797e08756cac3d47bb790560a7746e123fbffbf38d1b72f677a230353d5ad"),
        new("item", "medieval_decor_willow_plaited_mat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "bb83acf7e3902df05a581d03c02c695423cf53a3f5e4095e6f1bec8875d35a3c"),
        new("item", "medieval_decor_window_hanging", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "4e3c66b292a168534fff91526df827874586f95192473576b7e5aa7d173bace5"),
        new("item", "medieval_decor_winter_wall_drape", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "555e4f9f650dcbcd8aac76fd8d8ebe00b77576641e6888d70d0b230999ebdeab"),
        new("item", "medieval_decorated_leather_girdle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "a7c68891e021aab695904f87493d0682be6d0f34bd52d2eeba4678964b2c4da6"),
        new("item", "medieval_domestic_bed_linen_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "5f68bbae1d900885dca28d55921cb1bdf66d61cbca6028de9d717e0b2635b83a"),
        new("item", "medieval_domestic_bedside_coffer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "599aa9a6ed2a8acee7c0cb42b07f8c63f227da538fc054aa113d1cec992c34c6"),
        new("item", "medieval_domestic_canvas_flap_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "990c3081abf445008d77564ce15317101337fc35a89396e57b4d99354147dcd7"),
        new("item", "medieval_domestic_cloak_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "a6836fb5afa72a3e75e3981b6ff0d94e3136615245d3b4ff9f6ece7d458737ca"),
        new("item", "medieval_domestic_cosmetic_sachet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "15396e0b002237154146021a4a332723902fd68b1b96590d7a8ece1dd5cf13c9"),
        new("item", "medieval_domestic_covered_bread_hutch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "f9ae6dc5fff4c446f7e4cfc0fbcf00b653248a649e940df5aeee5cedcf823b5e"),
        new("item", "medieval_domestic_embroidered_alms_purse", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "31160e3d1b5526325977aa21ff5819929ba8be58e1c5c7e5c945648887cd9d28"),
        new("item", "medieval_domestic_guest_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "2aba1f05ba107c9ae5dedce28a380995b29e10a1843188eb31729327efbb00df"),
        new("item", "medieval_domestic_hemp_work_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "92e62d696c17cd6e1b149eaeac3c79953a900978eae025e4e946647b2dedd6df"),
        new("item", "medieval_domestic_herder_pack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "8bdbd70e294e96c4ce4a16a536d612416353f327a6eab004820fe561a87288f3"),
        new("item", "medieval_domestic_large_oak_cabinet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "b24cae82f1bd151c83ac9886d296ddef87df47b23af3c90b98bd6547932bacbc"),
        new("item", "medieval_domestic_leather_tool_roll", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "cb1b91cd9a65cba1bf635286d52af31753f4044fefa6c85b38ffbeaf84ff41a9"),
        new("item", "medieval_domestic_leather_travel_pack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "acaa54aca6505ce96a4684b9e9dda8dee2d2e0d81ea0bfccdb8b05b09378ef6c"),
        new("item", "medieval_domestic_linen_shopping_bag", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "362d6490785cc3ab8dd40462a33404d9ef86c38cd22d5f2a40d82028c1fb7a0d"),
        new("item", "medieval_domestic_market_purse", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "b9f06eaa61715d34d183ef5fee344ae631dde40d049212fee0429354b1f188b6"),
        new("item", "medieval_domestic_nursery_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "f15ab8c3accd8ee885a1112bf600bbe228863888e8b363714a62353a6e7aecc1"),
        new("item", "medieval_domestic_tea_leaf_sachet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "b1a580f7e684cb089bdc6a68f2d9b88036c87d8ac232d489831ba9279eaeffac"),
        new("item", "medieval_domestic_thread_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "96b4bd903165a5291128b7e8b5fa7c59fff4d9796d42ba75075d586c66e9e8ae"),
        new("item", "medieval_domestic_washed_linen_bundle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "1594fe025f76ec4e8d8e0941f5a05feb5dc66fccb0a59568a7a530abb2bb1525"),
        new("item", "medieval_door_mediterranean_cypress_courtyard_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "75c844718df1b62ba27b259b3968bae34596f05fc9c17697283d10d8e19c22fa"),
        new("item", "medieval_door_northern_north_sea_northern_fur_door_flap", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "f4527e3b4cc3d5a73a6a49915cb8fc4fb73dcd533ec7630cdabcccca4fdd3b34"),
        new("item", "medieval_door_shared_interior_chamber_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "dab28942c552cece88b1c9745c455f75b0273a6669176e6e774cb17419f10265"),
        new("item", "medieval_door_shared_lockable_cellar_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "9623d1bfc4b2aa561a4275a3eef29e07d884956baed46148655beee3504fc12e"),
        new("item", "medieval_door_shared_lockable_hall_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "7457128d3f86ebd4e4dd18747dc13601d0cde9ce3691934a4a1730d301e13af1"),
        new("item", "medieval_door_south_asian_lockable_teak_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.PreserveExisting, "5c7fc1ef24fb377597b5bec5e814b7930f0b83e915bd23c7ea898c2c5b71c53e"),
    ];
}
