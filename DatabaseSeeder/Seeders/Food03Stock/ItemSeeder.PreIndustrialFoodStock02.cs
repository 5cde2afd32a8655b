/*
 * Builds eleven catalogue definitions for pre-industrial prepared vegetable dishes, turnip and
 * parsnip servings, each returned by its own public static factory on the partial Food03Stock
 * class. Every factory builds a new CatalogueItemDefinition for the physical item: noun,
 * descriptions, size, quality, weight, cost, material, tags, components and builder notes. It then
 * wraps that item in a CatalogueFoodDefinition along with the scope, kind, family, taste line,
 * nutrition band, freshness band, admission profile and a source reference. The methods share no
 * state and need no call order, and each call allocates fresh objects. All eleven share scope,
 * kind, family, admission profile, era tags and tag set, so they differ only in key, text, weight,
 * cost and the two bands.
 */
using System;
using System.Linq;
using MudSharp.GameItems;
using MudSharp.Models;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
/// <summary>
/// Returns the mashed-turnip serving, which serves as the baseline row for this group: 340 g, cost
/// 2.5, Standard nutrition and Fresh freshness. Seven of the other factories here repeat exactly
/// those four values.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMashedTurnips() {
    // The key "preindustrial_food_mashed_turnips" appears twice: as the first Metadata argument
    // and as the suffix of the "PreparedFood_Catalogue_" component. Renaming the dish means
    // changing both places, because every factory here keeps the component name equal to the
    // prefix plus the key.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_mashed_turnips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of mashed turnips",
        FullDescription = "Mashed turnips form a pale, loose mound, with fibrous flecks and shallow hollows left by the wooden spoon.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mashed_turnips"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "The mash is mild and earthy, finishing with turnip sweetness and a faint pepper warmth.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:93");
}
/// <summary>
/// Returns the roasted turnip wedges. Their physical and food values match the mashed turnips (340
/// g, 2.5, Standard, Fresh), so only the key, the descriptions, the taste line and the source
/// reference tell the two apart.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodRoastedTurnipWedges() {
    // Metadata is identical across all factories except for its first argument. That argument is
    // the group "shared-preindustrial", the three era tags "medieval", "renaissance" and
    // "earlymodern", Universal ownership, Active readiness, the same catalogue source string and
    // two empty arrays. Changing one of these values for a single dish makes it the only row that
    // differs.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_roasted_turnip_wedges", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of roasted turnip wedges",
        FullDescription = "Roasted turnip wedges have tawny caramelised faces, creamy centres, and darker corners from the hot pan.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_turnip_wedges"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "Caramelised surfaces add toasted sweetness before the creamy turnip centre takes over.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:94");
}
/// <summary>
/// Returns the vinegar-glazed turnips, the one row in this group that is neither Standard nor
/// Fresh. It pairs Preserved nutrition with Sour freshness, and it is lighter and dearer than the
/// baseline: 180 g for 3.5 against 340 g for 2.5.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodVinegarGlazedTurnips() {
    // Worked comparison: 3.5 / 180 g is about 1.94 per 100 g, while the baseline 2.5 / 340 g is
    // about 0.74 per 100 g. This dish therefore costs roughly two and a half times more by weight
    // than the plain turnip servings.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_vinegar_glazed_turnips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of vinegar-glazed turnips",
        FullDescription = "A translucent vinegar glaze coats the turnips, pooling in their cut surfaces and catching the light around browned edges.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 180.0,
        Cost = 3.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_glazed_turnips"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "Sharp vinegar cuts through the root sweetness and leaves a lively, glazed finish.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Sour,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:95");
}
/// <summary>
/// Returns the turnips with herbs. It uses the baseline values 340 g, 2.5, Standard and Fresh, and
/// differs from the mashed and roasted rows only in its text and key.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodTurnipsWithHerbs() {
    // BuilderNotes spells out the nutrition band in prose, here "Standard", and it must be kept in
    // step with the FoodNutritionBand argument further down. The two are separate literals, so
    // editing only one lets them disagree.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_turnips_with_herbs", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of turnips with herbs",
        FullDescription = "Chopped herbs cling to tender turnip pieces, scattering green flecks over their softly steamed ivory flesh.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_turnips_with_herbs"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "Fresh herbs brighten the mellow turnips with green fragrance and gentle pepper.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:96");
}
/// <summary>
/// Returns the turnip and onion hash, another baseline-valued row (340 g, 2.5, Standard, Fresh).
/// Its Family stays Vegetable even though onion is part of the dish, because every row here passes
/// FoodCatalogueFamily.Vegetable.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodTurnipAndOnionHash() {
    // Tags has three entries: the Shared scope, the Vegetable family and the Ordinary social
    // register. The scope and family tags repeat FoodCatalogueScope.Shared and
    // FoodCatalogueFamily.Vegetable as text, so changing either enum argument also means changing
    // the matching tag.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_turnip_and_onion_hash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of turnip and onion hash",
        FullDescription = "Diced turnip and browned onion make a moist hash, with crisp pan marks appearing among the yielding pieces.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_turnip_and_onion_hash"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "Browned onion deepens the turnip's sweetness, while crisp edges lend toasted savour.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:97");
}
/// <summary>
/// Returns the turnip and leek mash, with baseline values 340 g, 2.5, Standard and Fresh.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodTurnipAndLeekMash() {
    // Components always starts with "Holdable" and "Destroyable_Misc" and then adds the
    // dish-specific prepared-food component. Only that third entry changes from factory to
    // factory.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_turnip_and_leek_mash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of turnip and leek mash",
        FullDescription = "Leek gives pale green streaks to this turnip mash, which is smooth at the centre and rougher around the edges.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_turnip_and_leek_mash"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "Leek adds soft allium sweetness to the earthy mash and a fresh green aftertaste.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:98");
}
/// <summary>
/// Returns the turnip with wilted greens, the only Light-nutrition row in this group. It weighs 220
/// g but keeps the baseline cost of 2.5, which works out to about 1.14 per 100 g against 0.74 for
/// the 340 g rows.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodTurnipWithWiltedGreens() {
    // The Light band is written twice, as "Nutrition band: Light." in BuilderNotes and as
    // FoodNutritionBand.Light in the constructor arguments. As with every row, both must change
    // together.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_turnip_with_wilted_greens", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of turnip with wilted greens",
        FullDescription = "Soft turnip pieces rest beneath wilted greens, combining pale root cubes with dark, glossy leaf ribbons.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 220.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_turnip_with_wilted_greens"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "The turnip tastes softly sweet beneath greens that bring mild bitterness and minerals.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:99");
}
/// <summary>
/// Returns the hollowed stuffed turnip, the heaviest and most expensive row here at 480 g and 4.5,
/// and the only one with Hearty nutrition. Its SizeCategory is still Small, the same as every other
/// factory, so weight alone does not raise the size category in this file.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHollowedStuffedTurnip() {
    // Worked comparison: 4.5 / 480 g is about 0.94 per 100 g. That is above the 0.74 of the 340 g
    // baseline rows but well below the vinegar-glazed turnips at about 1.94.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_hollowed_stuffed_turnip", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of hollowed stuffed turnip",
        FullDescription = "A large turnip has been hollowed into a sturdy cup, its cavity packed with a coarse savoury vegetable filling.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 480.0,
        Cost = 4.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_hollowed_stuffed_turnip"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "The tender turnip shell surrounds a richly savoury filling of vegetables and herbs.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:100");
}
/// <summary>
/// Returns the charred baby turnips, with baseline values 340 g, 2.5, Standard and Fresh.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodCharredBabyTurnips() {
    // The last constructor argument is a per-row source reference into
    // "pulse-vegetable.food-items.tsv". The suffixes run in order from 93 for the mashed turnips
    // to 103 for the mashed parsnips, one value per factory. The Metadata source string, by
    // contrast, is the same in every row.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_charred_baby_turnips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of charred baby turnips",
        FullDescription = "Baby turnips show blistered purple-white skins and blackened tips, while their small centres remain juicy and tender.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_baby_turnips"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "Charred skins taste smoky and faintly bitter around the sweet, juicy young roots.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:101");
}
/// <summary>
/// Returns the boiled parsnip batons, the first of the two parsnip rows. It uses the baseline
/// values 340 g, 2.5, Standard and Fresh, and still belongs to the Vegetable family with the Shared
/// scope.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBoiledParsnipBatons() {
    // Material is the string "vegetable" in every factory, separate from the
    // FoodCatalogueFamily.Vegetable enum. Changing the family of one dish does not change its
    // material unless this string is also edited.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_boiled_parsnip_batons", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of boiled parsnip batons",
        FullDescription = "Parsnip batons lie in a pale drained stack, their sharp-cut corners rounded and softened by boiling.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_parsnip_batons"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "Boiled parsnip tastes gently sweet and earthy, with simple salt and a clean root finish.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:102");
}
/// <summary>
/// Returns the mashed parsnips, the last row in the sequence with source suffix 103. It has
/// baseline values 340 g, 2.5, Standard and Fresh, identical to the mashed turnips apart from its
/// text and key.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMashedParsnips() {
    // The constructor arguments after the item are positional, not named. Their order must stay as
    // every factory here gives it: scope, kind, family, taste text, nutrition band, freshness
    // band, admission profile, source reference. Swapping the two string arguments would still
    // compile but would put the source reference in the taste slot.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("preindustrial_food_mashed_parsnips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Universal, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
        Noun = "serving",
        ShortDescription = "a serving of mashed parsnips",
        FullDescription = "Mashed parsnips form an ivory mound with a fibrous grain, shallow spoon furrows, and occasional firmer flecks.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 340.0,
        Cost = 2.5m,
        Material = "vegetable",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mashed_parsnips"],
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Vegetable,
        "The mash is creamy yet fibrous, carrying parsnip sweetness and a mild pepper warmth.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:103");
}
}
