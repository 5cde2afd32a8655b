/*
 * Declares one fixed batch of 40 item manifest entries as plain data, with no logic, input or
 * shared state. The 5 "domestic" ids come first, then the 35 "door" ids. All 40 entries have the
 * same kind "item", the same era "renaissance" both positionally and in Eras, the same empty list
 * and the same AdditiveEraRefUnion ownership policy. They differ only in their id and their
 * ContentHash. A caller gets the whole batch by calling Batch060, and no order of calls is needed.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// The expression body holds a collection expression, so each call builds a new list holding 40
    /// new entries, and no caller shares an instance with another. The entries are in ordinal order
    /// by id. For example, "common_lockable_door_115" comes before "common_lockable_door_45"
    /// because the character '1' sorts below '4'. Likewise "west_african" comes before "western"
    /// because '_' sorts below 'e'. A new entry has to be placed by the same comparison to keep
    /// that order. Inside each constructor call, the unnamed [] comes after the named Eras argument
    /// and still binds by position. The language allows this only because Eras is named in its own
    /// slot, so reordering these arguments would break the call. Each ContentHash is 64 hexadecimal
    /// characters and is stored exactly as written.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch060() => [
        new("item", "renaissance_domestic_japanese_ryukyuan_freshwater_jar", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "95348c57de66d2d7edf16b92ec829c45ee2add01740b44acd412f121379ee4b0"),
        new("item", "renaissance_domestic_shipboard_purser_sailors_tankard", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "8656a90241ba34a84cda000f92cb4667666404ecf155863fdda227f2a152267a"),
        new("item", "renaissance_domestic_steppe_caravan_food_basket", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "8db617337e519cc4141bd490b875554506e8161205c0aee8382c5900e586eef0"),
        new("item", "renaissance_domestic_west_african_court_wooden_cup", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "9057642ae2da1d7d29547323fc629b3e5c3aa01afe11fd4120d353e39a6f3328"),
        new("item", "renaissance_domestic_western_counting_house_counting_room_tray", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "25f60835247494cad4b6490125be952d91df9d2c99292592db56530c4ee70415"),
        new("item", "renaissance_door_aca_warded_key_439", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "5e6ab85fc0646b2b8686fdfde2153122395c2d69358bfbdcf77ee9f96a37d24e"),
        new("item", "renaissance_door_and_barrier_572", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "63a2be9e9e98480a76de46ab44b28dbb9643115ce2611d62044a7b1fed442a52"),
        new("item", "renaissance_door_and_braced_door_562", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "e2939af176539c36dd2cf552b05ab8ea1d7bf3f608b1d11a870b2102dbbd196b"),
        new("item", "renaissance_door_and_ring_key_580", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "1b5a451dd177763cd7b59183decc435f007d3fc3f88703d11d909ac0a9158cff"),
        new("item", "renaissance_door_car_shutter_593", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "e2154feae6505cc651218e44a2c759dbb813f6cde866f80e56a9291d76e023ba"),
        new("item", "renaissance_door_cef_garden_gate_122", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "49f875d26e6f4af109adaa11a4c1d176fd9b541c5520a22883466b141d119bd1"),
        new("item", "renaissance_door_cef_lockable_door_129", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "6fce4d8f33df8501c119c944d8641b60d6a11528265531e926a599b83f34ecf4"),
        new("item", "renaissance_door_cef_shutter_117", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "efe8f2839d821e0f0a86d0b4d95f26ad417730c04b1bdd630decad069717d031"),
        new("item", "renaissance_door_col_braced_door_660", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "9a5958108259e47d57936192d566f8f2379a17b48313069c5d388f86e392637a"),
        new("item", "renaissance_door_col_lattice_gate_651", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "d4a3471606b06585971f2392e88d9f7155bc2adaa3c9f68a7dfe1fea104b775b"),
        new("item", "renaissance_door_common_barrier_68", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "d4690e73996d929e5dfbb94803c3a63265c5b40291e7ad30491fb48ccf7a1c64"),
        new("item", "renaissance_door_common_courtyard_gate_64", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "47f1ddba18cae78f5882cf34f022d9fba0b980f5df3b9d2cc5e58b47a5c1ca47"),
        new("item", "renaissance_door_common_escutcheon_165", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "30e7fb8154073f4354dd7ba3df3fa337bd7ea13723ceb2820df5bc97d036d72a"),
        new("item", "renaissance_door_common_garden_gate_66", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "d115e6f4ccca6415b8fad764e7453e11288fa01097cfa9fe7596ba24eb93aeae"),
        new("item", "renaissance_door_common_grille_11", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "ef46145fcad69fe33ddd3e1eec0b8f929fef46910c8b262b332bd1386355eec8"),
        new("item", "renaissance_door_common_lockable_door_115", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "d4df4c22e57de5f917bcf1a6aeb3d3f5d53368d9ab31e574add1f1e91e4b1d92"),
        new("item", "renaissance_door_common_lockable_door_45", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "a2bc4b40e4953e5e1f410e8256211a8771f49cb79f9e1cd67efb84649d8b80f2"),
        new("item", "renaissance_door_common_panel_door_15", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "209b4b10e8137a3d98109920af7b94331dc1e4b7856770dbe9277e8e463c5195"),
        new("item", "renaissance_door_common_screen_34", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "7418ddce16b1b85c94544066c1acc8c05eca4c8204f297cc4352fa3bbfcbc7f3"),
        new("item", "renaissance_door_common_secure_door_144", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "04d457e56ebaed5d4f7d9aa14303f96d7169c747e9ce429d622f2148647bbc83"),
        new("item", "renaissance_door_common_strike_plate_237", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "a616387d297e048594f068eee58e9aa0c0d191fdeb8a330129be964eedd65717"),
        new("item", "renaissance_door_eal_hasp_277", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "fb15abac5231686abe105354b73aa98a765ed470913c11340c9fb118d453dd94"),
        new("item", "renaissance_door_eon_courtyard_gate_148", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "8b9eb95aa75cfa5c570d19d27d0168a9ca8ebfb308a13bc9e3f5c1ebb3fd70cc"),
        new("item", "renaissance_door_iba_braced_door_44", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "feca79407094e6f0f12ced6691e8fed9a919cbf97f25e5e1e0b4fa5e3b368578"),
        new("item", "renaissance_door_iba_courtyard_gate_36", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "ff68a191858736b26b221a318ebad78688f32c0a9fa1cd3490c81c0736db2d05"),
        new("item", "renaissance_door_iba_door_latch_49", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "977545b99f4ea140a0bce9e05461b01f8b40aa6c30a6f095c8b1e061c67e90ae"),
        new("item", "renaissance_door_ind_gate_dropbar_526", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "09ce5f62e4ebc4a62a09751c517d83a37728ff561979f0cf02dec0d61d4cc5a2"),
        new("item", "renaissance_door_ind_hatch_517", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "c7f73551e149039461f7d23fa988bff8364ead3879e99b74e64ec8c0c2d14271"),
        new("item", "renaissance_door_jpn_hatch_293", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "b5d0502f2a7a25f90ceb39d67bec226e424dd1c34dc0520c5182f51ae467323e"),
        new("item", "renaissance_door_mea_garden_gate_318", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "c7be58d3f7aeda6a30a3a1a00d3ad4f0d4d1344e5232ca1a2332f6af2702c532"),
        new("item", "renaissance_door_mes_warehouse_gate_541", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "15eb658247a6f8a95d4b22ec58e4586043cc2bd1a8b4288bc34387215d13b1b4"),
        new("item", "renaissance_door_msea_lockable_door_381", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "85459c06ce3e6c36837ce52dbee0c03ee773bb9ff10d4ca37e3cdce12aa652a0"),
        new("item", "renaissance_door_nac_door_bar_639", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "40c8e6ad5c35851b60cc0e8823680cedc82956dc51cb8a22e7ac407fa232c62e"),
        new("item", "renaissance_door_nac_shutter_621", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "dd924275a11103643d191faa437cd348170bcad251816845b785870bf323a131"),
        new("item", "renaissance_door_nba_portcullis_pawl_108", "renaissance", Eras: ["renaissance"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.AdditiveEraRefUnion, ContentHash: "3f2551d9b314c1f6629f38eeda129722f88da0b37d1e921325872aab8a70615a")];
}
