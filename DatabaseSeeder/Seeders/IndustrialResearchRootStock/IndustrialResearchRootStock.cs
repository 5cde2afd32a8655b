/*
 * Supplies seed rows for a catalogue. Two lazy enumerators return 100 outfit rows and 35
 * technology-binding rows by calling numbered builder methods in a fixed order, and each
 * CraftsNNNN method builds one craft row from literals. Every craft row has the same shape:
 * SourceFile crafts.tsv, a SourceLine one above the method number, a Key that is craft_ in front
 * of OutputItemKey, the same four eras, one category, Labouring at level 0 and Normal quality.
 * Across rows, the garment cycles through fifteen names, the variant word changes every fifteen
 * rows, the material string cycles every four rows, and the trailing number rises by 40 or 41 per
 * row. The craft methods read no shared state, so they can be called in any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// This is a lazy iterator. Calling Outfits() runs none of the builders, and each MoveNext runs
    /// the next OutfitsNNNN call, so exactly 100 rows come out in numeric order from 0001 to 0100.
    /// Enumerating the sequence twice calls every builder again. An exception from a builder
    /// surfaces during enumeration at that row, after the earlier rows have already been yielded.
    /// </summary>
    public static IEnumerable<IndustrialisedOutfitCatalogueRow> Outfits()
    {
        // This runs only when a consumer asks for the first element; a consumer that stops after
        // one row never runs the other 99 builders.
        yield return Outfits0001();
        yield return Outfits0002();
        yield return Outfits0003();
        yield return Outfits0004();
        yield return Outfits0005();
        yield return Outfits0006();
        yield return Outfits0007();
        yield return Outfits0008();
        yield return Outfits0009();
        yield return Outfits0010();
        yield return Outfits0011();
        yield return Outfits0012();
        yield return Outfits0013();
        yield return Outfits0014();
        yield return Outfits0015();
        yield return Outfits0016();
        yield return Outfits0017();
        yield return Outfits0018();
        yield return Outfits0019();
        yield return Outfits0020();
        yield return Outfits0021();
        yield return Outfits0022();
        yield return Outfits0023();
        yield return Outfits0024();
        yield return Outfits0025();
        yield return Outfits0026();
        yield return Outfits0027();
        yield return Outfits0028();
        yield return Outfits0029();
        yield return Outfits0030();
        yield return Outfits0031();
        yield return Outfits0032();
        yield return Outfits0033();
        yield return Outfits0034();
        yield return Outfits0035();
        yield return Outfits0036();
        yield return Outfits0037();
        yield return Outfits0038();
        yield return Outfits0039();
        yield return Outfits0040();
        yield return Outfits0041();
        yield return Outfits0042();
        yield return Outfits0043();
        yield return Outfits0044();
        yield return Outfits0045();
        yield return Outfits0046();
        yield return Outfits0047();
        yield return Outfits0048();
        yield return Outfits0049();
        yield return Outfits0050();
        yield return Outfits0051();
        yield return Outfits0052();
        yield return Outfits0053();
        yield return Outfits0054();
        yield return Outfits0055();
        yield return Outfits0056();
        yield return Outfits0057();
        yield return Outfits0058();
        yield return Outfits0059();
        yield return Outfits0060();
        yield return Outfits0061();
        yield return Outfits0062();
        yield return Outfits0063();
        yield return Outfits0064();
        yield return Outfits0065();
        yield return Outfits0066();
        yield return Outfits0067();
        yield return Outfits0068();
        yield return Outfits0069();
        yield return Outfits0070();
        yield return Outfits0071();
        yield return Outfits0072();
        yield return Outfits0073();
        yield return Outfits0074();
        yield return Outfits0075();
        yield return Outfits0076();
        yield return Outfits0077();
        yield return Outfits0078();
        yield return Outfits0079();
        yield return Outfits0080();
        yield return Outfits0081();
        yield return Outfits0082();
        yield return Outfits0083();
        yield return Outfits0084();
        yield return Outfits0085();
        yield return Outfits0086();
        yield return Outfits0087();
        yield return Outfits0088();
        yield return Outfits0089();
        yield return Outfits0090();
        yield return Outfits0091();
        yield return Outfits0092();
        yield return Outfits0093();
        yield return Outfits0094();
        yield return Outfits0095();
        yield return Outfits0096();
        yield return Outfits0097();
        yield return Outfits0098();
        yield return Outfits0099();
        // This is the hundredth and last yield, so the next MoveNext after it returns false.
        yield return Outfits0100();
    }

    /// <summary>
    /// This follows the same lazy pattern as Outfits but over 35 builders, TechnologyBindings0001
    /// to TechnologyBindings0035. The count and order come only from this list of yields, so a new
    /// builder needs its own line here in the position it should take.
    /// </summary>
    public static IEnumerable<IndustrialisedTechnologyBindingRow> TechnologyBindings()
    {
        // This runs at the first MoveNext, not when TechnologyBindings() itself is called.
        yield return TechnologyBindings0001();
        yield return TechnologyBindings0002();
        yield return TechnologyBindings0003();
        yield return TechnologyBindings0004();
        yield return TechnologyBindings0005();
        yield return TechnologyBindings0006();
        yield return TechnologyBindings0007();
        yield return TechnologyBindings0008();
        yield return TechnologyBindings0009();
        yield return TechnologyBindings0010();
        yield return TechnologyBindings0011();
        yield return TechnologyBindings0012();
        yield return TechnologyBindings0013();
        yield return TechnologyBindings0014();
        yield return TechnologyBindings0015();
        yield return TechnologyBindings0016();
        yield return TechnologyBindings0017();
        yield return TechnologyBindings0018();
        yield return TechnologyBindings0019();
        yield return TechnologyBindings0020();
        yield return TechnologyBindings0021();
        yield return TechnologyBindings0022();
        yield return TechnologyBindings0023();
        yield return TechnologyBindings0024();
        yield return TechnologyBindings0025();
        yield return TechnologyBindings0026();
        yield return TechnologyBindings0027();
        yield return TechnologyBindings0028();
        yield return TechnologyBindings0029();
        yield return TechnologyBindings0030();
        yield return TechnologyBindings0031();
        yield return TechnologyBindings0032();
        yield return TechnologyBindings0033();
        yield return TechnologyBindings0034();
        // This is the thirty-fifth and final binding row.
        yield return TechnologyBindings0035();
    }

    public static IndustrialisedCraftCatalogueRow Crafts0001()
    {
        // The first nine arguments are named but kept in constructor order. C# requires that
        // ordering so the two unnamed arguments after them can bind by position, which makes the
        // material string and the trailing double the tenth and eleventh arguments. Reordering any
        // named argument here would stop this call compiling.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 2,
            Key: "craft_industrialised_clothing_footwear_uniforms_0001_plain_rag",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0001_plain_rag",
            "wool",
            207d);
    }

    /// <summary>
    /// Number 2 leaves remainder 2 when divided by 4. Throughout these rows the remainder picks the
    /// material: 1 wool, 2 leather, 3 cotton, 0 linen. The garment is the second of the fifteen,
    /// apron, and the value rises 41 from 207 to 248.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0002()
    {
        // SourceLine is always the method number plus one, here 2 + 1 = 3; changing one without
        // the other breaks that match.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 3,
            Key: "craft_industrialised_clothing_footwear_uniforms_0002_plain_apron",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0002_plain_apron",
            "leather",
            248d);
    }

    /// <summary>
    /// Number 3 leaves remainder 3, which gives cotton, and the garment is third, shirt. The step
    /// from 248 is 40, not 41; across all fifty-one rows the trailing value climbs by 40 or 41 each
    /// time and by no other amount.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0003()
    {
        // Keys stay distinct even though garment names repeat, because both the four-digit number
        // and the variant word change from row to row; shirt appears here as 0003, 0018, 0033 and
        // 0048.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 4,
            Key: "craft_industrialised_clothing_footwear_uniforms_0003_plain_shirt",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0003_plain_shirt",
            "cotton",
            288d);
    }

    /// <summary>
    /// Remainder 0 picks linen, which closes the first four-row material cycle of wool, leather,
    /// cotton, linen. Trousers is garment four, and the value is 288 + 41 = 329.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0004()
    {
        // Key is the literal craft_ followed by the OutputItemKey text character for character, in
        // every craft row here, so renaming either one means editing both.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 5,
            Key: "craft_industrialised_clothing_footwear_uniforms_0004_plain_trousers",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0004_plain_trousers",
            "linen",
            329d);
    }

    /// <summary>
    /// Number 5 leaves remainder 1, so the material cycle starts again at wool. Boots is garment
    /// five, and the value is 329 + 41 = 370.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0005()
    {
        // Skill, SkillLevel and Quality are identical in every craft row: Labouring, level 0,
        // Normal. None of them changes with the variant or the material.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 6,
            Key: "craft_industrialised_clothing_footwear_uniforms_0005_plain_boots",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0005_plain_boots",
            "wool",
            370d);
    }

    /// <summary>
    /// Dress, garment six, is leather because 6 leaves remainder 2; the value steps by 40 to 410.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0006()
    {
        // Every craft row repeats the same four era strings in the same order, so adding an era
        // means adding it in each method separately.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 7,
            Key: "craft_industrialised_clothing_footwear_uniforms_0006_plain_dress",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0006_plain_dress",
            "leather",
            410d);
    }

    /// <summary>
    /// Jacket is cotton at remainder 3, and the value is 410 + 41 = 451.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0007()
    {
        // Category is the same literal in every craft row, and the same words appear in each key
        // as clothing_footwear_uniforms.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 8,
            Key: "craft_industrialised_clothing_footwear_uniforms_0007_plain_jacket",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0007_plain_jacket",
            "cotton",
            451d);
    }

    /// <summary>
    /// Hat is linen because 8 divides evenly by 4, and the value is 451 + 41 = 492.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0008()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 9,
            Key: "craft_industrialised_clothing_footwear_uniforms_0008_plain_hat",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0008_plain_hat",
            "linen",
            492d);
    }

    /// <summary>
    /// Gloves, garment nine, goes back to wool at remainder 1; the value rises only 40, to 532.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0009()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 10,
            Key: "craft_industrialised_clothing_footwear_uniforms_0009_plain_gloves",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0009_plain_gloves",
            "wool",
            532d);
    }

    /// <summary>
    /// Scarf is leather, and the value is 532 + 41 = 573.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0010()
    {
        // SourceFile is the same crafts.tsv literal in all fifty-one rows; only SourceLine tells
        // the rows apart within it.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 11,
            Key: "craft_industrialised_clothing_footwear_uniforms_0010_plain_scarf",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0010_plain_scarf",
            "leather",
            573d);
    }

    /// <summary>
    /// Skirt, garment eleven, is cotton, and the value is 573 + 41 = 614.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0011()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 12,
            Key: "craft_industrialised_clothing_footwear_uniforms_0011_plain_skirt",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0011_plain_skirt",
            "cotton",
            614d);
    }

    /// <summary>
    /// Socks is linen at remainder 0; the value steps by 40 to 654.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0012()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 13,
            Key: "craft_industrialised_clothing_footwear_uniforms_0012_plain_socks",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0012_plain_socks",
            "linen",
            654d);
    }

    /// <summary>
    /// Vest is wool, and the value is 654 + 41 = 695.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0013()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 14,
            Key: "craft_industrialised_clothing_footwear_uniforms_0013_plain_vest",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0013_plain_vest",
            "wool",
            695d);
    }

    /// <summary>
    /// Coat, garment fourteen, is leather, and the value is 695 + 41 = 736.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0014()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 15,
            Key: "craft_industrialised_clothing_footwear_uniforms_0014_plain_coat",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0014_plain_coat",
            "leather",
            736d);
    }

    /// <summary>
    /// Smock is the fifteenth and last garment and closes the plain block. 15 leaves remainder 3,
    /// so it is cotton, and the value is 736 + 41 = 777. Fifteen rows do not split into whole
    /// four-row material cycles, so the next block starts its garments on a different material.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0015()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 16,
            Key: "craft_industrialised_clothing_footwear_uniforms_0015_plain_smock",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0015_plain_smock",
            "cotton",
            777d);
    }

    /// <summary>
    /// Opens the reinforced block. The garment list restarts at rag while the material cycle
    /// carries on, so rag is linen here (16 leaves remainder 0), where Crafts0001 gave it wool. The
    /// value is 777 + 40 = 817.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0016()
    {
        // From here to Crafts0030 the variant word in both keys is reinforced. The row number
        // keeps counting, so the first reinforced row is 0016, not 0001.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 17,
            Key: "craft_industrialised_clothing_footwear_uniforms_0016_reinforced_rag",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0016_reinforced_rag",
            "linen",
            817d);
    }

    /// <summary>
    /// Apron is wool here and was leather at Crafts0002. Adding fifteen to a number lowers its
    /// remainder by one, so each garment moves one step back through wool, leather, cotton, linen
    /// in each new block. The value is 817 + 41 = 858.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0017()
    {
        // The reinforced keys differ from the plain ones only in the variant word and the number,
        // so 0017_reinforced_apron pairs with 0002_plain_apron, fifteen apart.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 18,
            Key: "craft_industrialised_clothing_footwear_uniforms_0017_reinforced_apron",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0017_reinforced_apron",
            "wool",
            858d);
    }

    /// <summary>
    /// Reinforced shirt is leather, one step back from its plain cotton, and the value is 858 + 41
    /// = 899.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0018()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 19,
            Key: "craft_industrialised_clothing_footwear_uniforms_0018_reinforced_shirt",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0018_reinforced_shirt",
            "leather",
            899d);
    }

    /// <summary>
    /// Trousers is cotton at remainder 3; the value steps by 40 to 939.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0019()
    {
        // The two unnamed arguments again follow OutputItemKey, and their order alone decides
        // which parameter each one fills.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 20,
            Key: "craft_industrialised_clothing_footwear_uniforms_0019_reinforced_trousers",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0019_reinforced_trousers",
            "cotton",
            939d);
    }

    /// <summary>
    /// Boots is linen, and the value is 939 + 41 = 980.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0020()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 21,
            Key: "craft_industrialised_clothing_footwear_uniforms_0020_reinforced_boots",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0020_reinforced_boots",
            "linen",
            980d);
    }

    /// <summary>
    /// Dress is wool at remainder 1; the value is 980 + 41 = 1021, the first trailing value above a
    /// thousand.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0021()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 22,
            Key: "craft_industrialised_clothing_footwear_uniforms_0021_reinforced_dress",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0021_reinforced_dress",
            "wool",
            1021d);
    }

    /// <summary>
    /// Jacket is leather, and the value is 1021 + 41 = 1062.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0022()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 23,
            Key: "craft_industrialised_clothing_footwear_uniforms_0022_reinforced_jacket",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0022_reinforced_jacket",
            "leather",
            1062d);
    }

    /// <summary>
    /// Hat is cotton; the step is 40, giving 1102.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0023()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 24,
            Key: "craft_industrialised_clothing_footwear_uniforms_0023_reinforced_hat",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0023_reinforced_hat",
            "cotton",
            1102d);
    }

    /// <summary>
    /// Gloves is linen because 24 is a multiple of 4, and the value is 1102 + 41 = 1143.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0024()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 25,
            Key: "craft_industrialised_clothing_footwear_uniforms_0024_reinforced_gloves",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0024_reinforced_gloves",
            "linen",
            1143d);
    }

    /// <summary>
    /// Scarf is wool, and the value is 1143 + 41 = 1184.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0025()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 26,
            Key: "craft_industrialised_clothing_footwear_uniforms_0025_reinforced_scarf",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0025_reinforced_scarf",
            "wool",
            1184d);
    }

    /// <summary>
    /// Skirt is leather; the value is 40 more than the last row, 1224.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0026()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 27,
            Key: "craft_industrialised_clothing_footwear_uniforms_0026_reinforced_skirt",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0026_reinforced_skirt",
            "leather",
            1224d);
    }

    /// <summary>
    /// Socks is cotton, and the value is 1224 + 41 = 1265.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0027()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 28,
            Key: "craft_industrialised_clothing_footwear_uniforms_0027_reinforced_socks",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0027_reinforced_socks",
            "cotton",
            1265d);
    }

    /// <summary>
    /// Vest is linen, and the value is 1265 + 41 = 1306.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0028()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 29,
            Key: "craft_industrialised_clothing_footwear_uniforms_0028_reinforced_vest",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0028_reinforced_vest",
            "linen",
            1306d);
    }

    /// <summary>
    /// Coat is wool at remainder 1; the step of 40 gives 1346.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0029()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 30,
            Key: "craft_industrialised_clothing_footwear_uniforms_0029_reinforced_coat",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0029_reinforced_coat",
            "wool",
            1346d);
    }

    /// <summary>
    /// Reinforced smock ends the second block. 30 leaves remainder 2, so it is leather, and the
    /// value is 1346 + 41 = 1387.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0030()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 31,
            Key: "craft_industrialised_clothing_footwear_uniforms_0030_reinforced_smock",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0030_reinforced_smock",
            "leather",
            1387d);
    }

    /// <summary>
    /// The compact block begins with rag again. 31 leaves remainder 3, so it is cotton, the third
    /// material rag has taken after wool and linen. The value is 1387 + 41 = 1428.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0031()
    {
        // The four-digit counter reads 0031 while the variant word and the garment list restart,
        // so the counter alone never repeats across blocks.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 32,
            Key: "craft_industrialised_clothing_footwear_uniforms_0031_compact_rag",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0031_compact_rag",
            "cotton",
            1428d);
    }

    /// <summary>
    /// Compact apron is linen, and the value is 1428 + 41 = 1469.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0032()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 33,
            Key: "craft_industrialised_clothing_footwear_uniforms_0032_compact_apron",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0032_compact_apron",
            "linen",
            1469d);
    }

    /// <summary>
    /// Shirt is wool; the step of 40 gives 1509.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0033()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 34,
            Key: "craft_industrialised_clothing_footwear_uniforms_0033_compact_shirt",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0033_compact_shirt",
            "wool",
            1509d);
    }

    /// <summary>
    /// Trousers is leather, and the value is 1509 + 41 = 1550.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0034()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 35,
            Key: "craft_industrialised_clothing_footwear_uniforms_0034_compact_trousers",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0034_compact_trousers",
            "leather",
            1550d);
    }

    /// <summary>
    /// Boots is cotton, and the value is 1550 + 41 = 1591.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0035()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 36,
            Key: "craft_industrialised_clothing_footwear_uniforms_0035_compact_boots",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0035_compact_boots",
            "cotton",
            1591d);
    }

    /// <summary>
    /// Dress is linen; the step drops to 40, giving 1631.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0036()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 37,
            Key: "craft_industrialised_clothing_footwear_uniforms_0036_compact_dress",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0036_compact_dress",
            "linen",
            1631d);
    }

    /// <summary>
    /// Jacket is wool, and the value is 1631 + 41 = 1672.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0037()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 38,
            Key: "craft_industrialised_clothing_footwear_uniforms_0037_compact_jacket",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0037_compact_jacket",
            "wool",
            1672d);
    }

    /// <summary>
    /// Hat is leather, and the value is 1672 + 41 = 1713.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0038()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 39,
            Key: "craft_industrialised_clothing_footwear_uniforms_0038_compact_hat",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0038_compact_hat",
            "leather",
            1713d);
    }

    /// <summary>
    /// Gloves is cotton, and the value is 1713 + 40 = 1753.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0039()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 40,
            Key: "craft_industrialised_clothing_footwear_uniforms_0039_compact_gloves",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0039_compact_gloves",
            "cotton",
            1753d);
    }

    /// <summary>
    /// Scarf is linen because 40 is divisible by 4, and the value is 1753 + 41 = 1794.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0040()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 41,
            Key: "craft_industrialised_clothing_footwear_uniforms_0040_compact_scarf",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0040_compact_scarf",
            "linen",
            1794d);
    }

    /// <summary>
    /// Skirt is wool, and the value is 1794 + 41 = 1835.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0041()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 42,
            Key: "craft_industrialised_clothing_footwear_uniforms_0041_compact_skirt",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0041_compact_skirt",
            "wool",
            1835d);
    }

    /// <summary>
    /// Socks is leather, and the value is 1835 + 41 = 1876.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0042()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 43,
            Key: "craft_industrialised_clothing_footwear_uniforms_0042_compact_socks",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0042_compact_socks",
            "leather",
            1876d);
    }

    /// <summary>
    /// Vest is cotton; the step is 40, to 1916.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0043()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 44,
            Key: "craft_industrialised_clothing_footwear_uniforms_0043_compact_vest",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0043_compact_vest",
            "cotton",
            1916d);
    }

    /// <summary>
    /// Coat is linen, and the value is 1916 + 41 = 1957.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0044()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 45,
            Key: "craft_industrialised_clothing_footwear_uniforms_0044_compact_coat",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0044_compact_coat",
            "linen",
            1957d);
    }

    /// <summary>
    /// Last compact row: smock in wool, with a value of 1957 + 41 = 1998. Forty-five rows make
    /// three full blocks of fifteen garments.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0045()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 46,
            Key: "craft_industrialised_clothing_footwear_uniforms_0045_compact_smock",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0045_compact_smock",
            "wool",
            1998d);
    }

    /// <summary>
    /// First of the heavy_duty block. Its variant word holds its own underscore in both
    /// Key and OutputItemKey. Anything that splits these names on underscores
    /// gets one more part here than for plain, reinforced or compact. Number 46 leaves remainder 2,
    /// so rag is leather this time. Across the four blocks rag has now taken all four materials
    /// once: wool, linen, cotton, leather.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0046()
    {
        // Apart from the two-word variant, this call uses the same argument order and literals as
        // the other craft rows. The value is 1998 + 40 = 2038, and SourceLine is 46 + 1 = 47.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 47,
            Key: "craft_industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag",
            "leather",
            2038d);
    }

    /// <summary>
    /// Heavy-duty apron is cotton, so across the four blocks apron has gone leather, wool, linen,
    /// cotton. The value is 2038 + 41 = 2079.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0047()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 48,
            Key: "craft_industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron",
            "cotton",
            2079d);
    }

    /// <summary>
    /// Shirt is linen at remainder 0, and the value is 2079 + 41 = 2120.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0048()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 49,
            Key: "craft_industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt",
            "linen",
            2120d);
    }

    /// <summary>
    /// Trousers is wool; the step is 40, reaching 2160.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0049()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 50,
            Key: "craft_industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers",
            "wool",
            2160d);
    }

    /// <summary>
    /// Boots is leather, and the value is 2160 + 41 = 2201.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0050()
    {
        // The heavy_duty boots key is 0050, fifteen after compact boots at 0035, matching the
        // fifteen-row spacing of every garment.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 51,
            Key: "craft_industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0050_heavy_duty_boots",
            "leather",
            2201d);
    }

    /// <summary>
    /// Dress is cotton at remainder 3. It is the last craft row here and the sixth garment of the
    /// heavy-duty block, and its value, 2201 + 41 = 2242, is the largest trailing value in these
    /// rows.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0051()
    {
        // SourceLine 52 is the highest line number any of these craft rows uses.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 52,
            Key: "craft_industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress",
            Eras: ["industrial", "modern", "nuclear", "information"],
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress",
            "cotton",
            2242d);
    }
}
