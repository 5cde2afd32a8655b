using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// One row of crafts.tsv: the craft key ("craft_" and the item it makes), the eras it is admitted
/// in, its category, the skill and minimum skill level, the quality, the item made, its material and
/// the row's value. Record equality compares Eras by reference.
/// </summary>
public sealed record IndustrialisedCraftCatalogueRow(
    string SourceFile,
    int SourceLine,
    string Key,
    IReadOnlyList<string> Eras,
    string Category,
    string Skill,
    int SkillLevel,
    string Quality,
    string OutputItemKey,
    string Material,
    double Value);

/// <summary>
/// One row of outfits.tsv: the outfit key, its name and description, the eras it is admitted in and
/// the stable references of the garments it holds. Record equality compares the lists by reference.
/// </summary>
public sealed record IndustrialisedOutfitCatalogueRow(
    string SourceFile,
    int SourceLine,
    string Key,
    string Name,
    string Description,
    IReadOnlyList<string> Eras,
    IReadOnlyList<string> Items);
