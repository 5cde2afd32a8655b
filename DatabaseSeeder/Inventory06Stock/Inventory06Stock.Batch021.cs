/*
 * Supplies a fixed batch of forty item seeder manifest entries for residual-stock crafts. Batch021
 * builds every entry to the same pattern: kind "craft", a name under "Residual Stock/prepare ...",
 * category "crafts", the shared ParentRoots list, a single "item:" reference, the PreserveExisting
 * ownership policy and a closing string literal. The only state is ParentRoots, a read-only static
 * field that every entry receives. Batch021 keeps nothing between calls, so callers need no
 * particular call order and may call it any number of times.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Initialised once with the class's other static fields and then handed, as the same list
    /// instance, to each of the forty entries below, so all of them name these three roots in this
    /// order. Because Inventory06Stock is declared partial, this field belongs to the whole class,
    /// and no other declaration of the class may reuse the name ParentRoots. It is read only inside
    /// Batch021's body, and static field initialisers run before any static method, so entries
    /// never receive it as null.
    /// </summary>
    private static readonly IReadOnlyList<string> ParentRoots = new[] { "earlymodern", "medieval", "renaissance" };
    /// <summary>
    /// Expression-bodied, so every call allocates a fresh array of newly constructed entries; two
    /// calls return equal content in separate arrays. The arguments are positional, so their order
    /// must match the ItemSeederManifestEntry constructor. The $colour token inside some names is
    /// plain text, not C# interpolation, since those literals carry no $ prefix. Entries run in
    /// ascending ordinal order of name: "comb pouch" comes before "comb-and-mirror box" because a
    /// space sorts before a hyphen, and "fine $colour tiraz robe" before "fine silk pouch" because
    /// '$' sorts before 's'. Every name and every item reference in this batch appears once.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch021() => new ItemSeederManifestEntry[]{
new("craft","Residual Stock/prepare bronze lamp tray pattern 2","crafts",ParentRoots,new[]{"item:medieval_religious_lamp_tray"},ItemSeederOwnershipPolicy.PreserveExisting,"b2ddb4da645d07429f5dd7e40a059802896ae679561893c63c9e9d90e91ff598"),
new("craft","Residual Stock/prepare bronze offering bowl pattern 2","crafts",ParentRoots,new[]{"item:medieval_religious_offering_bowl"},ItemSeederOwnershipPolicy.PreserveExisting,"7007ce246c5377a19a4fb09c9e4f7c551214d07f0d8bd224b3b093ea395f2d20"),
new("craft","Residual Stock/prepare bronze offering tray","crafts",ParentRoots,new[]{"item:medieval_religious_bronze_offering_tray"},ItemSeederOwnershipPolicy.PreserveExisting,"be981bf4282aea9294424eb244869317b5e5f31d96ff78eee628bbdb98a98f4d"),
new("craft","Residual Stock/prepare bronze oil lamp","crafts",ParentRoots,new[]{"item:medieval_light_east_asian_bronze_oil_lamp"},ItemSeederOwnershipPolicy.PreserveExisting,"a17d361bf7ddd0a903083ab373835fc182681d67e70bc4429f0760e8930c0764"),
new("craft","Residual Stock/prepare bronze water pitcher","crafts",ParentRoots,new[]{"item:medieval_tableware_bronze_pitcher"},ItemSeederOwnershipPolicy.PreserveExisting,"033e8132fe40f31ddaa5ca96171f3e3ff1fac3a0551e24f0f3044863e63f4d5c"),
new("craft","Residual Stock/prepare bundle of armour scales","crafts",ParentRoots,new[]{"item:medieval_industry_stock_armour_scale_bundle"},ItemSeederOwnershipPolicy.PreserveExisting,"d7ea4c7c89e6a341184d8180f6a3da963ca07a3c43e4436dcd24638057f7687a"),
new("craft","Residual Stock/prepare bundle of shaved willow bark","crafts",ParentRoots,new[]{"item:medieval_drug_willow_bark_bundle"},ItemSeederOwnershipPolicy.PreserveExisting,"f4209f910998f016fba28fa48d67e4b3daa10c34cf3b23dff2c76f48a3135380"),
new("craft","Residual Stock/prepare candle-pricket stand","crafts",ParentRoots,new[]{"item:medieval_church_candle_pricket_stand"},ItemSeederOwnershipPolicy.PreserveExisting,"17fcc7879075afb5e61da1a8fa448d26c01aa95c0057a5371d292b7fcaadb344"),
new("craft","Residual Stock/prepare candle-sand tray","crafts",ParentRoots,new[]{"item:medieval_eastern_christian_candle_sand_tray"},ItemSeederOwnershipPolicy.PreserveExisting,"6fc7699b5dddddd106fd5042714dd8f7e11bc296768d268407a940f9f4b4540e"),
new("craft","Residual Stock/prepare carved icon stand","crafts",ParentRoots,new[]{"item:medieval_eastern_christian_icon_stand"},ItemSeederOwnershipPolicy.PreserveExisting,"c4c5534ea5fbb7e7c7330493008bfa6a48c2a281dd6d338855cbc4c84075f0c4"),
new("craft","Residual Stock/prepare carved mihrab panel","crafts",ParentRoots,new[]{"item:medieval_islamic_mihrab_panel"},ItemSeederOwnershipPolicy.PreserveExisting,"5e9a731a47144ad4e76e8383fa22035ff55aeb2c9e4019721136e41e81465a27"),
new("craft","Residual Stock/prepare carved temple altar","crafts",ParentRoots,new[]{"item:medieval_hindu_temple_altar_table"},ItemSeederOwnershipPolicy.PreserveExisting,"5e962119809a16997ee4e12e48cc4808bc5201909845da766d7fab25e03cac1a"),
new("craft","Residual Stock/prepare carved wooden distaff","crafts",ParentRoots,new[]{"item:medieval_tool_distaff"},ItemSeederOwnershipPolicy.PreserveExisting,"923f327ae96742cac766038c8498f30e08bf6981710aa0134feb7219c9d8fb31"),
new("craft","Residual Stock/prepare carved wooden minbar","crafts",ParentRoots,new[]{"item:medieval_islamic_wooden_minbar_steps"},ItemSeederOwnershipPolicy.PreserveExisting,"d84376ccb8dd47325d3a4d434213ac95b7243c943313ea568cbb36a95f2ba532"),
new("craft","Residual Stock/prepare chalk-filled pounce bag","crafts",ParentRoots,new[]{"item:medieval_tool_pounce_bag"},ItemSeederOwnershipPolicy.PreserveExisting,"fe18e6cce9092fe6effe4a947be09466a30404714570c070d77982010653aa6d"),
new("craft","Residual Stock/prepare clerk's desk with drawers","crafts",ParentRoots,new[]{"item:medieval_domestic_clerk_desk_drawers"},ItemSeederOwnershipPolicy.PreserveExisting,"52a582242e9606074249a9472800fe5874fca5f19de59182ca5f47375acb054b"),
new("craft","Residual Stock/prepare cloth-scrap basket","crafts",ParentRoots,new[]{"item:medieval_domestic_cloth_scrap_basket"},ItemSeederOwnershipPolicy.PreserveExisting,"4b446d4b37b31dd91a8c58463b430f99281e547dc43c4e7cdc8a8a6f931ff1cc"),
new("craft","Residual Stock/prepare coarse clay bowl","crafts",ParentRoots,new[]{"item:medieval_tableware_coarse_clay_bowl"},ItemSeederOwnershipPolicy.PreserveExisting,"fdb58679eb35939519bd4856c67bc62e222226a060f6727a9de28000c16797b6"),
new("craft","Residual Stock/prepare coarse wool floor rug","crafts",ParentRoots,new[]{"item:medieval_decor_coarse_wool_floor_rug"},ItemSeederOwnershipPolicy.PreserveExisting,"86477b82f7aa63b0ef38d94d56c0742b48467b59a675724a70012d2459fa246a"),
new("craft","Residual Stock/prepare comb pouch","crafts",ParentRoots,new[]{"item:medieval_domestic_comb_pouch"},ItemSeederOwnershipPolicy.PreserveExisting,"cc83903b68ecd25a8a458d5b7054d442122cd94860c6f4bd3e93b569cec2ddbc"),
new("craft","Residual Stock/prepare comb-and-mirror box","crafts",ParentRoots,new[]{"item:medieval_domestic_comb_and_mirror_box"},ItemSeederOwnershipPolicy.PreserveExisting,"a6607ccaf724e833e42cd43c2ec388ccb70ac8d2019f3d9e55b958097f22709f"),
new("craft","Residual Stock/prepare cooper's stave bin","crafts",ParentRoots,new[]{"item:medieval_trade_cooper_stave_bin"},ItemSeederOwnershipPolicy.PreserveExisting,"5edcf60bc097e910941f4d9485c53ffc0dc59ad5c585a0e514b7c9ddc5bb77e3"),
new("craft","Residual Stock/prepare counting-table drawers","crafts",ParentRoots,new[]{"item:medieval_domestic_counting_table_drawers"},ItemSeederOwnershipPolicy.PreserveExisting,"af99588d66579a08d11bfc09de94d88001d998c565ae4c6c8f39d815cdfeb3af"),
new("craft","Residual Stock/prepare covered bread hutch","crafts",ParentRoots,new[]{"item:medieval_domestic_covered_bread_hutch"},ItemSeederOwnershipPolicy.PreserveExisting,"776bf9b2adaca661401c0235e3bcc492bac1f55b957d8f3d6aed1942bc80f1fe"),
new("craft","Residual Stock/prepare cypress linen chest","crafts",ParentRoots,new[]{"item:medieval_locking_domestic_mediterranean_cypress_chest"},ItemSeederOwnershipPolicy.PreserveExisting,"b5eca7e517395cfee3a212d6e7d05c1869faf3796bd6af62fd088c605cbf30dc"),
new("craft","Residual Stock/prepare dried-flower sachet","crafts",ParentRoots,new[]{"item:medieval_domestic_dried_flower_sachet"},ItemSeederOwnershipPolicy.PreserveExisting,"315b66ce6d02e15a09b228c5e8815c5ae9d83ec8659f64060784961c1cfc5358"),
new("craft","Residual Stock/prepare dyestuff sachet pattern 2","crafts",ParentRoots,new[]{"item:medieval_trade_dyestuff_sachet"},ItemSeederOwnershipPolicy.PreserveExisting,"1fe3b4e087da8968c695a56353c9f5ab029e6b0a820daeb6aac318bb432a782c"),
new("craft","Residual Stock/prepare earthenware serving platter","crafts",ParentRoots,new[]{"item:medieval_tableware_serving_platter_earthenware"},ItemSeederOwnershipPolicy.PreserveExisting,"85d01dce88cb8f96e659556d140a71afcb9cdd3140eb4938897a78668e5d82d7"),
new("craft","Residual Stock/prepare embroidered silk purse","crafts",ParentRoots,new[]{"item:medieval_andalusian_embroidered_silk_purse"},ItemSeederOwnershipPolicy.PreserveExisting,"7e80a19566791a9d37965897a61fe43321cd7c4abc85e23f99956169a1e4dbaf"),
new("craft","Residual Stock/prepare filled unbaked meat coffin","crafts",ParentRoots,new[]{"item:medieval_food_filled_unbaked_meat_coffin"},ItemSeederOwnershipPolicy.PreserveExisting,"2e553d241d3f227dce2a745a5ae5efd47f76c64ef325fc3c7657006a830f583f"),
new("craft","Residual Stock/prepare fine $colour cloud-sleeved robe","crafts",ParentRoots,new[]{"item:medieval_daoist_cloud_sleeved_robe"},ItemSeederOwnershipPolicy.PreserveExisting,"f2f69241019c8e4d323e2dcee2a2d6b5d7e8616578fed33b936d3b1ba05748ff"),
new("craft","Residual Stock/prepare fine $colour embroidered rubakha","crafts",ParentRoots,new[]{"item:medieval_fine_rus_rubakha"},ItemSeederOwnershipPolicy.PreserveExisting,"17891340c680bb0c4b60178cdcafc07369f2cafc6f753c6d14fc351dc3c40f65"),
new("craft","Residual Stock/prepare fine $colour silk cope","crafts",ParentRoots,new[]{"item:medieval_latin_processional_cope"},ItemSeederOwnershipPolicy.PreserveExisting,"aefd1eea8ed2521bc509dc646a43523ebfdb8394bf399d6916f25e9cd24e906e"),
new("craft","Residual Stock/prepare fine $colour silk dalmatic","crafts",ParentRoots,new[]{"item:medieval_latin_dalmatic_vestment"},ItemSeederOwnershipPolicy.PreserveExisting,"baa53a8d2ea79d9c2a24b02cbfed30e8bdffd3ca2f065602c89b1b030905e924"),
new("craft","Residual Stock/prepare fine $colour silk pellote","crafts",ParentRoots,new[]{"item:medieval_fine_silk_pellote"},ItemSeederOwnershipPolicy.PreserveExisting,"9a316ab4eb8c5663157d7b9c3d3b599fd4285edd3406adcd697c03e3b9c7a545"),
new("craft","Residual Stock/prepare fine $colour silk uttariya","crafts",ParentRoots,new[]{"item:medieval_fine_silk_uttariya"},ItemSeederOwnershipPolicy.PreserveExisting,"439735ebdbb00abf58b0928ac5766103bc0a90341e84784694ef2a38f208ec8e"),
new("craft","Residual Stock/prepare fine $colour tiraz robe","crafts",ParentRoots,new[]{"item:medieval_fine_tiraz_robe"},ItemSeederOwnershipPolicy.PreserveExisting,"78126a0de093de30eb277e9c8966a3b5ebbdbe4fc58458ee920b75421421b867"),
new("craft","Residual Stock/prepare fine silk pouch","crafts",ParentRoots,new[]{"item:medieval_domestic_fine_silk_pouch"},ItemSeederOwnershipPolicy.PreserveExisting,"39980584f5521281f8913a1f82e7d7c11223811fd6678edb58f7f3203ca55f67"),
new("craft","Residual Stock/prepare fine walnut sideboard","crafts",ParentRoots,new[]{"item:medieval_domestic_fine_walnut_sideboard"},ItemSeederOwnershipPolicy.PreserveExisting,"c5bc25ed3fe6b91cb3f47bcf3429ac297af1fe7f6d69569d01fcdbb6680b61b0"),
new("craft","Residual Stock/prepare flask of mint-and-ginger tonic","crafts",ParentRoots,new[]{"item:medieval_drug_mint_ginger_tonic_flask"},ItemSeederOwnershipPolicy.PreserveExisting,"2028282cfba89da52c70e6f212a7ca6163e9216e27c695cc4c04e236a780deb3")};
}
