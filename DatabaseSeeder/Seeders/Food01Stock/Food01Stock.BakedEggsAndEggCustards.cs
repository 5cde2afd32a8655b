/*
 * Builds catalogue food entries for omelettes, baked egg dishes and egg custards. Each entry has a
 * parameterless static factory that returns a newly constructed CatalogueFoodDefinition. Every
 * public method passes a fixed row of literal values to the private Food helper, so the entries
 * differ only in those arguments. Food builds a CatalogueItemDefinition from the row and sets the
 * fields it does not take as arguments to fixed values. It then wraps the item with the
 * food-specific enums, the taste text and a TSV source reference. No state is shared between
 * calls, so they can run in any order.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Arguments map onto Food's parameters by position: the three tag paths, the noun, the short
    /// and full descriptions, size, quality, 310 as weightInGrams, 1.30m as cost, the eras, the
    /// material, then scope, kind and family, the taste text, then admission, nutrition and
    /// freshness. The last argument, 102, is sourceLine, which Food turns into
    /// "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:102".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishOmelette() => Food("preindustrial_food_fish_omelette", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "omelette", "a fish-filled omelette", "Flaked cooked fish fills a delicate folded omelette.", SizeCategory.Small, ItemQuality.Good, 310, 1.30m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "Briny sweetness complements the creamy yolk.", FoodAdmissionProfile.MaritimeTrade, FoodNutritionBand.Rich, FoodFreshnessBand.SingleMealAfterOpening, 102);

    /// <summary>
    /// The baked dishes use FoodFreshnessBand.CookedSameDay instead of SingleMealAfterOpening. Here
    /// the nutrition band is Standard while the register tag still ends in "Rich". The tag string
    /// and FoodNutritionBand are separate arguments, so changing one never changes the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBakedEggDish() => Food("preindustrial_food_baked_egg_dish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "dish", "a dish of baked eggs", "Several eggs have set together in a shallow earthen dish.", SizeCategory.Small, ItemQuality.Good, 320, 0.98m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "Browned edges surround tender, rich centres.", FoodAdmissionProfile.Universal, FoodNutritionBand.Standard, FoodFreshnessBand.CookedSameDay, 103);

    /// <summary>
    /// The admission profile goes to the wrapper and into BuilderNotes. For this row the notes read
    /// "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile:
    /// RegionalOldWorld. Nutrition band: Rich."
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEggsBakedInCream() => Food("preindustrial_food_eggs_baked_in_cream", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "dish", "a dish of cream-baked eggs", "Eggs sit softly set beneath bubbling golden cream.", SizeCategory.Small, ItemQuality.Good, 340, 1.28m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "The dish tastes lush, buttery, and delicate.", FoodAdmissionProfile.RegionalOldWorld, FoodNutritionBand.Rich, FoodFreshnessBand.CookedSameDay, 104);

    /// <summary>
    /// The stableReference also goes into Components as
    /// "PreparedFood_Catalogue_preindustrial_food_eggs_baked_with_cheese". Renaming the reference
    /// therefore also renames that component entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEggsBakedWithCheese() => Food("preindustrial_food_eggs_baked_with_cheese", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "dish", "a dish of cheese-baked eggs", "A blistered cheese crust covers softly baked eggs.", SizeCategory.Small, ItemQuality.Good, 350, 1.32m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "Salty browning gives way to creamy yolk.", FoodAdmissionProfile.RegionalOldWorld, FoodNutritionBand.Rich, FoodFreshnessBand.CookedSameDay, 105);

    /// <summary>
    /// This is the only entry in this group with FoodNutritionBand.Hearty. The band reaches both
    /// the wrapper and the BuilderNotes text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEggsBakedWithGreens() => Food("preindustrial_food_eggs_baked_with_greens", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "dish", "a dish of eggs baked with greens", "Dark greens cradle eggs set gently in an earthen pan.", SizeCategory.Small, ItemQuality.Good, 360, 1.08m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "Vegetal bitterness balances their rich centres.", FoodAdmissionProfile.Universal, FoodNutritionBand.Hearty, FoodFreshnessBand.CookedSameDay, 106);

    /// <summary>
    /// This row has the highest weight (380) and cost (1.38m) in the group. The integer literal
    /// converts implicitly to the double weight parameter, and the m suffix keeps the cost a
    /// decimal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEggsBakedWithMeat() => Food("preindustrial_food_eggs_baked_with_meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "dish", "a dish of eggs baked with meat", "Browned meat pieces surround eggs beneath a crisp surface.", SizeCategory.Small, ItemQuality.Good, 380, 1.38m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "The dish is deeply savoury and yolk-rich.", FoodAdmissionProfile.Universal, FoodNutritionBand.Rich, FoodFreshnessBand.CookedSameDay, 107);

    /// <summary>
    /// The steamed custards use the noun "custard" and FoodFreshnessBand.SingleMealAfterOpening.
    /// The EastAsian admission profile appears on three of them: this one, the meat custard and the
    /// fish custard.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSavouryEggCustard() => Food("preindustrial_food_savoury_egg_custard", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "custard", "a savoury steamed egg custard", "Steamed egg trembles smoothly beneath a little clear broth.", SizeCategory.Small, ItemQuality.Good, 300, 0.98m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "It tastes silky, mild, and gently savoury.", FoodAdmissionProfile.EastAsian, FoodNutritionBand.Standard, FoodFreshnessBand.SingleMealAfterOpening, 108);

    /// <summary>
    /// The eras collection goes unchanged to CatalogueMetadata as its third argument. The same
    /// three era names appear on every row here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedEggCustard() => Food("preindustrial_food_herbed_egg_custard", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "custard", "an herb-flecked egg custard", "Fine green leaves float within a softly set golden custard.", SizeCategory.Small, ItemQuality.Good, 300, 1.06m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "Fresh herbs brighten the delicate egg.", FoodAdmissionProfile.Universal, FoodNutritionBand.Standard, FoodFreshnessBand.SingleMealAfterOpening, 109);

    /// <summary>
    /// The trailing integers are distinct and run from 102 to 113 in declaration order, one per
    /// entry. This row's 110 becomes the ":110" suffix of the TSV reference.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatEggCustard() => Food("preindustrial_food_meat_egg_custard", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "custard", "a meat-studded egg custard", "Small savoury meat morsels dot a quivering egg custard.", SizeCategory.Small, ItemQuality.Good, 330, 1.24m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "Their rich juices punctuate the silky base.", FoodAdmissionProfile.EastAsian, FoodNutritionBand.Rich, FoodFreshnessBand.SingleMealAfterOpening, 110);

    /// <summary>
    /// This row differs from the meat custard only in text, reference, cost and sourceLine. Weight,
    /// admission, nutrition and freshness are identical.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishEggCustard() => Food("preindustrial_food_fish_egg_custard", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "custard", "a fish-studded egg custard", "White fish flakes rest within a smooth steamed custard.", SizeCategory.Small, ItemQuality.Good, 330, 1.26m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.EggPreparation, "Delicate brine seasons the rich egg.", FoodAdmissionProfile.EastAsian, FoodNutritionBand.Rich, FoodFreshnessBand.SingleMealAfterOpening, 111);

    /// <summary>
    /// Moving an entry into the sweet family takes two changes: the family tag path ends in "Sweet"
    /// and FoodCatalogueFamily.Sweet is passed. Food derives neither from the other, so both must
    /// be changed together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainSweetCustard() => Food("preindustrial_food_plain_sweet_custard", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "bowl", "a bowl of sweet egg custard", "A pale golden custard holds a smooth, barely set surface.", SizeCategory.Small, ItemQuality.Good, 280, 1.08m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Sweet, "It tastes milky, egg-rich, and gently sweet.", FoodAdmissionProfile.RegionalOldWorld, FoodNutritionBand.Sweet, FoodFreshnessBand.SingleMealAfterOpening, 112);

    /// <summary>
    /// This custard stays in the Sweet family but uses FoodNutritionBand.Rich, while the plain
    /// custard uses FoodNutritionBand.Sweet. Family and nutrition band are chosen independently.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyCustard() => Food("preindustrial_food_honey_custard", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich", "bowl", "a bowl of honey custard", "Amber honey gives this smooth egg custard a warm glow.", SizeCategory.Small, ItemQuality.Good, 280, 1.22m, ["medieval", "renaissance", "earlymodern"], "egg", FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Sweet, "Floral sweetness enriches the creamy base.", FoodAdmissionProfile.RegionalOldWorld, FoodNutritionBand.Rich, FoodFreshnessBand.SingleMealAfterOpening, 113);

    /// <summary>
    /// Wraps one catalogue row in a CatalogueFoodDefinition. The metadata uses the group
    /// "shared-preindustrial", two empty lists, SeederOwned, Ready and a fixed source string,
    /// identical for every entry. Tags keep the order scope, family, register. Components are
    /// Holdable, Destroyable_Misc and the per-reference entry. LongDescription and every morph and
    /// destroyed-item field are null, and Skinnable, HiddenFromPlayers and
    /// AllowLegacyShortDescriptionMatch are false. The kind value reaches only the wrapper, not
    /// BuilderNotes.
    /// </summary>
    private static CatalogueFoodDefinition Food(string stableReference, string scopeTag, string familyTag, string registerTag, string noun, string shortDescription, string fullDescription, SizeCategory size, ItemQuality quality, double weightInGrams, decimal cost, IReadOnlyList<string> eras, string material, FoodCatalogueScope scope, FoodCatalogueKind kind, FoodCatalogueFamily family, string tasteDescription, FoodAdmissionProfile admission, FoodNutritionBand nutrition, FoodFreshnessBand freshness, int sourceLine) =>
        new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(stableReference, "shared-preindustrial", eras, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = noun,
            ShortDescription = shortDescription,
            LongDescription = null,
            FullDescription = fullDescription,
            Size = size,
            Quality = quality,
            WeightInGrams = weightInGrams,
            Cost = cost,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = material,
            Tags = [scopeTag, familyTag, registerTag],
            Components = ["Holdable", "Destroyable_Misc", $"PreparedFood_Catalogue_{stableReference}"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = $"Hand-authored pre-industrial food catalogue row. Scope: {scope}. Admission profile: {admission}. Nutrition band: {nutrition}.",
            AllowLegacyShortDescriptionMatch = false
        }, scope, kind, family, tasteDescription, nutrition, freshness, admission, $"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:{sourceLine}");
}
