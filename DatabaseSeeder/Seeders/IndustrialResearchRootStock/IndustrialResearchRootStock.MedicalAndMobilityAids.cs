/*
 * Builds catalogue rows from fixed literals, one IndustrialisedCraftCatalogueRow per static
 * method. The methods share no state and take no input, so they can be called in any order, and
 * each call constructs a new row and a new four-element era collection. Across Crafts1556 to
 * Crafts1619 the arguments follow a visible grid. The id is the method suffix plus one, and the
 * four-digit code in both key strings is the suffix minus 1532. The ten item nouns and five
 * materials rotate in step, and the trailing double climbs by 40 or 41 per row. The first string,
 * the era list, the category and the Labouring, 0 and Normal arguments are identical on every row.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Starts with compact_crutch. Suffix 1556 gives id 1557 and code 1556 − 1532 = 0024. The ninth
    /// argument is always the third with its leading craft_ removed, so a rename has to touch both
    /// strings to keep them matched.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1556() =>
        new("crafts.tsv", 1557, "craft_industrialised_medical_mobility_0024_compact_crutch", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0024_compact_crutch", "glass", 2587d);

    /// <summary>
    /// Stretcher follows crutch in the ten-noun order, and oak follows glass in the material
    /// rotation. The trailing value is 2587 + 41 = 2628.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1557() =>
        new("crafts.tsv", 1558, "craft_industrialised_medical_mobility_0025_compact_stretcher", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0025_compact_stretcher", "oak", 2628d);

    /// <summary>
    /// Cotton is the third material. The id 1559 again equals the suffix 1558 plus one, and the
    /// trailing value rises by 41 to 2669.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1558() =>
        new("crafts.tsv", 1559, "craft_industrialised_medical_mobility_0026_compact_syringe", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0026_compact_syringe", "cotton", 2669d);

    /// <summary>
    /// The trailing value rises by only 40 here, 2669 to 2709. The row-to-row step is therefore 40
    /// or 41 rather than a constant, so it cannot be recomputed from a single fixed increment.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1559() =>
        new("crafts.tsv", 1560, "craft_industrialised_medical_mobility_0027_compact_forceps", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0027_compact_forceps", "linen", 2709d);

    /// <summary>
    /// Mild steel is the fifth and last material in the rotation, so the following row goes back to
    /// glass. Code 0028 is 1560 − 1532.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1560() =>
        new("crafts.tsv", 1561, "craft_industrialised_medical_mobility_0028_compact_thermometer", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0028_compact_thermometer", "mild steel", 2750d);

    /// <summary>
    /// Glass returns five rows after Crafts1556, so a method with suffix N shares its material with
    /// suffix N + 5. The trailing value is 2750 + 41 = 2791.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1561() =>
        new("crafts.tsv", 1562, "craft_industrialised_medical_mobility_0029_compact_case", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0029_compact_case", "glass", 2791d);

    /// <summary>
    /// Brace is the tenth and last noun and closes the compact prefix at code 0030. The trailing
    /// value 2831 is a +40 step from 2791.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1562() =>
        new("crafts.tsv", 1563, "craft_industrialised_medical_mobility_0030_compact_brace", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0030_compact_brace", "oak", 2831d);

    /// <summary>
    /// Code 0031 switches the prefix to heavy_duty and restarts the noun list at waste. Because ten
    /// is a multiple of five, the material rotation lines up again here, so each prefix group opens
    /// with waste in cotton.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1563() =>
        new("crafts.tsv", 1564, "craft_industrialised_medical_mobility_0031_heavy_duty_waste", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0031_heavy_duty_waste", "cotton", 2872d);

    /// <summary>
    /// Bandage is paired with linen in every row across these methods, a direct result of the
    /// ten-noun and five-material cycles staying in step. Id 1565 is 1564 + 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1564() =>
        new("crafts.tsv", 1565, "craft_industrialised_medical_mobility_0032_heavy_duty_bandage", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0032_heavy_duty_bandage", "linen", 2913d);

    /// <summary>
    /// Splint stays paired with mild steel. The step 2913 to 2954 is a third +41 in a row, which
    /// shows the 40s do not fall at a fixed interval.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1565() =>
        new("crafts.tsv", 1566, "craft_industrialised_medical_mobility_0033_heavy_duty_splint", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0033_heavy_duty_splint", "mild steel", 2954d);

    /// <summary>
    /// Crutch keeps glass, as at code 0024 ten rows earlier. The trailing value 2994 is 2954 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1566() =>
        new("crafts.tsv", 1567, "craft_industrialised_medical_mobility_0034_heavy_duty_crutch", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0034_heavy_duty_crutch", "glass", 2994d);

    /// <summary>
    /// Heavy_duty stretcher in oak, code 0035 from 1567 − 1532. The trailing value is 2994 + 41 =
    /// 3035.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1567() =>
        new("crafts.tsv", 1568, "craft_industrialised_medical_mobility_0035_heavy_duty_stretcher", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0035_heavy_duty_stretcher", "oak", 3035d);

    /// <summary>
    /// Syringe stays with cotton. The id 1569 and the trailing 3076 (3035 + 41) continue both
    /// sequences.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1568() =>
        new("crafts.tsv", 1569, "craft_industrialised_medical_mobility_0036_heavy_duty_syringe", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0036_heavy_duty_syringe", "cotton", 3076d);

    /// <summary>
    /// Forceps with linen. The trailing value 3116 comes from a +40 step, the same shape as the
    /// forceps row at 2709.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1569() =>
        new("crafts.tsv", 1570, "craft_industrialised_medical_mobility_0037_heavy_duty_forceps", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0037_heavy_duty_forceps", "linen", 3116d);

    /// <summary>
    /// Thermometer with mild steel at code 0038. The trailing value is 3116 + 41 = 3157.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1570() =>
        new("crafts.tsv", 1571, "craft_industrialised_medical_mobility_0038_heavy_duty_thermometer", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0038_heavy_duty_thermometer", "mild steel", 3157d);

    /// <summary>
    /// Case with glass. The id 1572 and the trailing 3198 (3157 + 41) keep the one-row offsets
    /// intact.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1571() =>
        new("crafts.tsv", 1572, "craft_industrialised_medical_mobility_0039_heavy_duty_case", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0039_heavy_duty_case", "glass", 3198d);

    /// <summary>
    /// Brace in oak ends the heavy_duty prefix at code 0040. The trailing value 3238 is a +40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1572() =>
        new("crafts.tsv", 1573, "craft_industrialised_medical_mobility_0040_heavy_duty_brace", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0040_heavy_duty_brace", "oak", 3238d);

    /// <summary>
    /// Folding begins at code 0041 (1573 − 1532) with waste in cotton, matching the start of the
    /// previous prefix. The trailing value is 3238 + 41 = 3279.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1573() =>
        new("crafts.tsv", 1574, "craft_industrialised_medical_mobility_0041_folding_waste", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0041_folding_waste", "cotton", 3279d);

    /// <summary>
    /// Folding bandage in linen, id 1575. The trailing value rises by 41 to 3320.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1574() =>
        new("crafts.tsv", 1575, "craft_industrialised_medical_mobility_0042_folding_bandage", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0042_folding_bandage", "linen", 3320d);

    /// <summary>
    /// Splint with mild steel, code 0043. The trailing value 3361 is 3320 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1575() =>
        new("crafts.tsv", 1576, "craft_industrialised_medical_mobility_0043_folding_splint", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0043_folding_splint", "mild steel", 3361d);

    /// <summary>
    /// Crutch with glass. The trailing value steps by 40, from 3361 to 3401.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1576() =>
        new("crafts.tsv", 1577, "craft_industrialised_medical_mobility_0044_folding_crutch", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0044_folding_crutch", "glass", 3401d);

    /// <summary>
    /// Stretcher in oak, id 1578 from suffix 1577 plus one. The trailing value is 3401 + 41 = 3442.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1577() =>
        new("crafts.tsv", 1578, "craft_industrialised_medical_mobility_0045_folding_stretcher", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0045_folding_stretcher", "oak", 3442d);

    /// <summary>
    /// Syringe in cotton at code 0046. The trailing value is 3442 + 41 = 3483.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1578() =>
        new("crafts.tsv", 1579, "craft_industrialised_medical_mobility_0046_folding_syringe", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0046_folding_syringe", "cotton", 3483d);

    /// <summary>
    /// Forceps in linen. This is a +40 step, 3483 to 3523.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1579() =>
        new("crafts.tsv", 1580, "craft_industrialised_medical_mobility_0047_folding_forceps", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0047_folding_forceps", "linen", 3523d);

    /// <summary>
    /// Thermometer in mild steel, code 0048 from 1580 − 1532. The trailing value is 3564.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1580() =>
        new("crafts.tsv", 1581, "craft_industrialised_medical_mobility_0048_folding_thermometer", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0048_folding_thermometer", "mild steel", 3564d);

    /// <summary>
    /// Case in glass. The trailing value 3605 is 3564 + 41, and the id is 1582.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1581() =>
        new("crafts.tsv", 1582, "craft_industrialised_medical_mobility_0049_folding_case", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0049_folding_case", "glass", 3605d);

    /// <summary>
    /// Brace in oak closes folding at code 0050. The trailing value 3645 is a +40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1582() =>
        new("crafts.tsv", 1583, "craft_industrialised_medical_mobility_0050_folding_brace", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0050_folding_brace", "oak", 3645d);

    /// <summary>
    /// Portable begins at 0051 with waste in cotton. Id 1584 and trailing value 3645 + 41 = 3686
    /// continue without a gap across the prefix change.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1583() =>
        new("crafts.tsv", 1584, "craft_industrialised_medical_mobility_0051_portable_waste", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0051_portable_waste", "cotton", 3686d);

    /// <summary>
    /// Portable bandage in linen. The trailing value is 3686 + 41 = 3727.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1584() =>
        new("crafts.tsv", 1585, "craft_industrialised_medical_mobility_0052_portable_bandage", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0052_portable_bandage", "linen", 3727d);

    /// <summary>
    /// Splint in mild steel, code 0053 from 1585 − 1532. The trailing value is 3768.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1585() =>
        new("crafts.tsv", 1586, "craft_industrialised_medical_mobility_0053_portable_splint", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0053_portable_splint", "mild steel", 3768d);

    /// <summary>
    /// Crutch in glass. The +40 step takes the trailing value from 3768 to 3808.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1586() =>
        new("crafts.tsv", 1587, "craft_industrialised_medical_mobility_0054_portable_crutch", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0054_portable_crutch", "glass", 3808d);

    /// <summary>
    /// Stretcher in oak, id 1588. The trailing value is 3808 + 41 = 3849.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1587() =>
        new("crafts.tsv", 1588, "craft_industrialised_medical_mobility_0055_portable_stretcher", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0055_portable_stretcher", "oak", 3849d);

    /// <summary>
    /// Syringe in cotton at code 0056. The trailing value rises by 41 to 3890.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1588() =>
        new("crafts.tsv", 1589, "craft_industrialised_medical_mobility_0056_portable_syringe", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0056_portable_syringe", "cotton", 3890d);

    /// <summary>
    /// Forceps in linen, again a +40 step, 3890 to 3930.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1589() =>
        new("crafts.tsv", 1590, "craft_industrialised_medical_mobility_0057_portable_forceps", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0057_portable_forceps", "linen", 3930d);

    /// <summary>
    /// Thermometer in mild steel, code 0058. The trailing value is 3930 + 41 = 3971.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1590() =>
        new("crafts.tsv", 1591, "craft_industrialised_medical_mobility_0058_portable_thermometer", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0058_portable_thermometer", "mild steel", 3971d);

    /// <summary>
    /// Case in glass, id 1592. The trailing value is 3971 + 41 = 4012, the first above 4000.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1591() =>
        new("crafts.tsv", 1592, "craft_industrialised_medical_mobility_0059_portable_case", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0059_portable_case", "glass", 4012d);

    /// <summary>
    /// Brace in oak ends portable at code 0060. The trailing value 4052 follows a +40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1592() =>
        new("crafts.tsv", 1593, "craft_industrialised_medical_mobility_0060_portable_brace", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0060_portable_brace", "oak", 4052d);

    /// <summary>
    /// Workshop starts at 0061 (1593 − 1532) with waste in cotton. The trailing value is 4052 + 41
    /// = 4093.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1593() =>
        new("crafts.tsv", 1594, "craft_industrialised_medical_mobility_0061_workshop_waste", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0061_workshop_waste", "cotton", 4093d);

    /// <summary>
    /// Workshop bandage in linen. The trailing value is 4093 + 41 = 4134.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1594() =>
        new("crafts.tsv", 1595, "craft_industrialised_medical_mobility_0062_workshop_bandage", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0062_workshop_bandage", "linen", 4134d);

    /// <summary>
    /// Splint in mild steel. Here the +40 step falls on the splint row, 4134 to 4174, unlike the
    /// +41 at 2954, 3361 and 3768.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1595() =>
        new("crafts.tsv", 1596, "craft_industrialised_medical_mobility_0063_workshop_splint", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0063_workshop_splint", "mild steel", 4174d);

    /// <summary>
    /// Crutch in glass, code 0064. The trailing value is 4174 + 41 = 4215.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1596() =>
        new("crafts.tsv", 1597, "craft_industrialised_medical_mobility_0064_workshop_crutch", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0064_workshop_crutch", "glass", 4215d);

    /// <summary>
    /// Stretcher in oak. The trailing value is 4215 + 41 = 4256, with id 1598.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1597() =>
        new("crafts.tsv", 1598, "craft_industrialised_medical_mobility_0065_workshop_stretcher", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0065_workshop_stretcher", "oak", 4256d);

    /// <summary>
    /// Syringe in cotton, code 0066. A third +41 in a row gives 4297.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1598() =>
        new("crafts.tsv", 1599, "craft_industrialised_medical_mobility_0066_workshop_syringe", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0066_workshop_syringe", "cotton", 4297d);

    /// <summary>
    /// Forceps in linen. The step is +40, from 4297 to 4337.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1599() =>
        new("crafts.tsv", 1600, "craft_industrialised_medical_mobility_0067_workshop_forceps", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0067_workshop_forceps", "linen", 4337d);

    /// <summary>
    /// Thermometer in mild steel. Id 1601 is the first past 1600, while the code 0068 is still the
    /// suffix minus 1532.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1600() =>
        new("crafts.tsv", 1601, "craft_industrialised_medical_mobility_0068_workshop_thermometer", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0068_workshop_thermometer", "mild steel", 4378d);

    /// <summary>
    /// Case in glass. The trailing value is 4378 + 41 = 4419.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1601() =>
        new("crafts.tsv", 1602, "craft_industrialised_medical_mobility_0069_workshop_case", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0069_workshop_case", "glass", 4419d);

    /// <summary>
    /// Brace in oak closes workshop at code 0070. The trailing value 4459 follows a +40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1602() =>
        new("crafts.tsv", 1603, "craft_industrialised_medical_mobility_0070_workshop_brace", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0070_workshop_brace", "oak", 4459d);

    /// <summary>
    /// Institutional begins at 0071 with waste in cotton. The trailing value is 4459 + 41 = 4500.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1603() =>
        new("crafts.tsv", 1604, "craft_industrialised_medical_mobility_0071_institutional_waste", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0071_institutional_waste", "cotton", 4500d);

    /// <summary>
    /// Institutional bandage in linen, id 1605. The trailing value is 4541.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1604() =>
        new("crafts.tsv", 1605, "craft_industrialised_medical_mobility_0072_institutional_bandage", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0072_institutional_bandage", "linen", 4541d);

    /// <summary>
    /// Splint in mild steel, code 0073. The trailing value is 4541 + 41 = 4582.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1605() =>
        new("crafts.tsv", 1606, "craft_industrialised_medical_mobility_0073_institutional_splint", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0073_institutional_splint", "mild steel", 4582d);

    /// <summary>
    /// Crutch in glass. The trailing value steps by 40 to 4622.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1606() =>
        new("crafts.tsv", 1607, "craft_industrialised_medical_mobility_0074_institutional_crutch", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0074_institutional_crutch", "glass", 4622d);

    /// <summary>
    /// Stretcher in oak, code 0075 from 1607 − 1532. The trailing value is 4663.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1607() =>
        new("crafts.tsv", 1608, "craft_industrialised_medical_mobility_0075_institutional_stretcher", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0075_institutional_stretcher", "oak", 4663d);

    /// <summary>
    /// Syringe in cotton. The trailing value is 4663 + 41 = 4704, with id 1609.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1608() =>
        new("crafts.tsv", 1609, "craft_industrialised_medical_mobility_0076_institutional_syringe", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0076_institutional_syringe", "cotton", 4704d);

    /// <summary>
    /// Forceps in linen, a +40 step from 4704 to 4744.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1609() =>
        new("crafts.tsv", 1610, "craft_industrialised_medical_mobility_0077_institutional_forceps", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0077_institutional_forceps", "linen", 4744d);

    /// <summary>
    /// Thermometer in mild steel at code 0078. The trailing value is 4785.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1610() =>
        new("crafts.tsv", 1611, "craft_industrialised_medical_mobility_0078_institutional_thermometer", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0078_institutional_thermometer", "mild steel", 4785d);

    /// <summary>
    /// Case in glass. The trailing value 4826 is 4785 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1611() =>
        new("crafts.tsv", 1612, "craft_industrialised_medical_mobility_0079_institutional_case", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0079_institutional_case", "glass", 4826d);

    /// <summary>
    /// Brace in oak ends institutional at code 0080. The trailing value 4866 is a +40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1612() =>
        new("crafts.tsv", 1613, "craft_industrialised_medical_mobility_0080_institutional_brace", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0080_institutional_brace", "oak", 4866d);

    /// <summary>
    /// Weatherproof begins at 0081 with waste in cotton, as each prefix does. The trailing value is
    /// 4866 + 41 = 4907.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1613() =>
        new("crafts.tsv", 1614, "craft_industrialised_medical_mobility_0081_weatherproof_waste", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0081_weatherproof_waste", "cotton", 4907d);

    /// <summary>
    /// Weatherproof bandage in linen, id 1615. The trailing value is 4948.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1614() =>
        new("crafts.tsv", 1615, "craft_industrialised_medical_mobility_0082_weatherproof_bandage", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0082_weatherproof_bandage", "linen", 4948d);

    /// <summary>
    /// Splint in mild steel. A +40 step gives 4988, as in the workshop splint row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1615() =>
        new("crafts.tsv", 1616, "craft_industrialised_medical_mobility_0083_weatherproof_splint", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0083_weatherproof_splint", "mild steel", 4988d);

    /// <summary>
    /// Crutch in glass, code 0084. The trailing value passes 5000 at 4988 + 41 = 5029.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1616() =>
        new("crafts.tsv", 1617, "craft_industrialised_medical_mobility_0084_weatherproof_crutch", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0084_weatherproof_crutch", "glass", 5029d);

    /// <summary>
    /// Stretcher in oak, id 1618. The trailing value is 5029 + 41 = 5070.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1617() =>
        new("crafts.tsv", 1618, "craft_industrialised_medical_mobility_0085_weatherproof_stretcher", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0085_weatherproof_stretcher", "oak", 5070d);

    /// <summary>
    /// Syringe in cotton at code 0086. The trailing value is 5111.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1618() =>
        new("crafts.tsv", 1619, "craft_industrialised_medical_mobility_0086_weatherproof_syringe", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0086_weatherproof_syringe", "cotton", 5111d);

    /// <summary>
    /// Forceps in linen is the last row, code 0087 and id 1620. Its trailing value is 5111 + 40 =
    /// 5151, leaving the weatherproof prefix at seven of its ten nouns.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1619() =>
        new("crafts.tsv", 1620, "craft_industrialised_medical_mobility_0087_weatherproof_forceps", ["industrial", "modern", "nuclear", "information"], "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0087_weatherproof_forceps", "linen", 5151d);
}
