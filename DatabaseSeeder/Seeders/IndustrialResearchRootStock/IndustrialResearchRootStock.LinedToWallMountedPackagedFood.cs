/*
 * Supplies a fixed run of catalogue rows for packaged food and drink crafts, with one static
 * factory method per row that builds a new IndustrialisedCraftCatalogueRow from literal values
 * only. The methods read no fields and share no state, so they can be called in any order and any
 * number of times, and each call returns a fresh object. Across the run, the method suffix, the
 * integer after "crafts.tsv" and the four-digit ordinal inside the keys all advance by one
 * together. The material cycles through ceramic, paper and cotton, and the final integer climbs by
 * 40 or 41 each time. Each key joins a style word, such as lined or field, to one of twelve food
 * nouns taken in a fixed order.
 */
namespace DatabaseSeeder.Seeders;
public static partial class IndustrialResearchRootStock
{
 /// <summary>
 /// Crafts0735 starts this run. Its suffix 735 maps to the integer 736 and to the key ordinal 0150,
 /// so the integer is the suffix plus one and the ordinal is the suffix minus 585. Every method
 /// below keeps both offsets, and a row whose name, integer and ordinal disagree would break that
 /// lockstep.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0735()
 {
 // The first key is the ninth argument with "craft_" put in front, here craft_ plus
 // industrialised_food_drink_packaged_0150_lined_cake. Every row in this file keeps that pairing,
 // so editing one key means editing the other the same way.
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 736, "craft_industrialised_food_drink_packaged_0150_lined_cake", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0150_lined_cake", "ceramic", 1270);
 }

 /// <summary>
 /// The material follows (suffix − 735) mod 3, where 0 gives ceramic, 1 gives paper and 2 gives
 /// cotton. For Crafts0736 the remainder is 1, which gives paper.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0736()
 {
 // The final integer rises from 1270 to 1311, a step of 41. Every step in this file is either 40
 // or 41, so the values strictly increase from each row to the next.
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 737, "craft_industrialised_food_drink_packaged_0151_lined_pudding", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0151_lined_pudding", "paper", 1311);
 }

 /// <summary>
 /// Crafts0737 has 737 − 735 = 2, which gives remainder 2 and so cotton. Its ordinal is 737 − 585 =
 /// 152, written 0152 in the key.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0737()
 {
 // The tag list is the same four entries in every row here. The collection expression is evaluated
 // on each call, so no two rows share one tag collection.
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 738, "craft_industrialised_food_drink_packaged_0152_lined_sausage", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0152_lined_sausage", "cotton", 1352);
 }

 /// <summary>
 /// Crafts0738 wraps the material cycle back to ceramic, because 738 − 735 = 3 leaves remainder 0.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0738()
 {
 // The category string, "Labouring", the 0 and "Normal" are the same in every row of this file;
 // only the keys, the integers and the material change.
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 739, "craft_industrialised_food_drink_packaged_0153_lined_pickle", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0153_lined_pickle", "ceramic", 1393);
 }

