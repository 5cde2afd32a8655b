/*
 * Supplies fixed seed rows for the "Weapons, police and military" craft catalogue. Each static
 * method in this part of the partial class builds and returns a new
 * IndustrialisedCraftCatalogueRow from literal positional arguments. None of them takes input or
 * touches shared state, so they can be called in any order and any number of times. The rows run
 * from Crafts1685 to Crafts1748, and each passes its own method number plus one as the second
 * argument. The first sixty rows use keys prefixed "industrialised_" with a four-tag list. The
 * last four switch to "industrial_" keys tagged only "industrial".
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// The second argument sits one above the method suffix, so Crafts1685 carries 1686, and a
    /// caller matching rows by that value must not use the method number directly. In every row
    /// here, the third argument is the ninth with "craft_" put in front, so editing one string
    /// without the other breaks that pairing.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1685() => new(
        "crafts.tsv",
        1686,
        "craft_industrialised_weapons_police_military_0039_heavy_duty_pouch",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0039_heavy_duty_pouch",
        "cotton",
        3309
    );

    /// <summary>
    /// The material argument steps through cotton, oak, mild steel and leather in that order, one
    /// step per method. Crafts1686 is the second step, so it gets oak. The noun cycle has ten
    /// entries against four materials, so a noun does not keep one material: the signal rows get
    /// oak, leather, oak, leather, oak, leather down the file.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1686() => new(
        "crafts.tsv",
        1687,
        "craft_industrialised_weapons_police_military_0040_heavy_duty_signal",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0040_heavy_duty_signal",
        "oak",
        3350
    );

    /// <summary>
    /// For every "industrialised_" row, the number inside the key equals the method number minus
    /// 1646. Crafts1687 gives 1687 − 1646 = 41, hence 0041. That key also opens the folding block,
    /// because the adjective changes every ten keys, on numbers ending in 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1687() => new(
        "crafts.tsv",
        1688,
        "craft_industrialised_weapons_police_military_0041_folding_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0041_folding_scrap",
        "mild steel",
        3390
    );

    /// <summary>
    /// Through this run the last argument grows by 40 or 41 per row, with the smaller step on every
    /// third move. Tracing from Crafts1685 gives 3309, 3350, 3390, 3431, 3472, 3512, so this row is
    /// 3390 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1688() => new(
        "crafts.tsv",
        1689,
        "craft_industrialised_weapons_police_military_0042_folding_holster",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0042_folding_holster",
        "leather",
        3431
    );

    /// <summary>
    /// The tag list is written as a collection expression inside the method body, so each call
    /// builds a fresh collection and no two returned rows share one tag instance.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1689() => new(
        "crafts.tsv",
        1690,
        "craft_industrialised_weapons_police_military_0043_folding_baton",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0043_folding_baton",
        "cotton",
        3472
    );

    /// <summary>
    /// The fifth to eighth arguments ("Weapons, police and military", "Labouring", 0, "Normal") are
    /// the same literals in all 64 rows, as is "crafts.tsv" first. Changing any of them means
    /// editing every method, because none of them is read from a shared constant.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1690() => new(
        "crafts.tsv",
        1691,
        "craft_industrialised_weapons_police_military_0044_folding_scabbard",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0044_folding_scabbard",
        "oak",
        3512
    );

    /// <summary>
    /// Within each ten-row block the nouns run scrap, holster, baton, scabbard, cartridge,
    /// magazine, shield, helmet, pouch, signal. Cartridge is fifth, so it lands on key 0045, and
    /// the material cycle puts it on mild steel here.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1691() => new(
        "crafts.tsv",
        1692,
        "craft_industrialised_weapons_police_military_0045_folding_cartridge",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0045_folding_cartridge",
        "mild steel",
        3553
    );

    /// <summary>
    /// The keys, second arguments and method suffixes run without gaps. A row inserted between two
    /// existing ones would force all three to move up in every later method to keep the offsets of
    /// one and 1646.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1692() => new(
        "crafts.tsv",
        1693,
        "craft_industrialised_weapons_police_military_0046_folding_magazine",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0046_folding_magazine",
        "leather",
        3594
    );

    public static IndustrialisedCraftCatalogueRow Crafts1693() => new(
        "crafts.tsv",
        1694,
        "craft_industrialised_weapons_police_military_0047_folding_shield",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0047_folding_shield",
        "cotton",
        3634
    );

    /// <summary>
    /// Helmet sits eighth in the noun order, at 0048. Its last value, 3675, is 3634 + 41, which
    /// follows the 40, 41, 41 rhythm continuing from the row above.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1694() => new(
        "crafts.tsv",
        1695,
        "craft_industrialised_weapons_police_military_0048_folding_helmet",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0048_folding_helmet",
        "oak",
        3675
    );

    public static IndustrialisedCraftCatalogueRow Crafts1695() => new(
        "crafts.tsv",
        1696,
        "craft_industrialised_weapons_police_military_0049_folding_pouch",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0049_folding_pouch",
        "mild steel",
        3716
    );

    /// <summary>
    /// Crafts1696 closes the folding block at key 0050 with 3757, which is 3716 + 41. The next
    /// method starts the portable block, again beginning with scrap.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1696() => new(
        "crafts.tsv",
        1697,
        "craft_industrialised_weapons_police_military_0050_folding_signal",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0050_folding_signal",
        "leather",
        3757
    );

    /// <summary>
    /// Ten rows shift the four-material cycle by two places, since 10 mod 4 = 2. The folding scrap
    /// row had mild steel, so the portable scrap row gets cotton, two steps on.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1697() => new(
        "crafts.tsv",
        1698,
        "craft_industrialised_weapons_police_military_0051_portable_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0051_portable_scrap",
        "cotton",
        3797
    );

    public static IndustrialisedCraftCatalogueRow Crafts1698() => new(
        "crafts.tsv",
        1699,
        "craft_industrialised_weapons_police_military_0052_portable_holster",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0052_portable_holster",
        "oak",
        3838
    );

    /// <summary>
    /// Baton at 0053 pairs with mild steel here, whereas folding baton had cotton. The same
    /// two-place shift applies to every noun between blocks.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1699() => new(
        "crafts.tsv",
        1700,
        "craft_industrialised_weapons_police_military_0053_portable_baton",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0053_portable_baton",
        "mild steel",
        3879
    );

    public static IndustrialisedCraftCatalogueRow Crafts1700() => new(
        "crafts.tsv",
        1701,
        "craft_industrialised_weapons_police_military_0054_portable_scabbard",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0054_portable_scabbard",
        "leather",
        3919
    );

    public static IndustrialisedCraftCatalogueRow Crafts1701() => new(
        "crafts.tsv",
        1702,
        "craft_industrialised_weapons_police_military_0055_portable_cartridge",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0055_portable_cartridge",
        "cotton",
        3960
    );

    /// <summary>
    /// The last value passes four thousand here, with 3960 + 41 = 4001. None of these methods
    /// checks or caps it; each simply hands its literal on.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1702() => new(
        "crafts.tsv",
        1703,
        "craft_industrialised_weapons_police_military_0056_portable_magazine",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0056_portable_magazine",
        "oak",
        4001
    );

    public static IndustrialisedCraftCatalogueRow Crafts1703() => new(
        "crafts.tsv",
        1704,
        "craft_industrialised_weapons_police_military_0057_portable_shield",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0057_portable_shield",
        "mild steel",
        4041
    );

    /// <summary>
    /// Portable helmet gets leather, and its last value 4082 is 4041 + 41. Only the material, key,
    /// second number and last number differ from the row above.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1704() => new(
        "crafts.tsv",
        1705,
        "craft_industrialised_weapons_police_military_0058_portable_helmet",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0058_portable_helmet",
        "leather",
        4082
    );

    public static IndustrialisedCraftCatalogueRow Crafts1705() => new(
        "crafts.tsv",
        1706,
        "craft_industrialised_weapons_police_military_0059_portable_pouch",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0059_portable_pouch",
        "cotton",
        4123
    );

    /// <summary>
    /// Crafts1706 ends the portable block at 0060 with 4164. Counting from the first row, 4164 −
    /// 3309 = 855 over 21 steps, about 40.7 per row, which fits the two-41s-one-40 pattern.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1706() => new(
        "crafts.tsv",
        1707,
        "craft_industrialised_weapons_police_military_0060_portable_signal",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0060_portable_signal",
        "oak",
        4164
    );

    /// <summary>
    /// The workshop block opens at key 0061 with scrap on mild steel, matching the folding scrap
    /// row four blocks' worth of cycle later. Its last value is 4204, which is 4164 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1707() => new(
        "crafts.tsv",
        1708,
        "craft_industrialised_weapons_police_military_0061_workshop_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0061_workshop_scrap",
        "mild steel",
        4204
    );

    public static IndustrialisedCraftCatalogueRow Crafts1708() => new(
        "crafts.tsv",
        1709,
        "craft_industrialised_weapons_police_military_0062_workshop_holster",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0062_workshop_holster",
        "leather",
        4245
    );

    public static IndustrialisedCraftCatalogueRow Crafts1709() => new(
        "crafts.tsv",
        1710,
        "craft_industrialised_weapons_police_military_0063_workshop_baton",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0063_workshop_baton",
        "cotton",
        4286
    );

    /// <summary>
    /// Workshop scabbard takes oak, and 4326 = 4286 + 40 keeps the smaller step on its usual third
    /// place.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1710() => new(
        "crafts.tsv",
        1711,
        "craft_industrialised_weapons_police_military_0064_workshop_scabbard",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0064_workshop_scabbard",
        "oak",
        4326
    );

    public static IndustrialisedCraftCatalogueRow Crafts1711() => new(
        "crafts.tsv",
        1712,
        "craft_industrialised_weapons_police_military_0065_workshop_cartridge",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0065_workshop_cartridge",
        "mild steel",
        4367
    );

    public static IndustrialisedCraftCatalogueRow Crafts1712() => new(
        "crafts.tsv",
        1713,
        "craft_industrialised_weapons_police_military_0066_workshop_magazine",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0066_workshop_magazine",
        "leather",
        4408
    );

    /// <summary>
    /// Shield at 0067 takes cotton in this block, after mild steel in portable. Its last value is
    /// 4448, which is 4408 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1713() => new(
        "crafts.tsv",
        1714,
        "craft_industrialised_weapons_police_military_0067_workshop_shield",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0067_workshop_shield",
        "cotton",
        4448
    );

    public static IndustrialisedCraftCatalogueRow Crafts1714() => new(
        "crafts.tsv",
        1715,
        "craft_industrialised_weapons_police_military_0068_workshop_helmet",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0068_workshop_helmet",
        "oak",
        4489
    );

    public static IndustrialisedCraftCatalogueRow Crafts1715() => new(
        "crafts.tsv",
        1716,
        "craft_industrialised_weapons_police_military_0069_workshop_pouch",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0069_workshop_pouch",
        "mild steel",
        4530
    );

    /// <summary>
    /// Crafts1716 closes the workshop block at 0070 with leather and 4570. The following row starts
    /// the institutional block.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1716() => new(
        "crafts.tsv",
        1717,
        "craft_industrialised_weapons_police_military_0070_workshop_signal",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0070_workshop_signal",
        "leather",
        4570
    );

    /// <summary>
    /// Institutional scrap at 0071 takes cotton, with 4611 = 4570 + 41. The same
    /// "institutional_scrap" ending appears again near the end of the file under the "industrial_"
    /// prefix with key number 0001. The two keys differ only in prefix and number.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1717() => new(
        "crafts.tsv",
        1718,
        "craft_industrialised_weapons_police_military_0071_institutional_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0071_institutional_scrap",
        "cotton",
        4611
    );

    public static IndustrialisedCraftCatalogueRow Crafts1718() => new(
        "crafts.tsv",
        1719,
        "craft_industrialised_weapons_police_military_0072_institutional_holster",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0072_institutional_holster",
        "oak",
        4652
    );

    public static IndustrialisedCraftCatalogueRow Crafts1719() => new(
        "crafts.tsv",
        1720,
        "craft_industrialised_weapons_police_military_0073_institutional_baton",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0073_institutional_baton",
        "mild steel",
        4693
    );

    /// <summary>
    /// Scabbard here takes leather with 4733 = 4693 + 40. The 4 materials and 10 nouns realign
    /// every 20 rows, so this matches portable scabbard two blocks earlier.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1720() => new(
        "crafts.tsv",
        1721,
        "craft_industrialised_weapons_police_military_0074_institutional_scabbard",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0074_institutional_scabbard",
        "leather",
        4733
    );

    public static IndustrialisedCraftCatalogueRow Crafts1721() => new(
        "crafts.tsv",
        1722,
        "craft_industrialised_weapons_police_military_0075_institutional_cartridge",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0075_institutional_cartridge",
        "cotton",
        4774
    );

    public static IndustrialisedCraftCatalogueRow Crafts1722() => new(
        "crafts.tsv",
        1723,
        "craft_industrialised_weapons_police_military_0076_institutional_magazine",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0076_institutional_magazine",
        "oak",
        4815
    );

    public static IndustrialisedCraftCatalogueRow Crafts1723() => new(
        "crafts.tsv",
        1724,
        "craft_industrialised_weapons_police_military_0077_institutional_shield",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0077_institutional_shield",
        "mild steel",
        4855
    );

    /// <summary>
    /// Institutional helmet at 0078 gets leather, and 4896 is 4855 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1724() => new(
        "crafts.tsv",
        1725,
        "craft_industrialised_weapons_police_military_0078_institutional_helmet",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0078_institutional_helmet",
        "leather",
        4896
    );

    public static IndustrialisedCraftCatalogueRow Crafts1725() => new(
        "crafts.tsv",
        1726,
        "craft_industrialised_weapons_police_military_0079_institutional_pouch",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0079_institutional_pouch",
        "cotton",
        4937
    );

    /// <summary>
    /// Crafts1726 ends the institutional block at 0080 with oak and 4978, which is 4937 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1726() => new(
        "crafts.tsv",
        1727,
        "craft_industrialised_weapons_police_military_0080_institutional_signal",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0080_institutional_signal",
        "oak",
        4978
    );

    /// <summary>
    /// The weatherproof block starts at 0081. 5018 is 4978 + 40, and mild steel falls on scrap
    /// again, as it did twenty rows earlier in the workshop block.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1727() => new(
        "crafts.tsv",
        1728,
        "craft_industrialised_weapons_police_military_0081_weatherproof_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0081_weatherproof_scrap",
        "mild steel",
        5018
    );

    public static IndustrialisedCraftCatalogueRow Crafts1728() => new(
        "crafts.tsv",
        1729,
        "craft_industrialised_weapons_police_military_0082_weatherproof_holster",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0082_weatherproof_holster",
        "leather",
        5059
    );

    public static IndustrialisedCraftCatalogueRow Crafts1729() => new(
        "crafts.tsv",
        1730,
        "craft_industrialised_weapons_police_military_0083_weatherproof_baton",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0083_weatherproof_baton",
        "cotton",
        5100
    );

    public static IndustrialisedCraftCatalogueRow Crafts1730() => new(
        "crafts.tsv",
        1731,
        "craft_industrialised_weapons_police_military_0084_weatherproof_scabbard",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0084_weatherproof_scabbard",
        "oak",
        5140
    );

    /// <summary>
    /// Weatherproof cartridge at 0085 has mild steel and 5181, which is 5140 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1731() => new(
        "crafts.tsv",
        1732,
        "craft_industrialised_weapons_police_military_0085_weatherproof_cartridge",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0085_weatherproof_cartridge",
        "mild steel",
        5181
    );

    public static IndustrialisedCraftCatalogueRow Crafts1732() => new(
        "crafts.tsv",
        1733,
        "craft_industrialised_weapons_police_military_0086_weatherproof_magazine",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0086_weatherproof_magazine",
        "leather",
        5222
    );

    public static IndustrialisedCraftCatalogueRow Crafts1733() => new(
        "crafts.tsv",
        1734,
        "craft_industrialised_weapons_police_military_0087_weatherproof_shield",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0087_weatherproof_shield",
        "cotton",
        5262
    );

    public static IndustrialisedCraftCatalogueRow Crafts1734() => new(
        "crafts.tsv",
        1735,
        "craft_industrialised_weapons_police_military_0088_weatherproof_helmet",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0088_weatherproof_helmet",
        "oak",
        5303
    );

    /// <summary>
    /// Weatherproof pouch at 0089 takes mild steel, and its last value is 5344, which is 5303 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1735() => new(
        "crafts.tsv",
        1736,
        "craft_industrialised_weapons_police_military_0089_weatherproof_pouch",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0089_weatherproof_pouch",
        "mild steel",
        5344
    );

    /// <summary>
    /// Crafts1736 closes the weatherproof block at 0090 with leather and 5384. That is the largest
    /// last value of any row in this file.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1736() => new(
        "crafts.tsv",
        1737,
        "craft_industrialised_weapons_police_military_0090_weatherproof_signal",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0090_weatherproof_signal",
        "leather",
        5384
    );

    /// <summary>
    /// The service block opens at 0091 with cotton on scrap and 5425 = 5384 + 41. This block holds
    /// only eight rows here, 0091 to 0098.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1737() => new(
        "crafts.tsv",
        1738,
        "craft_industrialised_weapons_police_military_0091_service_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0091_service_scrap",
        "cotton",
        5425
    );

    /// <summary>
    /// Service holster takes oak with 5466. That is the last value before the sequence restarts in
    /// the next method.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1738() => new(
        "crafts.tsv",
        1739,
        "craft_industrialised_weapons_police_military_0092_service_holster",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0092_service_holster",
        "oak",
        5466
    );

    /// <summary>
    /// The last value falls to 62 here, after 5466 in Crafts1738. The last argument is therefore
    /// not ordered by method number across the file, so code built on these rows cannot assume it
    /// rises with the second argument.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1739() => new(
        "crafts.tsv",
        1740,
        "craft_industrialised_weapons_police_military_0093_service_baton",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0093_service_baton",
        "mild steel",
        62
    );

    /// <summary>
    /// After the restart the same 40/41 rhythm returns, giving 62, 102, 143, 184, 224, 265 over
    /// Crafts1739 to Crafts1744. This row is 62 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1740() => new(
        "crafts.tsv",
        1741,
        "craft_industrialised_weapons_police_military_0094_service_scabbard",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0094_service_scabbard",
        "leather",
        102
    );

    public static IndustrialisedCraftCatalogueRow Crafts1741() => new(
        "crafts.tsv",
        1742,
        "craft_industrialised_weapons_police_military_0095_service_cartridge",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0095_service_cartridge",
        "cotton",
        143
    );

    /// <summary>
    /// Service magazine at 0096 takes oak with 184, which is 143 + 41, continuing the restarted
    /// run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1742() => new(
        "crafts.tsv",
        1743,
        "craft_industrialised_weapons_police_military_0096_service_magazine",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0096_service_magazine",
        "oak",
        184
    );

    public static IndustrialisedCraftCatalogueRow Crafts1743() => new(
        "crafts.tsv",
        1744,
        "craft_industrialised_weapons_police_military_0097_service_shield",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0097_service_shield",
        "mild steel",
        224
    );

    /// <summary>
    /// Crafts1744 is the last row with an "industrialised_" key and the four-tag list. It ends at
    /// key 0098 with leather and 265.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1744() => new(
        "crafts.tsv",
        1745,
        "craft_industrialised_weapons_police_military_0098_service_helmet",
        ["industrial", "modern", "nuclear", "information"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrialised_weapons_police_military_0098_service_helmet",
        "leather",
        265
    );

    /// <summary>
    /// The key prefix switches to "industrial_", the key number starts again at 0001, and the tag
    /// list shrinks to "industrial" alone. The second argument keeps counting at 1746, so it stays
    /// one apart from the method suffix with no gap. The material cycle also continues unbroken
    /// onto cotton. The last value jumps to 1762.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1745() => new(
        "crafts.tsv",
        1746,
        "craft_industrial_weapons_police_military_0001_institutional_scrap",
        ["industrial"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrial_weapons_police_military_0001_institutional_scrap",
        "cotton",
        1762
    );

    /// <summary>
    /// In this group the key number equals the method number minus 1744, so Crafts1746 gives 0002.
    /// Holster again takes oak, and 1803 = 1762 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1746() => new(
        "crafts.tsv",
        1747,
        "craft_industrial_weapons_police_military_0002_institutional_holster",
        ["industrial"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrial_weapons_police_military_0002_institutional_holster",
        "oak",
        1803
    );

    /// <summary>
    /// Institutional baton under this prefix takes mild steel and 1844, which is 1803 + 41. The
    /// "industrialised_" institutional baton at 0073 also had mild steel, because the two rows are
    /// 28 methods apart and 28 is a multiple of four.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1747() => new(
        "crafts.tsv",
        1748,
        "craft_industrial_weapons_police_military_0003_institutional_baton",
        ["industrial"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrial_weapons_police_military_0003_institutional_baton",
        "mild steel",
        1844
    );

    /// <summary>
    /// Crafts1748 is the final row, with second argument 1749, leather and 1884, which is 1844 +
    /// 40. It leaves these four "industrial_" rows covering only scrap, holster, baton and scabbard
    /// of the noun order.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1748() => new(
        "crafts.tsv",
        1749,
        "craft_industrial_weapons_police_military_0004_institutional_scabbard",
        ["industrial"],
        "Weapons, police and military",
        "Labouring",
        0,
        "Normal",
        "industrial_weapons_police_military_0004_institutional_scabbard",
        "leather",
        1884
    );
}
