/*
 * Supplies catalogue rows for cleaning and personal-care goods and for office, school, mail and
 * payment goods, one parameterless static factory per row. Every factory builds and returns a new
 * IndustrialisedCraftCatalogueRow on each call, so the factories keep no shared state and can be
 * called in any order. Each row passes a craft key, an era list, a category, a material and a
 * trailing number into the constructor. The row number is always the factory's suffix plus one,
 * and the craft key is always "craft_" joined to the plain key passed later.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Codegen materialisation for the Industrial · Modern · Nuclear ·
/// Information research era.
/// </summary>
public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Shows how the arguments line up: the row number 861 is the suffix 0860 plus one, and the key
    /// is "craft_" followed by the plain key that is passed after "Normal". Four era tags are
    /// listed, the material is cotton and the trailing value is 1658. When editing a row, change
    /// the row number, the key and the plain key together so that they stay matched.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0860() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 861, "craft_industrialised_cleaning_personal_care_0023_compact_comb", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0023_compact_comb", "cotton", 1658d);

    /// <summary>
    /// Within one key series the trailing value rises by 40 or 41 from row to row. Here it goes
    /// from 1658 to 1698, a step of 40. The next row adds 41 to reach 1739.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0861() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 862, "craft_industrialised_cleaning_personal_care_0024_compact_razor", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0024_compact_razor", "mild steel", 1698d);

    /// <summary>
    /// Across this file the material repeats in a cycle of four, and the method suffix mod 4 picks
    /// the slot. For the cleaning series the cycle is cotton, mild steel, ceramic, oak. For this
    /// row, 862 mod 4 = 2, which gives the third entry, ceramic.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0862() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 863, "craft_industrialised_cleaning_personal_care_0025_compact_sponge", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0025_compact_sponge", "ceramic", 1739d);

    /// <summary>
    /// The cast changes only the static type to IReadOnlyList&lt;string&gt;. The object passed is
    /// still a string array built inside this call, so no two rows, and no two calls to the same
    /// factory, share one era list.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0863() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 864, "craft_industrialised_cleaning_personal_care_0026_compact_cloth", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0026_compact_cloth", "oak", 1780d);

    /// <summary>
    /// The cleaning item word repeats in a cycle of ten: waste, brush, comb, razor, sponge, cloth,
    /// broom, mop, bucket, soapdish. For item number 0027, (27 − 1) mod 10 = 6, which picks the
    /// seventh word, broom.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0864() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 865, "craft_industrialised_cleaning_personal_care_0027_compact_broom", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0027_compact_broom", "cotton", 1821d);

    /// <summary>
    /// 865 mod 4 = 1, which selects mild steel, the second material in the cleaning cycle. The
    /// trailing value 1861 is 1821 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0865() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 866, "craft_industrialised_cleaning_personal_care_0028_compact_mop", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0028_compact_mop", "mild steel", 1861d);

    /// <summary>
    /// The category, "Labouring", 0 and "Normal" are the same in every cleaning row here. The only
    /// values that tell two rows apart are the row number, the keys, the era list, the material and
    /// the trailing value.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0866() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 867, "craft_industrialised_cleaning_personal_care_0029_compact_bucket", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0029_compact_bucket", "ceramic", 1902d);

    /// <summary>
    /// Item 0030 is the last row whose key uses the word "compact". The variant word changes every
    /// ten item numbers, at 0031, 0041, 0051 and 0061.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0867() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 868, "craft_industrialised_cleaning_personal_care_0030_compact_soapdish", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0030_compact_soapdish", "oak", 1943d);

    /// <summary>
    /// "heavy_duty" starts at item 0031, where the item cycle returns to waste because (31 − 1) mod
    /// 10 = 0. This variant word has its own underscore, so these keys have one more
    /// underscore-separated token than the compact keys.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0868() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 869, "craft_industrialised_cleaning_personal_care_0031_heavy_duty_waste", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0031_heavy_duty_waste", "cotton", 1983d);

    /// <summary>
    /// The trailing value goes from 1983 to 2024, a step of 41. Brush is the second item word,
    /// because (32 − 1) mod 10 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0869() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 870, "craft_industrialised_cleaning_personal_care_0032_heavy_duty_brush", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0032_heavy_duty_brush", "mild steel", 2024d);

    public static IndustrialisedCraftCatalogueRow Crafts0870() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 871, "craft_industrialised_cleaning_personal_care_0033_heavy_duty_comb", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0033_heavy_duty_comb", "ceramic", 2065d);

    /// <summary>
    /// 871 mod 4 = 3 selects oak, the last material in the cleaning cycle. Item 0034 gives (34 − 1)
    /// mod 10 = 3, which picks razor.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0871() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 872, "craft_industrialised_cleaning_personal_care_0034_heavy_duty_razor", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0034_heavy_duty_razor", "oak", 2105d);

    public static IndustrialisedCraftCatalogueRow Crafts0872() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 873, "craft_industrialised_cleaning_personal_care_0035_heavy_duty_sponge", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0035_heavy_duty_sponge", "cotton", 2146d);

    /// <summary>
    /// Each factory has its own name and no index parameter. A caller that needs a given row must
    /// call the matching CraftsNNNN method, whose suffix is the row number minus one. For this
    /// method that gives 874 − 1 = 873.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0873() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 874, "craft_industrialised_cleaning_personal_care_0036_heavy_duty_cloth", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0036_heavy_duty_cloth", "mild steel", 2187d);

    public static IndustrialisedCraftCatalogueRow Crafts0874() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 875, "craft_industrialised_cleaning_personal_care_0037_heavy_duty_broom", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0037_heavy_duty_broom", "ceramic", 2228d);

    /// <summary>
    /// The row number 876 and the item number 0038 move in step inside this series. The item number
    /// equals the row number minus 838.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0875() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 876, "craft_industrialised_cleaning_personal_care_0038_heavy_duty_mop", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0038_heavy_duty_mop", "oak", 2268d);

    public static IndustrialisedCraftCatalogueRow Crafts0876() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 877, "craft_industrialised_cleaning_personal_care_0039_heavy_duty_bucket", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0039_heavy_duty_bucket", "cotton", 2309d);

    /// <summary>
    /// Item 0040 closes the heavy_duty block with soapdish, because (40 − 1) mod 10 = 9 picks the
    /// tenth word. The trailing value is 2350, which is 2309 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0877() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 878, "craft_industrialised_cleaning_personal_care_0040_heavy_duty_soapdish", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0040_heavy_duty_soapdish", "mild steel", 2350d);

    /// <summary>
    /// "folding" covers items 0041 to 0050, and the item cycle starts again at waste. 878 mod 4 = 2
    /// gives ceramic.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0878() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 879, "craft_industrialised_cleaning_personal_care_0041_folding_waste", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0041_folding_waste", "ceramic", 2390d);

    public static IndustrialisedCraftCatalogueRow Crafts0879() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 880, "craft_industrialised_cleaning_personal_care_0042_folding_brush", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0042_folding_brush", "oak", 2431d);

    public static IndustrialisedCraftCatalogueRow Crafts0880() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 881, "craft_industrialised_cleaning_personal_care_0043_folding_comb", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0043_folding_comb", "cotton", 2472d);

    /// <summary>
    /// The trailing value goes from 2472 to 2512, a step of 40. Mild steel comes from 881 mod 4 =
    /// 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0881() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 882, "craft_industrialised_cleaning_personal_care_0044_folding_razor", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0044_folding_razor", "mild steel", 2512d);

    public static IndustrialisedCraftCatalogueRow Crafts0882() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 883, "craft_industrialised_cleaning_personal_care_0045_folding_sponge", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0045_folding_sponge", "ceramic", 2553d);

    public static IndustrialisedCraftCatalogueRow Crafts0883() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 884, "craft_industrialised_cleaning_personal_care_0046_folding_cloth", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0046_folding_cloth", "oak", 2594d);

    /// <summary>
    /// Broom comes from (47 − 1) mod 10 = 6. Cotton comes from 884 mod 4 = 0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0884() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 885, "craft_industrialised_cleaning_personal_care_0047_folding_broom", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0047_folding_broom", "cotton", 2634d);

    public static IndustrialisedCraftCatalogueRow Crafts0885() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 886, "craft_industrialised_cleaning_personal_care_0048_folding_mop", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0048_folding_mop", "mild steel", 2675d);

    public static IndustrialisedCraftCatalogueRow Crafts0886() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 887, "craft_industrialised_cleaning_personal_care_0049_folding_bucket", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0049_folding_bucket", "ceramic", 2716d);

    /// <summary>
    /// This is the last folding row. It is soapdish in oak, with the trailing value 2757 = 2716 +
    /// 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0887() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 888, "craft_industrialised_cleaning_personal_care_0050_folding_soapdish", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0050_folding_soapdish", "oak", 2757d);

    /// <summary>
    /// "portable" covers items 0051 to 0060. The trailing value 2797 is 2757 plus 40, so the rise
    /// carries straight on across the change of variant word without any jump.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0888() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 889, "craft_industrialised_cleaning_personal_care_0051_portable_waste", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0051_portable_waste", "cotton", 2797d);

    public static IndustrialisedCraftCatalogueRow Crafts0889() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 890, "craft_industrialised_cleaning_personal_care_0052_portable_brush", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0052_portable_brush", "mild steel", 2838d);

    public static IndustrialisedCraftCatalogueRow Crafts0890() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 891, "craft_industrialised_cleaning_personal_care_0053_portable_comb", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0053_portable_comb", "ceramic", 2879d);

    /// <summary>
    /// 891 mod 4 = 3 selects oak. Item 0054 gives (54 − 1) mod 10 = 3, which picks razor. The
    /// trailing value is 2919.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0891() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 892, "craft_industrialised_cleaning_personal_care_0054_portable_razor", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0054_portable_razor", "oak", 2919d);

    public static IndustrialisedCraftCatalogueRow Crafts0892() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 893, "craft_industrialised_cleaning_personal_care_0055_portable_sponge", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0055_portable_sponge", "cotton", 2960d);

    public static IndustrialisedCraftCatalogueRow Crafts0893() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 894, "craft_industrialised_cleaning_personal_care_0056_portable_cloth", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0056_portable_cloth", "mild steel", 3001d);

    /// <summary>
    /// The trailing value goes from 3001 to 3042, a step of 41. Broom comes from (57 − 1) mod 10 =
    /// 6, and ceramic from 894 mod 4 = 2.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0894() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 895, "craft_industrialised_cleaning_personal_care_0057_portable_broom", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0057_portable_broom", "ceramic", 3042d);

    public static IndustrialisedCraftCatalogueRow Crafts0895() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 896, "craft_industrialised_cleaning_personal_care_0058_portable_mop", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0058_portable_mop", "oak", 3082d);

    public static IndustrialisedCraftCatalogueRow Crafts0896() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 897, "craft_industrialised_cleaning_personal_care_0059_portable_bucket", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0059_portable_bucket", "cotton", 3123d);

    public static IndustrialisedCraftCatalogueRow Crafts0897() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 898, "craft_industrialised_cleaning_personal_care_0060_portable_soapdish", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0060_portable_soapdish", "mild steel", 3164d);

    /// <summary>
    /// "workshop" begins at item 0061. In this file that series has only waste and brush before the
    /// keys switch to a new prefix.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0898() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 899, "craft_industrialised_cleaning_personal_care_0061_workshop_waste", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0061_workshop_waste", "ceramic", 3204d);

    /// <summary>
    /// This row holds the largest trailing value in the file, 3245. It is the last row tagged with
    /// all four eras in the cleaning category.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0899() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 900, "craft_industrialised_cleaning_personal_care_0062_workshop_brush", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrialised_cleaning_personal_care_0062_workshop_brush", "oak", 3245d);

    /// <summary>
    /// A new series starts here. It has a single era tag, "industrial", the key prefix
    /// "industrial_" instead of "industrialised_", and item numbering that restarts at 0001. The
    /// trailing value drops back to 762. The row number still continues from 900 to 901, and the
    /// material cycle stays on suffix mod 4: 900 mod 4 = 0 gives cotton.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0900() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 901, "craft_industrial_cleaning_personal_care_0001_wall_mounted_waste", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrial_cleaning_personal_care_0001_wall_mounted_waste", "cotton", 762d);

    /// <summary>
    /// The trailing value goes from 762 to 803, a step of 41, matching the steps in the four-era
    /// series. Brush is again the second item word.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0901() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 902, "craft_industrial_cleaning_personal_care_0002_wall_mounted_brush", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrial_cleaning_personal_care_0002_wall_mounted_brush", "mild steel", 803d);

    public static IndustrialisedCraftCatalogueRow Crafts0902() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 903, "craft_industrial_cleaning_personal_care_0003_wall_mounted_comb", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrial_cleaning_personal_care_0003_wall_mounted_comb", "ceramic", 844d);

    /// <summary>
    /// This is the last single-era row. Oak comes from 903 mod 4 = 3, and the trailing value is 884
    /// = 844 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0903() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 904, "craft_industrial_cleaning_personal_care_0004_wall_mounted_razor", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial"}, "Cleaning and personal care", "Labouring", 0, "Normal", "industrial_cleaning_personal_care_0004_wall_mounted_razor", "oak", 884d);

    /// <summary>
    /// This row switches to the category "Office, school, mail and payment". The material cycle
    /// becomes paper, oak, mild steel, leather, still chosen by suffix mod 4: 904 mod 4 = 0 gives
    /// paper. The item numbering starts again at 0001, and the trailing value starts at 873.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0904() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 905, "craft_industrialised_office_school_mail_payment_0001_plain_wastepaper", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0001_plain_wastepaper", "paper", 873d);

    public static IndustrialisedCraftCatalogueRow Crafts0905() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 906, "craft_industrialised_office_school_mail_payment_0002_plain_ledger", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0002_plain_ledger", "oak", 914d);

    public static IndustrialisedCraftCatalogueRow Crafts0906() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 907, "craft_industrialised_office_school_mail_payment_0003_plain_notebook", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0003_plain_notebook", "mild steel", 955d);

    /// <summary>
    /// 907 mod 4 = 3 selects leather, the fourth office material. The trailing value 996 is 955
    /// plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0907() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 908, "craft_industrialised_office_school_mail_payment_0004_plain_envelope", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0004_plain_envelope", "leather", 996d);

    /// <summary>
    /// The trailing value goes from 996 to 1036, a step of 40. Folder is the fifth office item
    /// word.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0908() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 909, "craft_industrialised_office_school_mail_payment_0005_plain_folder", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0005_plain_folder", "paper", 1036d);

    public static IndustrialisedCraftCatalogueRow Crafts0909() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 910, "craft_industrialised_office_school_mail_payment_0006_plain_stamp", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0006_plain_stamp", "oak", 1077d);

    /// <summary>
    /// Office item words repeat in a cycle of twelve: wastepaper, ledger, notebook, envelope,
    /// folder, stamp, tray, ruler, pen, pencil, satchel, register. Item 0007 gives (7 − 1) mod 12 =
    /// 6, which picks tray.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0910() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 911, "craft_industrialised_office_school_mail_payment_0007_plain_tray", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0007_plain_tray", "mild steel", 1118d);

    public static IndustrialisedCraftCatalogueRow Crafts0911() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 912, "craft_industrialised_office_school_mail_payment_0008_plain_ruler", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0008_plain_ruler", "leather", 1158d);

    public static IndustrialisedCraftCatalogueRow Crafts0912() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 913, "craft_industrialised_office_school_mail_payment_0009_plain_pen", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0009_plain_pen", "paper", 1199d);

    /// <summary>
    /// Pencil comes from (10 − 1) mod 12 = 9. Oak comes from 913 mod 4 = 1, which is the second
    /// office material.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0913() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 914, "craft_industrialised_office_school_mail_payment_0010_plain_pencil", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0010_plain_pencil", "oak", 1240d);

    public static IndustrialisedCraftCatalogueRow Crafts0914() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 915, "craft_industrialised_office_school_mail_payment_0011_plain_satchel", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0011_plain_satchel", "mild steel", 1280d);

    /// <summary>
    /// Item 0012 closes the "plain" block with register, because (12 − 1) mod 12 = 11. Leather
    /// comes from 915 mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0915() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 916, "craft_industrialised_office_school_mail_payment_0012_plain_register", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0012_plain_register", "leather", 1321d);

    /// <summary>
    /// "reinforced" begins at item 0013, where the office cycle returns to wastepaper because (13 −
    /// 1) mod 12 = 0. The trailing value 1362 is 1321 plus 41 and carries straight on across the
    /// change of variant word.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0916() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 917, "craft_industrialised_office_school_mail_payment_0013_reinforced_wastepaper", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0013_reinforced_wastepaper", "paper", 1362d);

    public static IndustrialisedCraftCatalogueRow Crafts0917() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 918, "craft_industrialised_office_school_mail_payment_0014_reinforced_ledger", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0014_reinforced_ledger", "oak", 1402d);

    public static IndustrialisedCraftCatalogueRow Crafts0918() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 919, "craft_industrialised_office_school_mail_payment_0015_reinforced_notebook", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0015_reinforced_notebook", "mild steel", 1443d);

    /// <summary>
    /// 919 mod 4 = 3 gives leather. Envelope comes from (16 − 1) mod 12 = 3. The trailing value
    /// 1484 is 1443 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0919() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 920, "craft_industrialised_office_school_mail_payment_0016_reinforced_envelope", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0016_reinforced_envelope", "leather", 1484d);

    public static IndustrialisedCraftCatalogueRow Crafts0920() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 921, "craft_industrialised_office_school_mail_payment_0017_reinforced_folder", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0017_reinforced_folder", "paper", 1525d);

    /// <summary>
    /// This is the last row in the file. Row numbers here run from 861 to 922 with no gaps or
    /// repeats, and the factory suffixes run from 0860 to 0921. This stamp in oak has the trailing
    /// value 1565, which is 1525 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0921() => new IndustrialisedCraftCatalogueRow("crafts.tsv", 922, "craft_industrialised_office_school_mail_payment_0018_reinforced_stamp", (System.Collections.Generic.IReadOnlyList<string>)new[] {
        "industrial",
        "modern",
        "nuclear",
        "information"}, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0018_reinforced_stamp", "oak", 1565d);
}
