/*
 * Declares one static method on the partial Inventory08Stock class that returns a fixed list of
 * forty item manifest entries. The entries cover networking, construction, electrical, emergency
 * and packaged-food items, and every entry belongs to the "shared-industrialised" group. Nothing
 * is read from outside and no state is kept: the method only builds and returns constant data. The
 * Authored or ProceduralManaged policy on each entry decides whether it lists a dependency. Any
 * procedurally managed entry points at the 0001 plain item of its own category.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again, so callers get a newly built list in
    /// the order written. Entries are sorted by id string, and the four-digit number inside each id
    /// keeps that order within a category. All forty entries share the kind "item" and the group
    /// "shared-industrialised". The tag arrays are kept in alphabetical order. The three networking
    /// entries carry information, modern and nuclear. Every other entry also has industrial at the
    /// front, for example ["industrial", "information", "modern", "nuclear"] for the construction
    /// and food items.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch040()
    {
        // Each positional constructor call passes seven values in order: the kind, the item id,
        // the group, the tag array, a dependency array, the ownership policy, and a 64-character
        // hexadecimal string. Entries with the Authored policy always pass an empty dependency
        // array. Entries with ProceduralManaged pass exactly one "item:"-prefixed id, which names
        // the 0001 plain item of the same category. For example, electrical 0150, 0180 and 0200
        // all point at the electrical 0001_plain_scrap. Food 0065, 0070, 0130 and 0150 point at
        // the food 0001_plain_crumbs. None of those referenced ids appears as an entry in this
        // list.
        return
        [
            new("item", "industrialised_computing_networking_0144_stackable_switch", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "03b194a35ba159724567595439fd9e1aeac0ffaf1f0fac7778391e4d10a88ed0"),
            new("item", "industrialised_computing_networking_0169_countertop_monitor", "shared-industrialised", ["information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "cbafd416b2a99aa0a25ea7cd14fd7ff246076aa8cf4b067419efd4f9be47fd7e"),
            new("item", "industrialised_computing_networking_0180_wall_mounted_cable", "shared-industrialised", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0001_plain_scrap"], ItemSeederOwnershipPolicy.ProceduralManaged, "34bd3ce37198b0207dc02e8065b3296b1352240e1262ad7978e6f6e4efb9e6f0"),
            new("item", "industrialised_construction_utilities_0021_compact_rubble", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "bd8a662e647d24acc12fdfbe79b89dd582de73a33d1c5e84c3c364ace5ffc2cc"),
            new("item", "industrialised_construction_utilities_0036_heavy_duty_fitting", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "4b8f2e20574c7940ff7fff49d410641e70d37e4d467d8136775de345e12deb7d"),
            new("item", "industrialised_construction_utilities_0042_folding_brick", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "b4839ad294ca75c26a15c167f9ddc0bbd043a46cfb6162da7ee251cc78212c1b"),
            new("item", "industrialised_construction_utilities_0061_workshop_rubble", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "0aacc390d54b64615b9bfda04d0230d9b2cb3ac171082971f4027085efa54f4c"),
            new("item", "industrialised_construction_utilities_0087_weatherproof_beam", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "9565b674aea4a9fa92cfe403f42ed084b7c7e3cd10920752c288354376b1e1c3"),
            new("item", "industrialised_construction_utilities_0117_economy_beam", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "15c85deeb605d1ec7466a9bccf479453647b68069686b3d6cbd7c160e2ba141f"),
            new("item", "industrialised_construction_utilities_0138_ventilated_panel", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "38ebce107e040f7cb1ca4264c1e6010a110c39cc385b919c1b93947594d7fe81"),
            new("item", "industrialised_construction_utilities_0159_field_grate", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "55bff6560a21f0da626cf544ae64679ea9c5d756cad30b699a5f6fdb22aa4a24"),
            new("item", "industrialised_construction_utilities_0164_countertop_pipe", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "d885a012a95c1bdab74628ebd1a0fa923150c773584b229996f4a70fc2905c03"),
            new("item", "industrialised_construction_utilities_0194_utility_pipe", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "dafde36cfa91ef859360b5a216626fb2494fbd7a9cd134c62acab8f4b544a7dd"),
            new("item", "industrialised_electrical_power_lighting_0026_compact_lantern", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "e221c5bb235528cfc603d06517f4161657cc299d9e0d56bb6f662af592b7c7ad"),
            new("item", "industrialised_electrical_power_lighting_0034_heavy_duty_switch", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "42aabc59264c82beb6a4bb18d68a10c689d3c3a1d835a9586a37257765c54b2a"),
            new("item", "industrialised_electrical_power_lighting_0044_folding_switch", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "0d23829a69a50b6ea5de893883bf7aeb1b17684019e972e0d71356bff65f0067"),
            new("item", "industrialised_electrical_power_lighting_0057_portable_lead", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "a7770d0faa865d143f8372270c128551c28e4e2e4f29a7c9094f0e126efc8589"),
            new("item", "industrialised_electrical_power_lighting_0066_workshop_lantern", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "3621661ebf2d8097f10cebc1cb53fd1b667a72e7737685a18af94115f804eb44"),
            new("item", "industrialised_electrical_power_lighting_0097_service_lead", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "3c05e023bd08ea8c90d1a5be1b621dee7c553901ee12e15c0e0e5b333466046b"),
            new("item", "industrialised_electrical_power_lighting_0143_stackable_socket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "6ad9217c46ab34b9c7366c1b600b03736b3d7c998039445518d7e380a0b191c3"),
            new("item", "industrialised_electrical_power_lighting_0150_stackable_transformer", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0001_plain_scrap"], ItemSeederOwnershipPolicy.ProceduralManaged, "f8113dfd1a1f1e1026481d3e1e4e22a7a8eafc45c4a6270923f13583df49980b"),
            new("item", "industrialised_electrical_power_lighting_0180_wall_mounted_transformer", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0001_plain_scrap"], ItemSeederOwnershipPolicy.ProceduralManaged, "ae5fa4bcb1aca6678aaf4abbe03ad364cadfddc222604ca86c9807c59c2c0b2d"),
            new("item", "industrialised_electrical_power_lighting_0200_utility_transformer", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0001_plain_scrap"], ItemSeederOwnershipPolicy.ProceduralManaged, "8177fcdecd7caacacf3ddf0f28f033f4f05b23485c8a0bcdd75d3421e2f6a6cd"),
            new("item", "industrialised_emergency_rescue_civic_0051_portable_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "3bd9a1c3d61cbec5fbb044c90b9a188bc82c509a1cf6293e4be87c6cea78f3ce"),
            new("item", "industrialised_emergency_rescue_civic_0057_portable_hose", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "299aecd0805feab450f189d794a3fd1d56d20cd2cf703d560e998346501196fd"),
            new("item", "industrialised_emergency_rescue_civic_0106_precision_helmet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "3f52c6fcb7c2e3c2db827be93144aac7dfa7f5c6b9a9edabd7579b07b5b18f93"),
            new("item", "industrialised_emergency_rescue_civic_0119_economy_barrier", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "83240216315b51e0eebbb19c69db9ada4e1d8e46afbaa6ca7adc8006a1bf5242"),
            new("item", "industrialised_food_drink_packaged_0004_plain_preserve", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "3979b039656f52db61029963d6aa8b8a8185bba0d58690726497db7490d0aa77"),
            new("item", "industrialised_food_drink_packaged_0036_compact_packet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "83251d67231b6d79d94761c83750f0274f970057ca28f531586cf39b54a3f3a7"),
            new("item", "industrialised_food_drink_packaged_0046_heavy_duty_sweet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "92eb7cb1e7a7dbb66ad979c0c8c4d608a8b5277ac5eae5a2baca87a5d43cffb8"),
            new("item", "industrialised_food_drink_packaged_0054_folding_cake", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "1b10dc2249e308739bcba7b088a79385fa9cf8f1f08bda34cac0dd7e4cb2183c"),
            new("item", "industrialised_food_drink_packaged_0065_portable_loaf", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.ProceduralManaged, "6bf95012e29d5319aca7240e5a2cc483f58ce15639205e2c678faed2e29a3617"),
            new("item", "industrialised_food_drink_packaged_0069_portable_pickle", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "e2dce086b8136235f7361c611118417417a59e4da7cd9fa8ad4e5982d49b7819"),
            new("item", "industrialised_food_drink_packaged_0070_portable_sweet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.ProceduralManaged, "47fe208f7e87548374d518fb51a82985b84e1c16ec505d6cb85afe5bdeb6c2d3"),
            new("item", "industrialised_food_drink_packaged_0076_workshop_preserve", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "245921eb34dbddaaa40c9eb9c072790054640d4eff32e7dbae0a727903ff8019"),
            new("item", "industrialised_food_drink_packaged_0081_workshop_pickle", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "1259b5acfb6866a60194a13867d00b057c5248f4c545e0c739b888cde7d405f3"),
            new("item", "industrialised_food_drink_packaged_0098_weatherproof_biscuit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "08f27916e504835e356102e8e92ee03669f50f8c9cdc5794522a44530e4b0ebb"),
            new("item", "industrialised_food_drink_packaged_0130_precision_sweet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.ProceduralManaged, "cfa002d6cbb191011d261c33bdcec1ff596633069be4896db11f9a7c4a31df03"),
            new("item", "industrialised_food_drink_packaged_0146_lined_biscuit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Authored, "b16e2f57c3497c06d7d09eaded8a2006935e81a13c2b5dc7344614cab197985a"),
            new("item", "industrialised_food_drink_packaged_0150_lined_cake", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.ProceduralManaged, "573b935eef253195cb9c6dc4dbd0a8467f812b3af7ba2422e1078a5e966d8a09"),
        ];
    }
}
