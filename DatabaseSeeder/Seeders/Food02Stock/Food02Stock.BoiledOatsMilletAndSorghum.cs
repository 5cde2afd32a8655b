/*
 * Builds three prepared-food catalogue entries for bowls of boiled grain, one per static factory
 * method on the partial Food02Stock class. Each method pairs a CatalogueItemDefinition with the
 * food-specific positional arguments: scope, kind, family, a second descriptive sentence,
 * nutrition band, freshness band, admission profile and a source-row reference. The methods share
 * no state, and each call builds a new object through the target-typed new expression. The three
 * entries share all period metadata, tags, size, quality, freshness and family, and differ in id,
 * text, weight, cost, material, admission profile and source row.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Oat groats entry, admission profile European, 420 g at 0.48, the dearest of the three. The
    /// last component name repeats the metadata id "preindustrial_food_boiled_oat_groats", so
    /// renaming one without the other leaves them mismatched. BuilderNotes restates the Shared
    /// scope, European profile and Staple band as free text, so editing the typed arguments means
    /// editing that string too. The two default slots in CatalogueMetadata take their type's
    /// default value.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledOatGroats() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_oat_groats", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of boiled oat groats", LongDescription = null, FullDescription = "Whole oat groats make a pale, thickly clustered bowlful.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 0.48M, Skinnable = false, HiddenFromPlayers = false, Material = "oat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_oat_groats" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Their creamy centres contrast with a pleasantly firm skin.", FoodNutritionBand.Staple, FoodFreshnessBand.DayOld, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:124");
    /// <summary>
    /// Millet entry, admission profile RegionalOldWorld, the lightest bowl at 410 g and priced at
    /// 0.42. The TSV reference points at row 125 of the same porridge-noodle-dumpling file,
    /// directly after the oat groats row at 124. The Social Register tag is Ordinary here, as in
    /// both other methods.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledMillet() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_millet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of boiled millet", LongDescription = null, FullDescription = "Loose golden millet grains mound lightly without becoming paste.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 410.0, Cost = 0.42M, Skinnable = false, HiddenFromPlayers = false, Material = "millet",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_millet" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "They taste delicate, dry, and faintly grassy.", FoodNutritionBand.Staple, FoodFreshnessBand.DayOld, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:125");
    /// <summary>
    /// Sorghum entry, admission profile SubSaharanAfrican, 420 g like the oat bowl but the cheapest
    /// of the three at 0.4. It reuses the same ItemSeeder source reference as the other two methods
    /// and points at TSV row 126. Its freshness band is DayOld and its nutrition band is Staple,
    /// matching the other two entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledSorghum() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_sorghum", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of boiled sorghum", LongDescription = null, FullDescription = "Pearly reddish sorghum grains fill this sturdy earthen bowl.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 0.4M, Skinnable = false, HiddenFromPlayers = false, Material = "sorghum",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_sorghum" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "The bite is firm, earthy, and subtly sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.DayOld, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:126");
}
