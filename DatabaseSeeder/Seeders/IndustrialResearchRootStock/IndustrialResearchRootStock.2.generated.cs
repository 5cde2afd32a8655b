/*
 * Supplies fixed catalogue data through parameterless static factory methods. Each method builds
 * and returns one new row object from literal values, with no input, shared state or required call
 * order. The outfit methods pass the file name "outfits.tsv", an integer one above the method's
 * numeric suffix, a matching id, a display name, a description, the same four tags and four
 * garment keys. The garment keys are taken in ascending order from a run where one number after
 * each fourteen-key material group never appears. The binding methods pass
 * "technology-profile-bindings.tsv", an integer likewise one above the suffix, three short keys, a
 * list of one or two names and a boolean.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Outfits0064 starts this run with integer argument 65 and keys 0272 to 0275, the travel
    /// apron, shirt, trousers and boots. Each later outfit method takes the next four unused keys
    /// in ascending order.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0064()
    {
        // The category word in the display name and description follows the suffix's last digit in
        // a ten-step cycle: 4 retail, 5 institutional, 6 transport, 7 civic, 8 commercial, 9
        // medical, 0 service, 1 domestic, 2 workshop, 3 field. So 64, 74, 84 and 94 all read
        // retail.
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 65, "industrialised_outfit_064", "Industrialised retail loadout 64", "A practical four-piece retail outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0272_travel_apron",
            "industrialised_clothing_footwear_uniforms_0273_travel_shirt",
            "industrialised_clothing_footwear_uniforms_0274_travel_trousers",
            "industrialised_clothing_footwear_uniforms_0275_travel_boots"]);
    }

    /// <summary>
    /// Outfits0065 passes 66 with id suffix 065, so the integer stays exactly one above the
    /// zero-padded id number. Its keys continue at 0276 with the travel dress.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0065()
    {
        // The tag list and the garment list are bracketed collection expressions. Their concrete
        // collection type comes from the constructor's parameter types, not from this call.
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 66, "industrialised_outfit_065", "Industrialised institutional loadout 65", "A practical four-piece institutional outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0276_travel_dress",
            "industrialised_clothing_footwear_uniforms_0277_travel_jacket",
            "industrialised_clothing_footwear_uniforms_0278_travel_hat",
            "industrialised_clothing_footwear_uniforms_0279_travel_gloves"]);
    }

    /// <summary>
    /// Outfits0066 passes 67 and keys 0280 to 0283, a scarf, skirt, socks and vest. The four pieces
    /// of an outfit are simply the next four keys in order, whatever garments those happen to be.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0066()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 67, "industrialised_outfit_066", "Industrialised transport loadout 66", "A practical four-piece transport outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0280_travel_scarf",
            "industrialised_clothing_footwear_uniforms_0281_travel_skirt",
            "industrialised_clothing_footwear_uniforms_0282_travel_socks",
            "industrialised_clothing_footwear_uniforms_0283_travel_vest"]);
    }

    /// <summary>
    /// Here the key run crosses a group boundary. After 0284 coat and 0285 smock it jumps to 0287
    /// utility apron, skipping 0286, so two materials share one outfit.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0067()
    {
        // Across every outfit in this file the description differs only in the category word, here
        // civic, and the four tags are identical and in the same order.
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 68, "industrialised_outfit_067", "Industrialised civic loadout 67", "A practical four-piece civic outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0284_travel_coat",
            "industrialised_clothing_footwear_uniforms_0285_travel_smock",
            "industrialised_clothing_footwear_uniforms_0287_utility_apron",
            "industrialised_clothing_footwear_uniforms_0288_utility_shirt"]);
    }

    /// <summary>
    /// Outfits0068 passes 69 and keys 0289 to 0292, all four inside the utility group that runs
    /// from 0287.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0068()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 69, "industrialised_outfit_068", "Industrialised commercial loadout 68", "A practical four-piece commercial outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0289_utility_trousers",
            "industrialised_clothing_footwear_uniforms_0290_utility_boots",
            "industrialised_clothing_footwear_uniforms_0291_utility_dress",
            "industrialised_clothing_footwear_uniforms_0292_utility_jacket"]);
    }

    /// <summary>
    /// Outfits0069 reads medical because its suffix ends in 9. It passes 70 and keys 0293 to 0296.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0069()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 70, "industrialised_outfit_069", "Industrialised medical loadout 69", "A practical four-piece medical outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0293_utility_hat",
            "industrialised_clothing_footwear_uniforms_0294_utility_gloves",
            "industrialised_clothing_footwear_uniforms_0295_utility_scarf",
            "industrialised_clothing_footwear_uniforms_0296_utility_skirt"]);
    }

    /// <summary>
    /// Outfits0070 ends in 0, so its name reads service loadout 70. It passes 71 and keys 0297 to
    /// 0300, which end the utility group with the smock at 0300.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0070()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 71, "industrialised_outfit_070", "Industrialised service loadout 70", "A practical four-piece service outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0297_utility_socks",
            "industrialised_clothing_footwear_uniforms_0298_utility_vest",
            "industrialised_clothing_footwear_uniforms_0299_utility_coat",
            "industrialised_clothing_footwear_uniforms_0300_utility_smock"]);
    }

    /// <summary>
    /// Keys restart at 0302 plain apron, after 0301 is skipped, fifteen numbers after the skip at
    /// 0286. Each material therefore spans fifteen numbers, and fourteen of them are used for
    /// apron, shirt, trousers, boots, dress, jacket, hat, gloves, scarf, skirt, socks, vest, coat
    /// and smock.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0071()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 72, "industrialised_outfit_071", "Industrialised domestic loadout 71", "A practical four-piece domestic outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0302_plain_apron",
            "industrialised_clothing_footwear_uniforms_0303_plain_shirt",
            "industrialised_clothing_footwear_uniforms_0304_plain_trousers",
            "industrialised_clothing_footwear_uniforms_0305_plain_boots"]);
    }

    /// <summary>
    /// Outfits0072 passes 73 and keys 0306 to 0309, the plain dress, jacket, hat and gloves.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0072()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 73, "industrialised_outfit_072", "Industrialised workshop loadout 72", "A practical four-piece workshop outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0306_plain_dress",
            "industrialised_clothing_footwear_uniforms_0307_plain_jacket",
            "industrialised_clothing_footwear_uniforms_0308_plain_hat",
            "industrialised_clothing_footwear_uniforms_0309_plain_gloves"]);
    }

    /// <summary>
    /// Outfits0073 reads field, the last step of the ten-word cycle, so retail comes back at
    /// Outfits0074. It passes 74 and keys 0310 to 0313.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0073()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 74, "industrialised_outfit_073", "Industrialised field loadout 73", "A practical four-piece field outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0310_plain_scarf",
            "industrialised_clothing_footwear_uniforms_0311_plain_skirt",
            "industrialised_clothing_footwear_uniforms_0312_plain_socks",
            "industrialised_clothing_footwear_uniforms_0313_plain_vest"]);
    }

    /// <summary>
    /// Outfits0074 is the second retail outfit, ten methods after Outfits0064. Its keys go from
    /// 0315 plain smock to 0317 reinforced apron, skipping 0316.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0074()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 75, "industrialised_outfit_074", "Industrialised retail loadout 74", "A practical four-piece retail outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0314_plain_coat",
            "industrialised_clothing_footwear_uniforms_0315_plain_smock",
            "industrialised_clothing_footwear_uniforms_0317_reinforced_apron",
            "industrialised_clothing_footwear_uniforms_0318_reinforced_shirt"]);
    }

    /// <summary>
    /// Outfits0075 passes 76 and keys 0319 to 0322, the reinforced trousers through jacket.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0075()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 76, "industrialised_outfit_075", "Industrialised institutional loadout 75", "A practical four-piece institutional outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0319_reinforced_trousers",
            "industrialised_clothing_footwear_uniforms_0320_reinforced_boots",
            "industrialised_clothing_footwear_uniforms_0321_reinforced_dress",
            "industrialised_clothing_footwear_uniforms_0322_reinforced_jacket"]);
    }

    /// <summary>
    /// Outfits0076 reads transport again because its suffix ends in 6. It passes 77 and keys 0323
    /// to 0326.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0076()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 77, "industrialised_outfit_076", "Industrialised transport loadout 76", "A practical four-piece transport outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0323_reinforced_hat",
            "industrialised_clothing_footwear_uniforms_0324_reinforced_gloves",
            "industrialised_clothing_footwear_uniforms_0325_reinforced_scarf",
            "industrialised_clothing_footwear_uniforms_0326_reinforced_skirt"]);
    }

    /// <summary>
    /// Keys 0327 to 0330 close the reinforced group with its smock, and 0331 is then skipped before
    /// the compact group.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0077()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 78, "industrialised_outfit_077", "Industrialised civic loadout 77", "A practical four-piece civic outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0327_reinforced_socks",
            "industrialised_clothing_footwear_uniforms_0328_reinforced_vest",
            "industrialised_clothing_footwear_uniforms_0329_reinforced_coat",
            "industrialised_clothing_footwear_uniforms_0330_reinforced_smock"]);
    }

    /// <summary>
    /// Seven outfits use 28 keys, exactly two fourteen-key groups, so every seventh outfit starts
    /// on a group's apron. Here that is 0332, after 0272 at Outfits0064 and 0302 at Outfits0071.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0078()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 79, "industrialised_outfit_078", "Industrialised commercial loadout 78", "A practical four-piece commercial outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0332_compact_apron",
            "industrialised_clothing_footwear_uniforms_0333_compact_shirt",
            "industrialised_clothing_footwear_uniforms_0334_compact_trousers",
            "industrialised_clothing_footwear_uniforms_0335_compact_boots"]);
    }

    /// <summary>
    /// Outfits0079 passes 80 and keys 0336 to 0339, the compact dress, jacket, hat and gloves.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0079()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 80, "industrialised_outfit_079", "Industrialised medical loadout 79", "A practical four-piece medical outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0336_compact_dress",
            "industrialised_clothing_footwear_uniforms_0337_compact_jacket",
            "industrialised_clothing_footwear_uniforms_0338_compact_hat",
            "industrialised_clothing_footwear_uniforms_0339_compact_gloves"]);
    }

    /// <summary>
    /// Outfits0080 reads service because its suffix ends in 0. It passes 81 and keys 0340 to 0343.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0080()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 81, "industrialised_outfit_080", "Industrialised service loadout 80", "A practical four-piece service outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0340_compact_scarf",
            "industrialised_clothing_footwear_uniforms_0341_compact_skirt",
            "industrialised_clothing_footwear_uniforms_0342_compact_socks",
            "industrialised_clothing_footwear_uniforms_0343_compact_vest"]);
    }

    /// <summary>
    /// The run skips 0346 between 0345 compact smock and 0347 heavy duty apron. The material
    /// segment here is two words, heavy_duty, so the keys do not all have the same number of
    /// underscore-separated parts.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0081()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 82, "industrialised_outfit_081", "Industrialised domestic loadout 81", "A practical four-piece domestic outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0344_compact_coat",
            "industrialised_clothing_footwear_uniforms_0345_compact_smock",
            "industrialised_clothing_footwear_uniforms_0347_heavy_duty_apron",
            "industrialised_clothing_footwear_uniforms_0348_heavy_duty_shirt"]);
    }

    /// <summary>
    /// Outfits0082 passes 83 and keys 0349 to 0352, all inside the heavy duty group.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0082()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 83, "industrialised_outfit_082", "Industrialised workshop loadout 82", "A practical four-piece workshop outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0349_heavy_duty_trousers",
            "industrialised_clothing_footwear_uniforms_0350_heavy_duty_boots",
            "industrialised_clothing_footwear_uniforms_0351_heavy_duty_dress",
            "industrialised_clothing_footwear_uniforms_0352_heavy_duty_jacket"]);
    }

    /// <summary>
    /// Outfits0083 passes 84 and keys 0353 to 0356, the heavy duty hat, gloves, scarf and skirt.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0083()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 84, "industrialised_outfit_083", "Industrialised field loadout 83", "A practical four-piece field outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0353_heavy_duty_hat",
            "industrialised_clothing_footwear_uniforms_0354_heavy_duty_gloves",
            "industrialised_clothing_footwear_uniforms_0355_heavy_duty_scarf",
            "industrialised_clothing_footwear_uniforms_0356_heavy_duty_skirt"]);
    }

    /// <summary>
    /// Outfits0084 passes 85 and keys 0357 to 0360, which finish the heavy duty group. 0361 is then
    /// skipped.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0084()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 85, "industrialised_outfit_084", "Industrialised retail loadout 84", "A practical four-piece retail outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0357_heavy_duty_socks",
            "industrialised_clothing_footwear_uniforms_0358_heavy_duty_vest",
            "industrialised_clothing_footwear_uniforms_0359_heavy_duty_coat",
            "industrialised_clothing_footwear_uniforms_0360_heavy_duty_smock"]);
    }

    /// <summary>
    /// Outfits0085 is the seventh outfit after Outfits0078, so it opens a group on its apron: 0362
    /// folding apron, with 0365 folding boots last.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0085()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 86, "industrialised_outfit_085", "Industrialised institutional loadout 85", "A practical four-piece institutional outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0362_folding_apron",
            "industrialised_clothing_footwear_uniforms_0363_folding_shirt",
            "industrialised_clothing_footwear_uniforms_0364_folding_trousers",
            "industrialised_clothing_footwear_uniforms_0365_folding_boots"]);
    }

    /// <summary>
    /// Outfits0086 passes 87 and keys 0366 to 0369, the folding dress, jacket, hat and gloves.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0086()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 87, "industrialised_outfit_086", "Industrialised transport loadout 86", "A practical four-piece transport outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0366_folding_dress",
            "industrialised_clothing_footwear_uniforms_0367_folding_jacket",
            "industrialised_clothing_footwear_uniforms_0368_folding_hat",
            "industrialised_clothing_footwear_uniforms_0369_folding_gloves"]);
    }

    /// <summary>
    /// Outfits0087 passes 88 and keys 0370 to 0373, the folding scarf, skirt, socks and vest.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0087()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 88, "industrialised_outfit_087", "Industrialised civic loadout 87", "A practical four-piece civic outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0370_folding_scarf",
            "industrialised_clothing_footwear_uniforms_0371_folding_skirt",
            "industrialised_clothing_footwear_uniforms_0372_folding_socks",
            "industrialised_clothing_footwear_uniforms_0373_folding_vest"]);
    }

    /// <summary>
    /// Outfits0088 crosses from folding to portable. It uses 0374 coat and 0375 smock, skips 0376,
    /// and continues with 0377 and 0378.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0088()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 89, "industrialised_outfit_088", "Industrialised commercial loadout 88", "A practical four-piece commercial outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0374_folding_coat",
            "industrialised_clothing_footwear_uniforms_0375_folding_smock",
            "industrialised_clothing_footwear_uniforms_0377_portable_apron",
            "industrialised_clothing_footwear_uniforms_0378_portable_shirt"]);
    }

    /// <summary>
    /// Outfits0089 passes 90 and keys 0379 to 0382, the portable trousers, boots, dress and jacket.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0089()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 90, "industrialised_outfit_089", "Industrialised medical loadout 89", "A practical four-piece medical outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0379_portable_trousers",
            "industrialised_clothing_footwear_uniforms_0380_portable_boots",
            "industrialised_clothing_footwear_uniforms_0381_portable_dress",
            "industrialised_clothing_footwear_uniforms_0382_portable_jacket"]);
    }

    /// <summary>
    /// Outfits0090 reads service and passes 91 with keys 0383 to 0386.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0090()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 91, "industrialised_outfit_090", "Industrialised service loadout 90", "A practical four-piece service outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0383_portable_hat",
            "industrialised_clothing_footwear_uniforms_0384_portable_gloves",
            "industrialised_clothing_footwear_uniforms_0385_portable_scarf",
            "industrialised_clothing_footwear_uniforms_0386_portable_skirt"]);
    }

    /// <summary>
    /// Outfits0091 passes 92 and keys 0387 to 0390, which end the portable group. 0391 is then
    /// skipped.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0091()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 92, "industrialised_outfit_091", "Industrialised domestic loadout 91", "A practical four-piece domestic outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0387_portable_socks",
            "industrialised_clothing_footwear_uniforms_0388_portable_vest",
            "industrialised_clothing_footwear_uniforms_0389_portable_coat",
            "industrialised_clothing_footwear_uniforms_0390_portable_smock"]);
    }

    /// <summary>
    /// Outfits0092 opens the workshop material group at 0392. Its name also reads workshop, but
    /// that word comes from the suffix digit cycle, while the material comes from the key run; the
    /// two literals are set separately.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0092()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 93, "industrialised_outfit_092", "Industrialised workshop loadout 92", "A practical four-piece workshop outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0392_workshop_apron",
            "industrialised_clothing_footwear_uniforms_0393_workshop_shirt",
            "industrialised_clothing_footwear_uniforms_0394_workshop_trousers",
            "industrialised_clothing_footwear_uniforms_0395_workshop_boots"]);
    }

    /// <summary>
    /// Outfits0093 passes 94 and keys 0396 to 0399, the workshop dress, jacket, hat and gloves.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0093()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 94, "industrialised_outfit_093", "Industrialised field loadout 93", "A practical four-piece field outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0396_workshop_dress",
            "industrialised_clothing_footwear_uniforms_0397_workshop_jacket",
            "industrialised_clothing_footwear_uniforms_0398_workshop_hat",
            "industrialised_clothing_footwear_uniforms_0399_workshop_gloves"]);
    }

    /// <summary>
    /// Outfits0094 passes 95 and keys 0400 to 0403, the workshop scarf, skirt, socks and vest.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0094()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 95, "industrialised_outfit_094", "Industrialised retail loadout 94", "A practical four-piece retail outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0400_workshop_scarf",
            "industrialised_clothing_footwear_uniforms_0401_workshop_skirt",
            "industrialised_clothing_footwear_uniforms_0402_workshop_socks",
            "industrialised_clothing_footwear_uniforms_0403_workshop_vest"]);
    }

    /// <summary>
    /// Outfits0095 crosses into the institutional group, skipping 0406. Its category word is also
    /// institutional, because its suffix ends in 5.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0095()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 96, "industrialised_outfit_095", "Industrialised institutional loadout 95", "A practical four-piece institutional outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0404_workshop_coat",
            "industrialised_clothing_footwear_uniforms_0405_workshop_smock",
            "industrialised_clothing_footwear_uniforms_0407_institutional_apron",
            "industrialised_clothing_footwear_uniforms_0408_institutional_shirt"]);
    }

    /// <summary>
    /// Outfits0096 passes 97 and keys 0409 to 0412, all within the institutional group.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0096()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 97, "industrialised_outfit_096", "Industrialised transport loadout 96", "A practical four-piece transport outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0409_institutional_trousers",
            "industrialised_clothing_footwear_uniforms_0410_institutional_boots",
            "industrialised_clothing_footwear_uniforms_0411_institutional_dress",
            "industrialised_clothing_footwear_uniforms_0412_institutional_jacket"]);
    }

    /// <summary>
    /// Outfits0097 passes 98 and keys 0413 to 0416, the institutional hat, gloves, scarf and skirt.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0097()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 98, "industrialised_outfit_097", "Industrialised civic loadout 97", "A practical four-piece civic outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0413_institutional_hat",
            "industrialised_clothing_footwear_uniforms_0414_institutional_gloves",
            "industrialised_clothing_footwear_uniforms_0415_institutional_scarf",
            "industrialised_clothing_footwear_uniforms_0416_institutional_skirt"]);
    }

    /// <summary>
    /// Outfits0098 passes 99 and keys 0417 to 0420, which end the institutional group. 0421 is then
    /// skipped.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0098()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 99, "industrialised_outfit_098", "Industrialised commercial loadout 98", "A practical four-piece commercial outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0417_institutional_socks",
            "industrialised_clothing_footwear_uniforms_0418_institutional_vest",
            "industrialised_clothing_footwear_uniforms_0419_institutional_coat",
            "industrialised_clothing_footwear_uniforms_0420_institutional_smock"]);
    }

    /// <summary>
    /// Outfits0099 is the first method whose integer reaches three digits (100) while its id still
    /// pads to 099. It opens the weatherproof group at 0422 on the seven-outfit pattern.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0099()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 100, "industrialised_outfit_099", "Industrialised medical loadout 99", "A practical four-piece medical outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0422_weatherproof_apron",
            "industrialised_clothing_footwear_uniforms_0423_weatherproof_shirt",
            "industrialised_clothing_footwear_uniforms_0424_weatherproof_trousers",
            "industrialised_clothing_footwear_uniforms_0425_weatherproof_boots"]);
    }

    /// <summary>
    /// Outfits0100 passes 101 and id suffix 100, and its keys 0426 to 0429 are the weatherproof
    /// dress, jacket, hat and gloves. It is the last outfit method here.
    /// </summary>
    public static IndustrialisedOutfitCatalogueRow Outfits0100()
    {
        return new IndustrialisedOutfitCatalogueRow("outfits.tsv", 101, "industrialised_outfit_100", "Industrialised service loadout 100", "A practical four-piece service outfit assembled from compatible industrialised garments.", [
            "industrial",
            "modern",
            "nuclear",
            "information"
        ], [
            "industrialised_clothing_footwear_uniforms_0426_weatherproof_dress",
            "industrialised_clothing_footwear_uniforms_0427_weatherproof_jacket",
            "industrialised_clothing_footwear_uniforms_0428_weatherproof_hat",
            "industrialised_clothing_footwear_uniforms_0429_weatherproof_gloves"]);
    }

    /// <summary>
    /// Binding methods follow the same suffix rule, so TechnologyBindings0001 passes 2. After the
    /// file name and integer come three short keys, here "neutral", "power" and "mains", then a
    /// one-name list and true.
    /// </summary>
    public static IndustrialisedTechnologyBindingRow TechnologyBindings0001()
    {
        return new IndustrialisedTechnologyBindingRow("technology-profile-bindings.tsv", 2, "neutral", "power", "mains", [
            "Connectable_Male_To_MainsPlug"], true);
    }

    /// <summary>
    /// TechnologyBindings0002 is the only binding here with two list entries and the only one that
    /// passes false.
    /// </summary>
    public static IndustrialisedTechnologyBindingRow TechnologyBindings0002()
    {
        return new IndustrialisedTechnologyBindingRow("technology-profile-bindings.tsv", 3, "neutral", "paper", "office", [
            "A4",
            "Letter"], false);
    }

    /// <summary>
    /// TechnologyBindings0003 passes 4 with the keys "neutral", "telecommunications" and
    /// "standard", one name and true.
    /// </summary>
    public static IndustrialisedTechnologyBindingRow TechnologyBindings0003()
    {
        return new IndustrialisedTechnologyBindingRow("technology-profile-bindings.tsv", 4, "neutral", "telecommunications", "standard", [
            "Telephone_Standard"], true);
    }

    /// <summary>
    /// TechnologyBindings0004 passes 5 with the keys "neutral", "networkmedia" and "wired", a
    /// single adapter name and true.
    /// </summary>
    public static IndustrialisedTechnologyBindingRow TechnologyBindings0004()
    {
        return new IndustrialisedTechnologyBindingRow("technology-profile-bindings.tsv", 5, "neutral", "networkmedia", "wired", [
            "NetworkAdapter_Wired"], true);
    }

    /// <summary>
    /// TechnologyBindings0005 passes 6 with the keys "neutral", "vehicle" and "service" and the
    /// single name AttachableConnectable_PowerLead.
    /// </summary>
    public static IndustrialisedTechnologyBindingRow TechnologyBindings0005()
    {
        return new IndustrialisedTechnologyBindingRow("technology-profile-bindings.tsv", 6, "neutral", "vehicle", "service", [
            "AttachableConnectable_PowerLead"], true);
    }

    /// <summary>
    /// TechnologyBindings0006 repeats every argument of TechnologyBindings0001 except the integer,
    /// 7 here, and the first key, "northamerican" instead of "neutral". The two rows differ only in
    /// that first key.
    /// </summary>
    public static IndustrialisedTechnologyBindingRow TechnologyBindings0006()
    {
        return new IndustrialisedTechnologyBindingRow("technology-profile-bindings.tsv", 7, "northamerican", "power", "mains", [
            "Connectable_Male_To_MainsPlug"], true);
    }
}
