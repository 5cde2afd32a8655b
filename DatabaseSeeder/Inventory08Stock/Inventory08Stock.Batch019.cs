/*
 * Builds a fixed batch of forty craft manifest entries for the seeder: four protective-gear
 * recipes, fourteen pottery recipes and twenty-two pre-industrial foodmaking recipes. Batch019
 * takes no input and reads no shared state, so it can be called at any time and in any order with
 * the other batch methods of this partial class. Every entry has the kind "craft", the group
 * "crafts", ownership policy None and a trailing 64-character hexadecimal string. Entries differ
 * only in their slash-separated category/name text, their era tags and their item references.
 */
namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
/// <summary>
/// Each call creates a new array and new entries, so two calls return separate collections. The
/// return type is IReadOnlyList, but the object behind it is a plain array. The entries run in
/// ordinal order of their name strings. Category "PPE" sorts before "Pottery" because uppercase 'P'
/// comes before lowercase 'o', and "black burnished" sorts before "black-topped" because a space
/// comes before a hyphen.
/// </summary>
public static System.Collections.Generic.IReadOnlyList<ItemSeederManifestEntry> Batch019()
{
// Each entry passes seven arguments: kind, category/name text (some names end with a bracketed
// identifier), group, era tags, "item:"-prefixed references, ownership policy and hex string.
// Within each tag array the tags are in alphabetical order. The field gaiters entry is tagged only
// "industrial", and its identifier begins "industrial_" rather than "industrialised_". Fourteen
// entries pass System.Array.Empty for their references. These are the levigate entry and the
// thirteen "catalogue stock" entries, and they all share one cached empty array. All nine "fill
// catalogue liquid" entries reference the same item, so a reference can repeat across entries.
return new[]
{
new ItemSeederManifestEntry(
"craft",
@"PPE and ballistic protection/make plain cotton mask for domestic protection [craft_industrialised_ppe_ballistic_0007_plain_mask]",
@"crafts",
new[]{"industrial","information","modern","nuclear"},
new[]{"item:industrialised_ppe_ballistic_0007_plain_mask"},
ItemSeederOwnershipPolicy.None,
"8e8efffbd982426f6684cd365ba4dc1388ba8d84ab3af095b9174f1aece5eb36"
),
new ItemSeederManifestEntry(
"craft",
@"PPE and ballistic protection/make some compact cotton gloves for domestic protection [craft_industrialised_ppe_ballistic_0023_compact_gloves]",
@"crafts",
new[]{"industrial","information","modern","nuclear"},
new[]{"item:industrialised_ppe_ballistic_0023_compact_gloves"},
ItemSeederOwnershipPolicy.None,
"1995308aeac83f412359bcc9ef6f5baa312ffcbd9a268467213b508937ccf1a1"
),
new ItemSeederManifestEntry(
"craft",
@"PPE and ballistic protection/make some field wool gaiters for domestic protection [craft_industrial_ppe_ballistic_0006_field_gaiters]",
@"crafts",
new[]{"industrial"},
new[]{"item:industrial_ppe_ballistic_0006_field_gaiters"},
ItemSeederOwnershipPolicy.None,
"b9e3d5464bc6b1ea5ac245e298a987208b10d95b3eff9dc108687f39badb9a13"
),
new ItemSeederManifestEntry(
"craft",
@"PPE and ballistic protection/make some heavy-duty wool gaiters for domestic protection [craft_industrialised_ppe_ballistic_0036_heavy_duty_gaiters]",
@"crafts",
new[]{"industrial","information","modern","nuclear"},
new[]{"item:industrialised_ppe_ballistic_0036_heavy_duty_gaiters"},
ItemSeederOwnershipPolicy.None,
"d6546c3df77677f0f3985aef1d81e9e177d7992aae20bf68177795f549030ea5"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/levigate tile pottery clay body",
@"crafts",
new[]{"antiquity"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"c135feb62d15063ddb477fc8b200ba53c719e26fdde0563a8a3b2eb8e56ef96a"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/line pitch fermenting amphora",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_food_fermenting_amphora"},
ItemSeederOwnershipPolicy.None,
"58567efa571627328466beadaeefff1b6c3c4fef834896ae9f6b420fb46ee6e5"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make baked clay beer mug",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_tableware_egyptian_baked_clay_beer_mug"},
ItemSeederOwnershipPolicy.None,
"c17aa8109f9e2c74c409e8b1733d5942ee6556d9c356465330a419d089163407"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make black bucchero chalice pattern 2",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_tableware_etruscan_bucchero_chalice"},
ItemSeederOwnershipPolicy.None,
"304368c177e09160b889ce13c709c80de4f35efef71bbf3936b9f54f6a0e81ca"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make black burnished serving platter",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_tableware_nubian_blackware_serving_platter"},
ItemSeederOwnershipPolicy.None,
"cc1f2ba1ff61ec2312f2863c0561d34c56a3346bb51a1da913d7c4b23e0ec035"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make black-topped red beaker",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_liquid_kerma_beaker"},
ItemSeederOwnershipPolicy.None,
"38373a97773170d4307cf24d812dd6ddf26a0cbe2936c6b2310d7bc9db05e9ea"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make black-topped red water jar",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_liquid_black_topped_water_jar"},
ItemSeederOwnershipPolicy.None,
"6f6357a21e7a920e553f6b97eecc5f5db6771109de491af629c40ec0112140d4"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make deep handled skyphos",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_tableware_hellenic_skyphos"},
ItemSeederOwnershipPolicy.None,
"4bcd2ccb50139e4d0be920ed87e8bad98796d602220996e75d372054907404cf"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make lidded ceramic pyxis",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_lidded_ceramic_pyxis"},
ItemSeederOwnershipPolicy.None,
"bfbd24463ffb10748bbf421a4ed16b8f754961baaf1deca80adf3cf4ba46f9e0"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make moulded terracotta lamp",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_moulded_terracotta_lamp"},
ItemSeederOwnershipPolicy.None,
"066804e55a360c6819fecf299ff5e6f772eeef19b285dd4e6f26b8d4359d8ef0"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make plain ceramic poculum",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_tableware_italic_plain_ceramic_poculum"},
ItemSeederOwnershipPolicy.None,
"ee36170630223dfb92f2fc7a88b3a88dfc0bef5ff1f9e702094fd97c619c14da"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make red burnished bowl",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_tableware_anatolian_red_burnished_bowl"},
ItemSeederOwnershipPolicy.None,
"ef4b911557a7dfdc6b1247544f72ea59663f9239deb6f2dcc174adc7800169e8"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make terracotta dry-goods amphora",
@"crafts",
new[]{"antiquity"},
new[]{"item:antiquity_terracotta_dry_amphora"},
ItemSeederOwnershipPolicy.None,
"4548388ca52c0aac6a052cc2ab1cbcd579e06f2c7b6a2250788de07a32957e37"
),
new ItemSeederManifestEntry(
"craft",
@"Pottery/make unlit clay oil lamp",
@"crafts",
new[]{"antiquity","earlymodern","medieval","renaissance"},
new[]{"item:historic_oil_lamp"},
ItemSeederOwnershipPolicy.None,
"82c34ce945edf57d765ad328b0ecd77c6482932ba4ba3c1e24d1e3c9a0191719"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_almond_saffron_caudle",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"6704bccc3d6ad5ea8a67b1ed06ad5e1780b8aae88b58d746cdfce764a48c0ea3"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_poppy_seed_fast_emulsion",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"5fbf34cbb06d5c1badb178e19714770795c2670d86e0c359160801a95f36991d"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_barley_water_drink",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"6308f28ba39920e475cb2ea203728891f419b6c34842f6b02666c8b98e295f1a"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_bread_ferment",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"94016464ff55c86ddbcc69216d2ba388c7cad41ca35a357713a029794ea8e48e"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_garlic_herb_sauce",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"cac81ee533d7979bf4e347521fbc506459f4baf9a052a97e5153496bc170467c"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_mushroom_reduction_sauce",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"34b99662f37e4099dd7b2a0b436de6508e5e15ec1f50a496bb9da3da7aada8eb"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_rice_beer",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"3795fa22cea07024b6f92f0cffb9530400d2518a5124250c4e1be14810445fe1"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_sweet_grape_wine",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"72a887549f64add8200bbcc50df0d9d4db4dab122865fc777ac539b3899b9a20"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_rosewater_verjuice_emulsion",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
new[]{"item:preindustrial_food_catalogue_liquid_amphora"},
ItemSeederOwnershipPolicy.None,
"00bba031babd33a052755924e926bc960e9dc6f79628a43e723c8eae5f5367f9"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make EarlyModern Prepared fish fish catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"4585e2a770573611ea7a3236e66ffb3cd508b60cfa4b591046ba4cd8b2f7b1cb"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make EarlyModern Prepared grain wheat catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"fbb507c9fd6c39c5045ef549fe7444e6007cd120b52daca356960affbeb7c080"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Medieval Prepared stew bread catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"79fcf34cc2589d0f8b834a6300b6653837549a18477213565b7fc72cebc42202"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Medieval Prepared sweet cheese catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"395dac7daf654516573bc37b9cd105ddbeaec37d15bdababd0778c3e6b263b82"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Medieval Prepared sweet rice catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"55173820cd7dba08139bb8883661ba0b57a25b4ef0ac5e73f135699057e86d68"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Medieval Prepared vegetable bread catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"ffb0dea627f6a8e70e833cbccfef3e1491283c11bd8ead03edf68d7423db073a"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Renaissance Prepared stew meat catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"501f954ca65f26c7260057caad0783270153b5979da1e88d5ece81fb53ade6c3"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Renaissance Prepared sweet bread catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"0a481bdbc2b2c609e924f2ddce3253062478f7c6e3e23e027987c1571a1a02e5"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Renaissance Prepared vegetable rice catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"3990151f034ad00c29a752c890e1e99e7de9e28b066986566048de93e842ec81"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Shared Prepared bread rice catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"eb2f99f06917b1c3b07673a0ec6e3008bc1f0a02c33dacbb39a15ea3941dc4b2"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Shared Prepared bread sorghum catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"d5f0b4d8e2b54846a146a908a2a932f3e57b00494cd049105a1d468e41f3fbf8"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Shared Prepared grain corn catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"c8794b54b4cc18359f2d932d09f25be4a57fc69e011df744ba188ac9f669998c"
),
new ItemSeederManifestEntry(
"craft",
@"Pre-Industrial Foodmaking/make Shared Prepared grain rye catalogue stock",
@"crafts",
new[]{"earlymodern","medieval","renaissance"},
System.Array.Empty<string>(),
ItemSeederOwnershipPolicy.None,
"9984ef74eba92cbe4e60a1db1f55f105c58c0f98c7388796b90d13099f648bc3"
)
};
}
}
