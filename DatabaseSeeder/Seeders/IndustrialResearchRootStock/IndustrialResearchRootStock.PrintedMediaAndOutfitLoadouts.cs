/*
 * Supplies catalogue rows through static factory methods, each an expression body that builds one
 * row from literals and returns it, so no state is shared between calls and they can be called in
 * any order. The craft methods all name crafts.tsv and the outfit methods all name outfits.tsv,
 * and in both the second argument is one more than the number in the method's name. Each craft row
 * pairs a craft_-prefixed key with the same key unprefixed, adds a tag list and fixed category
 * text, takes a material from a repeating cotton, oak and paper cycle, and ends with a number that
 * rises by 40 or 41 per row within each run. Each outfit row lists four garment keys, taken in
 * ascending order, and no key appears in more than one outfit.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Every call constructs a new row from literals. The third argument is the ninth with craft_
    /// in front, so the two strings must change together, and the second argument, 2314, is the
    /// method number plus one. Cotton opens the cotton, oak, paper cycle that repeats through
    /// Crafts2333, and 3617.0 is the lowest closing value among the four-tag rows.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2313() => new(
        "crafts.tsv",
        2314,
        "craft_industrialised_printed_media_signage_0022_compact_poster",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0022_compact_poster",
        "cotton",
        3617.0
    );

    /// <summary>
    /// Oak is second in the material cycle. The closing 3658.0 is 41 above the 3617.0 of
    /// Crafts2313, and every step between neighbouring rows in this run is 40 or 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2314() => new(
        "crafts.tsv",
        2315,
        "craft_industrialised_printed_media_signage_0023_compact_notice",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0023_compact_notice",
        "oak",
        3658.0
    );

    /// <summary>
    /// Paper completes the first three-row material cycle. 3698.0 is 40 above 3658.0, one of the
    /// smaller steps that keep the average rise just under 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2315() => new(
        "crafts.tsv",
        2316,
        "craft_industrialised_printed_media_signage_0024_compact_placard",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0024_compact_placard",
        "paper",
        3698.0
    );

    /// <summary>
    /// Cotton comes back because the method number is three past 2313. For the four-tag rows,
    /// (number - 2313) mod 3 gives 0, 1 or 2 for cotton, oak or paper; here (2316 - 2313) mod 3 =
    /// 0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2316() => new(
        "crafts.tsv",
        2317,
        "craft_industrialised_printed_media_signage_0025_compact_map",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0025_compact_map",
        "cotton",
        3739.0
    );

    /// <summary>
    /// Sequence 0026 appears in both key strings with the same compact_manual suffix. The closing
    /// 3780.0 is 41 above the previous row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2317() => new(
        "crafts.tsv",
        2318,
        "craft_industrialised_printed_media_signage_0026_compact_manual",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0026_compact_manual",
        "oak",
        3780.0
    );

    /// <summary>
    /// The four tags appear in the same order in every row from Crafts2313 to Crafts2333:
    /// industrial, modern, nuclear, information. Only Crafts2334 to Crafts2337 narrow the list to
    /// industrial alone.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2318() => new(
        "crafts.tsv",
        2319,
        "craft_industrialised_printed_media_signage_0027_compact_pamphlet",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0027_compact_pamphlet",
        "paper",
        3820.0
    );

    /// <summary>
    /// The fifth to eighth arguments (Printed media and signage, Labouring, 0 and Normal) are
    /// identical in every craft row, so rows differ only in index, keys, tags, material and the
    /// closing number, here 3861.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2319() => new(
        "crafts.tsv",
        2320,
        "craft_industrialised_printed_media_signage_0028_compact_ticket",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0028_compact_ticket",
        "cotton",
        3861.0
    );

    /// <summary>
    /// (2320 - 2313) mod 3 = 1 selects oak, which matches the literal. Label is the ninth of ten
    /// item words that repeat under each modifier.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2320() => new(
        "crafts.tsv",
        2321,
        "craft_industrialised_printed_media_signage_0029_compact_label",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0029_compact_label",
        "oak",
        3902.0
    );

    /// <summary>
    /// Chart closes the compact run at 0030. The item words cycle through wastepaper, poster,
    /// notice, placard, map, manual, pamphlet, ticket, label and chart, and the next number starts
    /// that cycle again under heavy_duty.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2321() => new(
        "crafts.tsv",
        2322,
        "craft_industrialised_printed_media_signage_0030_compact_chart",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0030_compact_chart",
        "paper",
        3942.0
    );

    /// <summary>
    /// First heavy_duty row. 0031 begins with wastepaper, the first item word, so in this run a
    /// sequence ending in 1 opens a modifier block. The closing 3983.0 continues the climb from
    /// 3942.0 with no jump at the block change.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2322() => new(
        "crafts.tsv",
        2323,
        "craft_industrialised_printed_media_signage_0031_heavy_duty_wastepaper",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0031_heavy_duty_wastepaper",
        "cotton",
        3983.0
    );

    /// <summary>
    /// Heavy-duty poster at 0032 mirrors compact poster at 0022, ten numbers earlier. Its closing
    /// value, 4024.0, is 407 above that row's 3617.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2323() => new(
        "crafts.tsv",
        2324,
        "craft_industrialised_printed_media_signage_0032_heavy_duty_poster",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0032_heavy_duty_poster",
        "oak",
        4024.0
    );

    /// <summary>
    /// 4065.0 is 41 above 4024.0. This is the third 41 step in a row (3942 to 3983, 3983 to 4024,
    /// 4024 to 4065), so the steps do not keep a fixed 41, 40, 41 rhythm.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2324() => new(
        "crafts.tsv",
        2325,
        "craft_industrialised_printed_media_signage_0033_heavy_duty_notice",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0033_heavy_duty_notice",
        "paper",
        4065.0
    );

    /// <summary>
    /// Cotton, since 2325 - 2313 = 12 and 12 mod 3 = 0. The closing 4105.0 is a 40 step after that
    /// run of three 41 steps.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2325() => new(
        "crafts.tsv",
        2326,
        "craft_industrialised_printed_media_signage_0034_heavy_duty_placard",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0034_heavy_duty_placard",
        "cotton",
        4105.0
    );

    /// <summary>
    /// Heavy-duty map, sequence 0035, with oak. Index 2327 keeps the one-ahead relation with the
    /// method name that holds for every row in this class.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2326() => new(
        "crafts.tsv",
        2327,
        "craft_industrialised_printed_media_signage_0035_heavy_duty_map",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0035_heavy_duty_map",
        "oak",
        4146.0
    );

    /// <summary>
    /// Paper row at 4187.0. The ninth argument, repeated inside the third, separates this
    /// heavy_duty manual at 0036 from the compact manual at 0026 in Crafts2317.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2327() => new(
        "crafts.tsv",
        2328,
        "craft_industrialised_printed_media_signage_0036_heavy_duty_manual",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0036_heavy_duty_manual",
        "paper",
        4187.0
    );

    /// <summary>
    /// Pamphlet at 0037 with cotton. 4227.0 is a 40 step from 4187.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2328() => new(
        "crafts.tsv",
        2329,
        "craft_industrialised_printed_media_signage_0037_heavy_duty_pamphlet",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0037_heavy_duty_pamphlet",
        "cotton",
        4227.0
    );

    /// <summary>
    /// Heavy-duty ticket with oak. 4268.0 is 41 higher than the previous row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2329() => new(
        "crafts.tsv",
        2330,
        "craft_industrialised_printed_media_signage_0038_heavy_duty_ticket",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0038_heavy_duty_ticket",
        "oak",
        4268.0
    );

    /// <summary>
    /// Heavy-duty label with paper and 4309.0, again 41 above its predecessor.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2330() => new(
        "crafts.tsv",
        2331,
        "craft_industrialised_printed_media_signage_0039_heavy_duty_label",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0039_heavy_duty_label",
        "paper",
        4309.0
    );

    /// <summary>
    /// Chart, the tenth item word, ends the heavy_duty block at 0040, with cotton and 4349.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2331() => new(
        "crafts.tsv",
        2332,
        "craft_industrialised_printed_media_signage_0040_heavy_duty_chart",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0040_heavy_duty_chart",
        "cotton",
        4349.0
    );

    /// <summary>
    /// Folding starts at 0041 with wastepaper, as heavy_duty did at 0031. Oak follows the material
    /// cycle, and 4390.0 continues the climb unchanged.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2332() => new(
        "crafts.tsv",
        2333,
        "craft_industrialised_printed_media_signage_0041_folding_wastepaper",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0041_folding_wastepaper",
        "oak",
        4390.0
    );

    /// <summary>
    /// Last four-tag row: folding poster at 0042, paper, 4431.0. That is 814 above the 3617.0 of
    /// Crafts2313, reached over twenty steps.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2333() => new(
        "crafts.tsv",
        2334,
        "craft_industrialised_printed_media_signage_0042_folding_poster",
        ["industrial", "modern", "nuclear", "information"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrialised_printed_media_signage_0042_folding_poster",
        "paper",
        4431.0
    );

    /// <summary>
    /// A separate run starts here. Keys use the industrial_ prefix instead of industrialised_,
    /// numbering restarts at 0001, the tags shrink to industrial, and the closing value drops to
    /// 2762.0, so closing values are not ordered by method number across the class. The material
    /// cycle restarts at oak instead of going on from Crafts2333's paper to cotton.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2334() => new(
        "crafts.tsv",
        2335,
        "craft_industrial_printed_media_signage_0001_economy_manual",
        ["industrial"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrial_printed_media_signage_0001_economy_manual",
        "oak",
        2762.0
    );

    /// <summary>
    /// Economy pamphlet follows economy manual, the same manual-then-pamphlet order as the
    /// industrialised rows. Paper, and 2803.0, which is 41 above 2762.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2335() => new(
        "crafts.tsv",
        2336,
        "craft_industrial_printed_media_signage_0002_economy_pamphlet",
        ["industrial"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrial_printed_media_signage_0002_economy_pamphlet",
        "paper",
        2803.0
    );

    /// <summary>
    /// Cotton completes the oak, paper, cotton turn of this run. 2844.0 is another 41 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2336() => new(
        "crafts.tsv",
        2337,
        "craft_industrial_printed_media_signage_0003_economy_ticket",
        ["industrial"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrial_printed_media_signage_0003_economy_ticket",
        "cotton",
        2844.0
    );

    /// <summary>
    /// Final craft row: economy label at 0004, oak again, and 2884.0 after a 40 step. Its index,
    /// 2338, is still one more than the method number.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2337() => new(
        "crafts.tsv",
        2338,
        "craft_industrial_printed_media_signage_0004_economy_label",
        ["industrial"],
        "Printed media and signage",
        "Labouring",
        0,
        "Normal",
        "industrial_printed_media_signage_0004_economy_label",
        "oak",
        2884.0
    );

    /// <summary>
    /// Each outfit row holds the file name, an index one more than the method number, a key whose
    /// three digits match that number, a display name, a description, the four era tags and four
    /// garment keys. Garments are drawn from consecutive numbers starting at 0002, and no outfit
    /// here lists 0001.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0001() => new(
        "outfits.tsv",
        2,
        "industrialised_outfit_001",
        "Industrialised domestic loadout 1",
        "A practical four-piece domestic outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0002_plain_apron",
            "industrialised_clothing_footwear_uniforms_0003_plain_shirt",
            "industrialised_clothing_footwear_uniforms_0004_plain_trousers",
            "industrialised_clothing_footwear_uniforms_0005_plain_boots"
        ]
    );

    /// <summary>
    /// The context word in the display name and description cycles through domestic, workshop,
    /// field, retail, institutional, transport, civic, commercial, medical and service, so outfit 2
    /// is workshop and outfit 12 repeats it. Garments pick up at 0006, where outfit 1 stopped at
    /// 0005.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0002() => new(
        "outfits.tsv",
        3,
        "industrialised_outfit_002",
        "Industrialised workshop loadout 2",
        "A practical four-piece workshop outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0006_plain_dress",
            "industrialised_clothing_footwear_uniforms_0007_plain_jacket",
            "industrialised_clothing_footwear_uniforms_0008_plain_hat",
            "industrialised_clothing_footwear_uniforms_0009_plain_gloves"
        ]
    );

    /// <summary>
    /// Field, third in the ten-word cycle. Garments 0010 to 0013 continue the fourteen-word garment
    /// cycle: apron, shirt, trousers, boots, dress, jacket, hat, gloves, scarf, skirt, socks, vest,
    /// coat, smock.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0003() => new(
        "outfits.tsv",
        4,
        "industrialised_outfit_003",
        "Industrialised field loadout 3",
        "A practical four-piece field outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0010_plain_scarf",
            "industrialised_clothing_footwear_uniforms_0011_plain_skirt",
            "industrialised_clothing_footwear_uniforms_0012_plain_socks",
            "industrialised_clothing_footwear_uniforms_0013_plain_vest"
        ]
    );

    /// <summary>
    /// An outfit can span two modifiers: plain coat and smock at 0014 and 0015, then reinforced
    /// apron and shirt at 0017 and 0018. 0016 is passed over, as is the first number of every
    /// fifteen-number block here, so each block's apron-to-smock run fills the other fourteen
    /// numbers.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0004() => new(
        "outfits.tsv",
        5,
        "industrialised_outfit_004",
        "Industrialised retail loadout 4",
        "A practical four-piece retail outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0014_plain_coat",
            "industrialised_clothing_footwear_uniforms_0015_plain_smock",
            "industrialised_clothing_footwear_uniforms_0017_reinforced_apron",
            "industrialised_clothing_footwear_uniforms_0018_reinforced_shirt"
        ]
    );

    /// <summary>
    /// Institutional, the fifth context word. Reinforced trousers to jacket use four consecutive
    /// numbers, 0019 to 0022, because no skipped number falls in that range.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0005() => new(
        "outfits.tsv",
        6,
        "industrialised_outfit_005",
        "Industrialised institutional loadout 5",
        "A practical four-piece institutional outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0019_reinforced_trousers",
            "industrialised_clothing_footwear_uniforms_0020_reinforced_boots",
            "industrialised_clothing_footwear_uniforms_0021_reinforced_dress",
            "industrialised_clothing_footwear_uniforms_0022_reinforced_jacket"
        ]
    );

    /// <summary>
    /// Transport. Reinforced hat to skirt, 0023 to 0026. Index 7 is the method number 6 plus one.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0006() => new(
        "outfits.tsv",
        7,
        "industrialised_outfit_006",
        "Industrialised transport loadout 6",
        "A practical four-piece transport outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0023_reinforced_hat",
            "industrialised_clothing_footwear_uniforms_0024_reinforced_gloves",
            "industrialised_clothing_footwear_uniforms_0025_reinforced_scarf",
            "industrialised_clothing_footwear_uniforms_0026_reinforced_skirt"
        ]
    );

    /// <summary>
    /// Civic. Coat and smock at 0029 and 0030 end the reinforced block, so the next outfit skips
    /// 0031 and starts the compact garments at 0032.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0007() => new(
        "outfits.tsv",
        8,
        "industrialised_outfit_007",
        "Industrialised civic loadout 7",
        "A practical four-piece civic outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0027_reinforced_socks",
            "industrialised_clothing_footwear_uniforms_0028_reinforced_vest",
            "industrialised_clothing_footwear_uniforms_0029_reinforced_coat",
            "industrialised_clothing_footwear_uniforms_0030_reinforced_smock"
        ]
    );

    /// <summary>
    /// Commercial. The first compact garments, apron to boots, 0032 to 0035. All garment keys share
    /// one prefix and differ only in the four-digit number, the modifier and the item word.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0008() => new(
        "outfits.tsv",
        9,
        "industrialised_outfit_008",
        "Industrialised commercial loadout 8",
        "A practical four-piece commercial outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0032_compact_apron",
            "industrialised_clothing_footwear_uniforms_0033_compact_shirt",
            "industrialised_clothing_footwear_uniforms_0034_compact_trousers",
            "industrialised_clothing_footwear_uniforms_0035_compact_boots"
        ]
    );

    /// <summary>
    /// Medical. Compact dress, jacket, hat and gloves, 0036 to 0039. The description repeats the
    /// display name's context word inside otherwise fixed wording.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0009() => new(
        "outfits.tsv",
        10,
        "industrialised_outfit_009",
        "Industrialised medical loadout 9",
        "A practical four-piece medical outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0036_compact_dress",
            "industrialised_clothing_footwear_uniforms_0037_compact_jacket",
            "industrialised_clothing_footwear_uniforms_0038_compact_hat",
            "industrialised_clothing_footwear_uniforms_0039_compact_gloves"
        ]
    );

    /// <summary>
    /// Service ends the first pass through the ten context words. Compact scarf to vest, 0040 to
    /// 0043.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0010() => new(
        "outfits.tsv",
        11,
        "industrialised_outfit_010",
        "Industrialised service loadout 10",
        "A practical four-piece service outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0040_compact_scarf",
            "industrialised_clothing_footwear_uniforms_0041_compact_skirt",
            "industrialised_clothing_footwear_uniforms_0042_compact_socks",
            "industrialised_clothing_footwear_uniforms_0043_compact_vest"
        ]
    );

    /// <summary>
    /// Domestic again, because the context word repeats every ten outfits: 11 - 10 = 1, which
    /// points back to outfit 1. Garments cross from compact coat and smock to heavy_duty apron and
    /// shirt, skipping 0046.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0011() => new(
        "outfits.tsv",
        12,
        "industrialised_outfit_011",
        "Industrialised domestic loadout 11",
        "A practical four-piece domestic outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0044_compact_coat",
            "industrialised_clothing_footwear_uniforms_0045_compact_smock",
            "industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron",
            "industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt"
        ]
    );

    /// <summary>
    /// Workshop, as for outfit 2. Heavy_duty trousers to jacket, 0049 to 0052. The key pads the
    /// outfit number to three digits, giving 012.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0012() => new(
        "outfits.tsv",
        13,
        "industrialised_outfit_012",
        "Industrialised workshop loadout 12",
        "A practical four-piece workshop outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers",
            "industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots",
            "industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress",
            "industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket"
        ]
    );

    /// <summary>
    /// Field. Heavy_duty hat, gloves, scarf and skirt, 0053 to 0056.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0013() => new(
        "outfits.tsv",
        14,
        "industrialised_outfit_013",
        "Industrialised field loadout 13",
        "A practical four-piece field outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat",
            "industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves",
            "industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf",
            "industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt"
        ]
    );

    /// <summary>
    /// Retail. Heavy_duty socks to smock, 0057 to 0060, finish that modifier, so the next outfit
    /// begins after the skipped 0061.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0014() => new(
        "outfits.tsv",
        15,
        "industrialised_outfit_014",
        "Industrialised retail loadout 14",
        "A practical four-piece retail outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks",
            "industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest",
            "industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat",
            "industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock"
        ]
    );

    /// <summary>
    /// Institutional. Folding apron, shirt, trousers and boots, 0062 to 0065.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0015() => new(
        "outfits.tsv",
        16,
        "industrialised_outfit_015",
        "Industrialised institutional loadout 15",
        "A practical four-piece institutional outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0062_folding_apron",
            "industrialised_clothing_footwear_uniforms_0063_folding_shirt",
            "industrialised_clothing_footwear_uniforms_0064_folding_trousers",
            "industrialised_clothing_footwear_uniforms_0065_folding_boots"
        ]
    );

    /// <summary>
    /// Transport. Folding dress to gloves, 0066 to 0069. Index 17 keeps the one-ahead pattern.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0016() => new(
        "outfits.tsv",
        17,
        "industrialised_outfit_016",
        "Industrialised transport loadout 16",
        "A practical four-piece transport outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0066_folding_dress",
            "industrialised_clothing_footwear_uniforms_0067_folding_jacket",
            "industrialised_clothing_footwear_uniforms_0068_folding_hat",
            "industrialised_clothing_footwear_uniforms_0069_folding_gloves"
        ]
    );

    /// <summary>
    /// Civic. Folding scarf to vest, 0070 to 0073.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0017() => new(
        "outfits.tsv",
        18,
        "industrialised_outfit_017",
        "Industrialised civic loadout 17",
        "A practical four-piece civic outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0070_folding_scarf",
            "industrialised_clothing_footwear_uniforms_0071_folding_skirt",
            "industrialised_clothing_footwear_uniforms_0072_folding_socks",
            "industrialised_clothing_footwear_uniforms_0073_folding_vest"
        ]
    );

    /// <summary>
    /// Commercial. Another outfit that spans two modifiers: folding coat and smock at 0074 and
    /// 0075, then portable apron and shirt at 0077 and 0078, after the skipped 0076.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0018() => new(
        "outfits.tsv",
        19,
        "industrialised_outfit_018",
        "Industrialised commercial loadout 18",
        "A practical four-piece commercial outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0074_folding_coat",
            "industrialised_clothing_footwear_uniforms_0075_folding_smock",
            "industrialised_clothing_footwear_uniforms_0077_portable_apron",
            "industrialised_clothing_footwear_uniforms_0078_portable_shirt"
        ]
    );

    /// <summary>
    /// Medical. Portable trousers, boots, dress and jacket, 0079 to 0082.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0019() => new(
        "outfits.tsv",
        20,
        "industrialised_outfit_019",
        "Industrialised medical loadout 19",
        "A practical four-piece medical outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0079_portable_trousers",
            "industrialised_clothing_footwear_uniforms_0080_portable_boots",
            "industrialised_clothing_footwear_uniforms_0081_portable_dress",
            "industrialised_clothing_footwear_uniforms_0082_portable_jacket"
        ]
    );

    /// <summary>
    /// Service ends the second pass of context words. Portable hat to skirt, 0083 to 0086.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0020() => new(
        "outfits.tsv",
        21,
        "industrialised_outfit_020",
        "Industrialised service loadout 20",
        "A practical four-piece service outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0083_portable_hat",
            "industrialised_clothing_footwear_uniforms_0084_portable_gloves",
            "industrialised_clothing_footwear_uniforms_0085_portable_scarf",
            "industrialised_clothing_footwear_uniforms_0086_portable_skirt"
        ]
    );

    /// <summary>
    /// Domestic for the third time (21 - 20 = 1). Portable socks, vest, coat and smock, 0087 to
    /// 0090, close the portable block without crossing into the next one.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0021() => new(
        "outfits.tsv",
        22,
        "industrialised_outfit_021",
        "Industrialised domestic loadout 21",
        "A practical four-piece domestic outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0087_portable_socks",
            "industrialised_clothing_footwear_uniforms_0088_portable_vest",
            "industrialised_clothing_footwear_uniforms_0089_portable_coat",
            "industrialised_clothing_footwear_uniforms_0090_portable_smock"
        ]
    );

    /// <summary>
    /// Workshop is both the context word and the garment modifier here: workshop apron to boots,
    /// 0092 to 0095, after the skipped 0091.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0022() => new(
        "outfits.tsv",
        23,
        "industrialised_outfit_022",
        "Industrialised workshop loadout 22",
        "A practical four-piece workshop outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0092_workshop_apron",
            "industrialised_clothing_footwear_uniforms_0093_workshop_shirt",
            "industrialised_clothing_footwear_uniforms_0094_workshop_trousers",
            "industrialised_clothing_footwear_uniforms_0095_workshop_boots"
        ]
    );

    /// <summary>
    /// Field. Workshop dress to gloves, 0096 to 0099.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0023() => new(
        "outfits.tsv",
        24,
        "industrialised_outfit_023",
        "Industrialised field loadout 23",
        "A practical four-piece field outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0096_workshop_dress",
            "industrialised_clothing_footwear_uniforms_0097_workshop_jacket",
            "industrialised_clothing_footwear_uniforms_0098_workshop_hat",
            "industrialised_clothing_footwear_uniforms_0099_workshop_gloves"
        ]
    );

    /// <summary>
    /// Last outfit, retail, with workshop scarf, skirt, socks and vest at 0100 to 0103. Across the
    /// 24 outfits, 96 garment keys run from 0002 to 0103, with 0016, 0031, 0046, 0061, 0076 and
    /// 0091 left out and none repeated.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0024() => new(
        "outfits.tsv",
        25,
        "industrialised_outfit_024",
        "Industrialised retail loadout 24",
        "A practical four-piece retail outfit assembled from compatible industrialised garments.",
        ["industrial", "modern", "nuclear", "information"],
        [
            "industrialised_clothing_footwear_uniforms_0100_workshop_scarf",
            "industrialised_clothing_footwear_uniforms_0101_workshop_skirt",
            "industrialised_clothing_footwear_uniforms_0102_workshop_socks",
            "industrialised_clothing_footwear_uniforms_0103_workshop_vest"
        ]
    );
}
