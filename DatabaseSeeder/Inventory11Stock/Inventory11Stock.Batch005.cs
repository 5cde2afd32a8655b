/*
 * Supplies one fixed batch of 40 item seeder manifest entries as literal data, with no logic and
 * no shared state. Each entry gives a kind, a name, a group, a set of era tags, a list of "item:"
 * references, an ownership policy and a 64-character hex string. The first 8 entries have kind
 * "component", the group "renaissance" and no item references. The other 32 have kind "craft" and
 * the group "crafts". Every entry uses ItemSeederOwnershipPolicy.CreateOnly. The method takes no
 * input, so calls can happen in any order and any number of times.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Returns a new list on each call, built from the literals below, so callers never share one
    /// instance. The IReadOnlyList return type gives callers no way to add or remove entries. Each
    /// entry passes seven arguments in the same order. The first is the kind ("component" or
    /// "craft"). The second is a name: a "PreparedFood_Catalogue_..." key for components, and for
    /// crafts a "Category/action" path that sometimes ends in a bracketed key. Then come the group,
    /// the era tags, the "item:" references, the policy and the hex string. The entries appear in
    /// ordinal order by kind and then by name, with uppercase before lowercase ("build Red Sea"
    /// sorts ahead of "build bamboo").
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch005()
    {
        // The item-reference argument is sometimes an empty collection (`[]`) and sometimes a
        // one-element `new[]` array. All 8 components and the craft entries that make stock,
        // splints or blanks pass it empty. For the crafts that carry a bracketed key, the "item:"
        // reference repeats that key without its "craft_" prefix:
        // "craft_industrial_..._0008_field_trap" pairs with "item:industrial_..._0008_field_trap".
        // Era-tag arrays hold one to four tags. For example, the "industrialised" crafts list
        // "industrial", "information", "modern" and "nuclear", and the carpentry doors and gates
        // list "earlymodern" and "renaissance". No entry repeats a name in this batch.
        return
            [
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_italian_candied_citrus_peel"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "4c523ce67e5f0c46a9e6a3c3e004586c3fba30258d62fd7b20c70e5020110dbe"
                    ),
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_joseon_mandu_court_hotpot"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "0807dff58db130d93453dc45b0e1381be3380e9c783f8ee7b20d5677a09905e5"
                    ),
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_kongo_elite_leaf_wrapped_meat"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "7d73e1778320a084913e69e5434c198b5f9b3e528cddf9b74b432d096455ccdb"
                    ),
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_ming_duck_skin_pancake_service"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "6428c05d03b7c271179723ceb44c21c3a0da5ac0d922aabbbd101c47ebf11132"
                    ),
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_mughal_saffron_sweet_rice"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "575a5f94fcb0982088fe3226eeaee56f5baead923b665b19659da77ce26e01ac"
                    ),
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_ottoman_almond_chicken_pilav"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "ba9aba41ac9f0e562ccc7af2ba4a7e184c3998f108f82a4d3605a9ac6a7d4b75"
                    ),
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_ottoman_borek_cheese_layers"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "9dcef9ecb10718b32284a7c06a72e3b47553d03f4628cf1f527b24f3c0c07cdb"
                    ),
                new ItemSeederManifestEntry(
                    "component",
                    "PreparedFood_Catalogue_renaissance_food_swahili_port_clove_rice"
                    ,
                    "renaissance",
                    new[]
                    {
                        "renaissance"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "f46474aa33b1c42fad3ee0d38b92fd6ef2af5630438b245ed26fda1192356def"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Agriculture, forestry and fishing/make field leather trap for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0008_field_trap]"
                    ,
                    "crafts",
                    new[]
                    {
                        "industrial"
                    },
                    new[]
                    {
                        "item:industrial_agriculture_forestry_fishing_0008_field_trap"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "0750fe054cc40f6af2610f9ffba2b6995f1835a6895b3f487f509505556b1b85"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Agriculture, forestry and fishing/make portable leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0054_portable_fork]"
                    ,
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
                        "item:industrialised_agriculture_forestry_fishing_0054_portable_fork"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "93713313dee5b69eead42a85591c8763ced2db0dacb217b09b56c666b06606ff"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Armourcrafting/make anatomical bronze cuirass"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_etruscan_anatomical_bronze_cuirass"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "fffd2ce9eee1af00a7392049a824e392d0e4161357916957cfd9f56c6bc3e78c"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Armourcrafting/make bronze bell cuirass"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_hellenic_bronze_bell_cuirass"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "b63b884453e11f774b5666f4fedec12159a9e52c4e25c11ba3075db51cd0b5e9"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Armourcrafting/make fine coloured linen cuirass"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_anatolian_fine_painted_linen_cuirass"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "9367bcfee7035f35e73fb57b63ea81601840dc0eaa1cfb751da4a0830677c0db"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Automation and access control/make heavy-duty glass reader for domestic site control [craft_industrialised_automation_access_control_0033_heavy_duty_reader]"
                    ,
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
                        "item:industrialised_automation_access_control_0033_heavy_duty_reader"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "41d725c4d15ac4aeaa6d74bad33a08aa5943df57f5c15daea0dcfc61afe8d234"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Automation and access control/make plain glass sensor for domestic site control [craft_industrialised_automation_access_control_0006_plain_sensor]"
                    ,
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
                        "item:industrialised_automation_access_control_0006_plain_sensor"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "3c9ea09410bea8af9cc3d9710c9e11bc8c2ef79479910859588e9f1e658a678f"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Automation and access control/make plain mild steel bell for domestic site control [craft_industrialised_automation_access_control_0010_plain_bell]"
                    ,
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
                        "item:industrialised_automation_access_control_0010_plain_bell"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "006b55fde1f1cb1202ea1a5c2013556a1114a981788a7b5c9eb3949e3985b147"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Basketry/split willow basketry splints"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "804bea301bdc6e13965f36259b7c91dc43e5bf6af50cee6212d4ab3619ee0649"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/forge bronze tool blank stock"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "6a5bfc8fdab650d657f254ffa422bf854d3d26b8cd90c77a5f247f2a53cf1b4e"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/forge honey knife"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_honey_knife"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "939401385b32a8336b0aefd079b6e9670b476fd844cb7bf77166d81e9c0bc421"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/forge wrought iron tool blank stock"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "2d3f50dfe1076b347ce6a197346b1dc02ad7e93d1457e380b0b991c9dbf4dab4"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make bronze basket knife"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_basket_knife"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "07eaf77021385385d951a667b0d12c52bcb983213a884e9789cef80ed56cdce9"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make bronze chain anklets"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:jewellery_bronze_chain_anklets"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "ddbe7463cd585142646181df72a8ad5ff1bc043fb8898de8354c310b5824d38e"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make bronze feast cauldron"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_liquid_bronze_feast_cauldron"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "c0cc49157b2540e63fc385b5497e5cbb804fa4d4e140212f78001387cc070ec6"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make bronze handwashing basin"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_liquid_bronze_handwashing_basin"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "a21c18383b761576b401542bb641909cf442cd405d432f75884aef3a5d9ebdb3"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make bronze mirror stand"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_bronze_mirror_stand"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "f1a7cc0239d667e9e1dbbb4ae144c78033e63a935b093ef15fc11bcfe54e93e2"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make bronze standard weight set"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_bronze_standard_weight_set"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "ed2d489e6280c8ba3b2973e77ff206ae92ba37884dd66881ba657a3e4bef9e32"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make bronze-toothed wood rasp"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_wood_rasp"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "a1eac738e3779c5e461f1fe090b9bfe02f58072ad312f7d62fcef506efaf827d"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make lockable barred gateway"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_lockable_massive_barred_gateway"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "341899292e1710e8402ef4e1aa36de2dee8869f1281d03c7de2bea0465f0cb7e"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make set of bronze animal belt plaques"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:jewellery_bronze_animal_belt_plaques"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "0d11276b4105c7e1c66ac30063e3380ab6281fe75bb93179ef4d455b7ada48ec"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Blacksmithing/make temple bar lever lock"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_temple_bar_lever_lock"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "b936b2a71f652a98a590817f0652940338ba30e1fac28976451d5cd8912d1f8d"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Bonecarving/cut bone jewellery setting stock"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    [],
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "4f223ea68fcec30c1dd5474e9d8c9ae76f3023603a34a48f002c4bbddc9e16e2"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Bookbinding/sew linen tablet wrap"
                    ,
                    "crafts",
                    new[]
                    {
                        "antiquity"
                    },
                    new[]
                    {
                        "item:antiquity_linen_tablet_wrap"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "e25b4813cf18600703bf23cf54fcc472f70b5b8719a33914120176ab45566768"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build Red Sea customs seal chest"
                    ,
                    "crafts",
                    new[]
                    {
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_trade_sahel_redsea_indianocean_customs_seal_chest"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "f93938290694cf60676a32aa70be44626c78dad3f4bcae2f38221cd4e78e9a8b"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build bamboo wine small drinking cup"
                    ,
                    "crafts",
                    new[]
                    {
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_container_eal_liquid_small_drinking_cup_01"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "2a8ce216e930959b21bcb7dc73e8bf737229636eea3f728c4a54b69d76218f05"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build braided oak courtyard gate pattern 2"
                    ,
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_door_kongo_courtyard_gate_464"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "1045e86bbdd1707718f4e6fe50c9b8a0eff2fdd42b780a30972f13d4cc676234"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build braided oak door leaf pattern 2"
                    ,
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_door_ott_panel_door_183"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "95fe85a4369b4c30ef869126cd002c6c55785fd12c5db299afdeffd2f36f7e60"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build braided oak shuttered opening"
                    ,
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_door_nl_shutter_24"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "346ff6b87bb4a222cb4e97d4e3aac37ee21675ac8d27053eba23ee0ef2d9eee3"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build braided wood door leaf pattern 2"
                    ,
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:preindustrial_door_panel_door_01"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "ae036eafd51c49fc0889cd99ad54be3f14d22eff3cfa4bd33d0a10bc498dc108"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build braided wrought iron lattice gate"
                    ,
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_door_mag_lattice_gate_197"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "fb0980a62379a7d790a6bc45c73311b527c5daa4c8a3ad2f8fcc7f5a07fe668b"
                    ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Carpentry and joinery/build bulkhead-fitted teak tall drawer cabinet"
                    ,
                    "crafts",
                    new[]
                    {
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_furniture_mar_tall_drawer_cabinet_01"
                    },
                    ItemSeederOwnershipPolicy.CreateOnly,
                    "5e8ba2b405ea79226839e486b83da6bf343c1fe707fc5ca6d7e8c5cf993cb0d2"
                    )
            ];
    }
}