 /// <summary>
 /// Crafts0739 steps the final integer by 40 (1393 to 1433) rather than 41, which shows the uneven
 /// 40/41 rhythm; a value for any inserted row would have to fall strictly between its neighbours
 /// to keep the sequence rising.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0739()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 740, "craft_industrialised_food_drink_packaged_0154_lined_sweet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0154_lined_sweet", "paper", 1433);
 }

 /// <summary>
 /// The food noun follows (ordinal − 157) mod 12, counting crumbs as 0. For 0155 that gives −2 mod
 /// 12 = 10, which is cracker, the eleventh noun in crumbs, biscuit, ration, preserve, loaf, cake,
 /// pudding, sausage, pickle, sweet, cracker, packet.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0740()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 741, "craft_industrialised_food_drink_packaged_0155_lined_cracker", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0155_lined_cracker", "cotton", 1474);
 }

 /// <summary>
 /// Crafts0741 ends the lined style with packet at ordinal 0156. That style covers only seven
 /// nouns, cake through packet, because its rows here begin partway through the noun cycle at
 /// ordinal 0150.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0741()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 742, "craft_industrialised_food_drink_packaged_0156_lined_packet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0156_lined_packet", "ceramic", 1515);
 }

 /// <summary>
 /// Crafts0742 starts the ventilated style at crumbs, ordinal 0157. The ventilated, stackable,
 /// field and countertop styles each span twelve consecutive ordinals, here 0157 to 0168.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0742()
 {
 // Because twelve is a multiple of three, each noun keeps the same material in every style. Crumbs
 // is always paper, biscuit cotton, ration ceramic, preserve paper, loaf cotton and cake ceramic,
 // and the pattern repeats for the last six nouns.
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 743, "craft_industrialised_food_drink_packaged_0157_ventilated_crumbs", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0157_ventilated_crumbs", "paper", 1555);
 }

 /// <summary>
 /// Crafts0743 gives biscuit at 0158 and cotton, since 743 − 735 = 8 leaves remainder 2. Its
 /// integer is 744.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0743()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 744, "craft_industrialised_food_drink_packaged_0158_ventilated_biscuit", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0158_ventilated_biscuit", "cotton", 1596);
 }

 /// <summary>
 /// Crafts0744 gives ration at 0159 and ceramic, since 9 mod 3 = 0. Its final integer is 1596 + 41
 /// = 1637.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0744()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 745, "craft_industrialised_food_drink_packaged_0159_ventilated_ration", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0159_ventilated_ration", "ceramic", 1637);
 }

 /// <summary>
 /// Crafts0745 gives preserve at 0160 and paper, since 10 mod 3 = 1. Its final integer is 1678.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0745()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 746, "craft_industrialised_food_drink_packaged_0160_ventilated_preserve", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0160_ventilated_preserve", "paper", 1678);
 }

 /// <summary>
 /// Crafts0746 gives loaf at 0161 with a step of 40, from 1678 to 1718.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0746()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 747, "craft_industrialised_food_drink_packaged_0161_ventilated_loaf", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0161_ventilated_loaf", "cotton", 1718);
 }

 /// <summary>
 /// Crafts0747 is the ventilated cake row and is ceramic, like every cake row in this file,
 /// including lined, stackable, field, countertop and wall_mounted.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0747()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 748, "craft_industrialised_food_drink_packaged_0162_ventilated_cake", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0162_ventilated_cake", "ceramic", 1759);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0748()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 749, "craft_industrialised_food_drink_packaged_0163_ventilated_pudding", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0163_ventilated_pudding", "paper", 1800);
 }

 /// <summary>
 /// Crafts0749 gives sausage at 0164 and cotton, since 14 mod 3 = 2, and its final integer is 1800
 /// + 40 = 1840.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0749()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 750, "craft_industrialised_food_drink_packaged_0164_ventilated_sausage", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0164_ventilated_sausage", "cotton", 1840);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0750()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 751, "craft_industrialised_food_drink_packaged_0165_ventilated_pickle", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0165_ventilated_pickle", "ceramic", 1881);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0751()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 752, "craft_industrialised_food_drink_packaged_0166_ventilated_sweet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0166_ventilated_sweet", "paper", 1922);
 }

 /// <summary>
 /// Crafts0752 gives cracker at 0167 and steps by 40 again, from 1922 to 1962.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0752()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 753, "craft_industrialised_food_drink_packaged_0167_ventilated_cracker", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0167_ventilated_cracker", "cotton", 1962);
 }

 /// <summary>
 /// Crafts0753 ends the ventilated style with packet at 0168, ceramic, 2003. The next method moves
 /// to the stackable style.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0753()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 754, "craft_industrialised_food_drink_packaged_0168_ventilated_packet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0168_ventilated_packet", "ceramic", 2003);
 }

 /// <summary>
 /// Crafts0754 starts the stackable style. Its ordinal is 754 − 585 = 169, its integer is 755 and
 /// its material is paper, because 754 − 735 = 19 leaves remainder 1.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0754()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 755, "craft_industrialised_food_drink_packaged_0169_stackable_crumbs", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0169_stackable_crumbs", "paper", 2044);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0755()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 756, "craft_industrialised_food_drink_packaged_0170_stackable_biscuit", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0170_stackable_biscuit", "cotton", 2084);
 }

 /// <summary>
 /// Crafts0756 gives stackable ration at 0171, ceramic, 2125.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0756()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 757, "craft_industrialised_food_drink_packaged_0171_stackable_ration", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0171_stackable_ration", "ceramic", 2125);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0757()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 758, "craft_industrialised_food_drink_packaged_0172_stackable_preserve", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0172_stackable_preserve", "paper", 2166);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0758()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 759, "craft_industrialised_food_drink_packaged_0173_stackable_loaf", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0173_stackable_loaf", "cotton", 2207);
 }

 /// <summary>
 /// Crafts0759 gives stackable cake at 0174. The step from 2207 to 2247 is 40.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0759()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 760, "craft_industrialised_food_drink_packaged_0174_stackable_cake", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0174_stackable_cake", "ceramic", 2247);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0760()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 761, "craft_industrialised_food_drink_packaged_0175_stackable_pudding", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0175_stackable_pudding", "paper", 2288);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0761()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 762, "craft_industrialised_food_drink_packaged_0176_stackable_sausage", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0176_stackable_sausage", "cotton", 2329);
 }

 /// <summary>
 /// Crafts0762 gives stackable pickle at 0177, ceramic, because 27 mod 3 = 0.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0762()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 763, "craft_industrialised_food_drink_packaged_0177_stackable_pickle", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0177_stackable_pickle", "ceramic", 2369);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0763()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 764, "craft_industrialised_food_drink_packaged_0178_stackable_sweet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0178_stackable_sweet", "paper", 2410);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0764()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 765, "craft_industrialised_food_drink_packaged_0179_stackable_cracker", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0179_stackable_cracker", "cotton", 2451);
 }

 /// <summary>
 /// Crafts0765 closes the stackable style with packet at 0180 and the final integer 2492.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0765()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 766, "craft_industrialised_food_drink_packaged_0180_stackable_packet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0180_stackable_packet", "ceramic", 2492);
 }

 /// <summary>
 /// Crafts0766 starts the field style at crumbs, 0181, paper, since 31 mod 3 = 1. The final integer
 /// steps by 40, from 2492 to 2532.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0766()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 767, "craft_industrialised_food_drink_packaged_0181_field_crumbs", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0181_field_crumbs", "paper", 2532);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0767()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 768, "craft_industrialised_food_drink_packaged_0182_field_biscuit", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0182_field_biscuit", "cotton", 2573);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0768()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 769, "craft_industrialised_food_drink_packaged_0183_field_ration", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0183_field_ration", "ceramic", 2614);
 }

 /// <summary>
 /// Crafts0769 gives field preserve at 0184, paper, 2654. The integer argument is 770, still the
 /// suffix plus one.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0769()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 770, "craft_industrialised_food_drink_packaged_0184_field_preserve", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0184_field_preserve", "paper", 2654);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0770()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 771, "craft_industrialised_food_drink_packaged_0185_field_loaf", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0185_field_loaf", "cotton", 2695);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0771()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 772, "craft_industrialised_food_drink_packaged_0186_field_cake", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0186_field_cake", "ceramic", 2736);
 }

 /// <summary>
 /// Crafts0772 gives field pudding at 0187, paper, since 37 mod 3 = 1, and its final integer is
 /// 2736 + 40 = 2776.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0772()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 773, "craft_industrialised_food_drink_packaged_0187_field_pudding", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0187_field_pudding", "paper", 2776);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0773()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 774, "craft_industrialised_food_drink_packaged_0188_field_sausage", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0188_field_sausage", "cotton", 2817);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0774()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 775, "craft_industrialised_food_drink_packaged_0189_field_pickle", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0189_field_pickle", "ceramic", 2858);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0775()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 776, "craft_industrialised_food_drink_packaged_0190_field_sweet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0190_field_sweet", "paper", 2899);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0776()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 777, "craft_industrialised_food_drink_packaged_0191_field_cracker", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0191_field_cracker", "cotton", 2939);
 }

 /// <summary>
 /// Crafts0777 ends the field style with packet at 0192, ceramic, 2980.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0777()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 778, "craft_industrialised_food_drink_packaged_0192_field_packet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0192_field_packet", "ceramic", 2980);
 }

 /// <summary>
 /// Crafts0778 starts the countertop style at crumbs, 0193. It is paper because 778 − 735 = 43
 /// leaves remainder 1, and the key ordinal is 778 − 585 = 193.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0778()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 779, "craft_industrialised_food_drink_packaged_0193_countertop_crumbs", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0193_countertop_crumbs", "paper", 3021);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0779()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 780, "craft_industrialised_food_drink_packaged_0194_countertop_biscuit", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0194_countertop_biscuit", "cotton", 3061);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0780()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 781, "craft_industrialised_food_drink_packaged_0195_countertop_ration", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0195_countertop_ration", "ceramic", 3102);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0781()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 782, "craft_industrialised_food_drink_packaged_0196_countertop_preserve", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0196_countertop_preserve", "paper", 3143);
 }

 /// <summary>
 /// Crafts0782 gives countertop loaf at 0197, cotton, with a step of 40 from 3143 to 3183.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0782()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 783, "craft_industrialised_food_drink_packaged_0197_countertop_loaf", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0197_countertop_loaf", "cotton", 3183);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0783()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 784, "craft_industrialised_food_drink_packaged_0198_countertop_cake", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0198_countertop_cake", "ceramic", 3224);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0784()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 785, "craft_industrialised_food_drink_packaged_0199_countertop_pudding", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0199_countertop_pudding", "paper", 3265);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0785()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 786, "craft_industrialised_food_drink_packaged_0200_countertop_sausage", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0200_countertop_sausage", "cotton", 3306);
 }

 /// <summary>
 /// Crafts0786 gives countertop pickle at 0201. Its ordinal has moved past 0200, and the zero
 /// padding keeps it at four digits.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0786()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 787, "craft_industrialised_food_drink_packaged_0201_countertop_pickle", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0201_countertop_pickle", "ceramic", 3346);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0787()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 788, "craft_industrialised_food_drink_packaged_0202_countertop_sweet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0202_countertop_sweet", "paper", 3387);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0788()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 789, "craft_industrialised_food_drink_packaged_0203_countertop_cracker", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0203_countertop_cracker", "cotton", 3428);
 }

 /// <summary>
 /// Crafts0789 closes the countertop style with packet at 0204, ceramic, 3468.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0789()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 790, "craft_industrialised_food_drink_packaged_0204_countertop_packet", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0204_countertop_packet", "ceramic", 3468);
 }

 /// <summary>
 /// Crafts0790 starts the wall_mounted style at crumbs, 0205, paper. The style word itself contains
 /// an underscore, so splitting these keys on underscores gives one more piece than in the
 /// single-word styles above.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0790()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 791, "craft_industrialised_food_drink_packaged_0205_wall_mounted_crumbs", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0205_wall_mounted_crumbs", "paper", 3509);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0791()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 792, "craft_industrialised_food_drink_packaged_0206_wall_mounted_biscuit", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0206_wall_mounted_biscuit", "cotton", 3550);
 }

 /// <summary>
 /// Crafts0792 gives wall_mounted ration at 0207, ceramic, since 57 mod 3 = 0. The step from 3550
 /// to 3590 is 40.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0792()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 793, "craft_industrialised_food_drink_packaged_0207_wall_mounted_ration", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0207_wall_mounted_ration", "ceramic", 3590);
 }

 public static IndustrialisedCraftCatalogueRow Crafts0793()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 794, "craft_industrialised_food_drink_packaged_0208_wall_mounted_preserve", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0208_wall_mounted_preserve", "paper", 3631);
 }

 /// <summary>
 /// Crafts0794 gives wall_mounted loaf at 0209, cotton, 3672, with integer 795.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0794()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 795, "craft_industrialised_food_drink_packaged_0209_wall_mounted_loaf", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0209_wall_mounted_loaf", "cotton", 3672);
 }

 /// <summary>
 /// Crafts0795 is the last row here: cake at 0210, integer 796, ceramic because 60 mod 3 = 0. Its
 /// final integer 3713 is the largest in the file; across the 60 steps from 1270 it rises by 2443
 /// in total, an average of about 40.7 per step.
 /// </summary>
 public static IndustrialisedCraftCatalogueRow Crafts0795()
 {
 return new IndustrialisedCraftCatalogueRow("crafts.tsv", 796, "craft_industrialised_food_drink_packaged_0210_wall_mounted_cake", ["industrial", "modern", "nuclear", "information"], "Food, drink and packaged consumables", "Labouring", 0, "Normal", "industrialised_food_drink_packaged_0210_wall_mounted_cake", "ceramic", 3713);
 }

}
