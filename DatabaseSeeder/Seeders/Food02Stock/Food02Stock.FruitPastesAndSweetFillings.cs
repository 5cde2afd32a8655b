/*
 * Defines twelve parameterless factory methods, each returning a newly built
 * CatalogueFoodDefinition for one pre-industrial food row: eight finished foods under the rich
 * social register, and four intermediate commodities meant as inputs to other cooking. Each method
 * passes an item definition written with object-initializer syntax, then catalogue values in a
 * fixed positional order: scope, kind, family, taste text, nutrition band, freshness band,
 * admission profile and a source reference into the shared fruit-nut-sweet table. The methods
 * share no state and can be called in any order. Every call allocates its own tag and component
 * arrays, so no two results share them.
 */
namespace DatabaseSeeder.Seeders;

using System;
using MudSharp.GameItems;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the sweet-root honey cake. Like every row here, its metadata carries the
    /// "shared-preindustrial" group, the three era keys medieval, renaissance and earlymodern,
    /// SeederOwnedStock ownership and Draft readiness. The BuilderNotes prose repeats the scope,
    /// admission profile and nutrition band as plain text that is not derived from the enum
    /// arguments below. Editing a band or profile therefore means editing both places, as this row
    /// keeps them in step (Rich and IndigenousAmerican in each). Its ShortKeeping freshness makes
    /// it the one finished sweet here that keeps neither Excellent nor Fresh.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSweetPotatoHoneyCake() => new(
        new()
        {
            Metadata = new("preindustrial_food_sweet_potato_honey_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a honeyed sweet-root cake", FullDescription = "Mashed sweet roots bake beneath a dark honeyed surface.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 380, Cost = 1.18M, Material = "food", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sweet_potato_honey_cake" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Rich."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FruitNutAndSweetPreservation, "Their earthy sweetness carries warm caramel.", FoodNutritionBand.Rich, FoodFreshnessBand.ShortKeeping, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:117");

    /// <summary>
    /// Builds the pineapple preserve jar, a finished food whose component suffix repeats the
    /// metadata identifier exactly, as every finished row in this file does. At 360 grams and a
    /// decimal cost of 1.48 it is the dearest single jar or block in the file. Only the two feast
    /// rows cost more. Its taste sentence is the fourth constructor argument, and its
    /// NewWorldPostContact profile is one it shares only with the guava paste.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPineappleSugarPreserve() => new(
        new()
        {
            Metadata = new("preindustrial_food_pineapple_sugar_preserve", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "jar", ShortDescription = "a jar of pineapple preserve", FullDescription = "Golden pineapple pieces shine in thick refined sugar syrup.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 360, Cost = 1.48M, Material = "fruit", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pineapple_sugar_preserve" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: NewWorldPostContact. Nutrition band: Sweet."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FruitNutAndSweetPreservation, "Sharp tropical juice cuts the heavy sweetness.", FoodNutritionBand.Sweet, FoodFreshnessBand.Excellent, FoodAdmissionProfile.NewWorldPostContact, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:118");

    /// <summary>
    /// Builds the guava paste block. It is the first of four paste blocks that all weigh 260 grams,
    /// are Small and Good, and use the Sweet nutrition band with Excellent freshness. Because those
    /// fields match, cost alone separates them: guava 1.35, quince 1.20, plum 1.18, apple 1.12. The
    /// M suffix makes each a decimal literal, so the values are held exactly rather than as binary
    /// floating point.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGuavaSugarPaste() => new(
        new()
        {
            Metadata = new("preindustrial_food_guava_sugar_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "block", ShortDescription = "a block of guava fruit paste", FullDescription = "Sugar sets fragrant red guava pulp into a firm block.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260, Cost = 1.35M, Material = "fruit", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_guava_sugar_paste" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: NewWorldPostContact. Nutrition band: Sweet."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FruitNutAndSweetPreservation, "It tastes floral, grainy, and intensely fruity.", FoodNutritionBand.Sweet, FoodFreshnessBand.Excellent, FoodAdmissionProfile.NewWorldPostContact, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:119");

    /// <summary>
    /// Builds the quince paste block. It is the first row here with the SugarTrade admission
    /// profile, which the plum, apple and feast platter rows share. Apart from the identifier,
    /// descriptions, cost, taste text and source row reference, it matches the guava block field
    /// for field. That includes its tags, which name the Sweet family and the Rich social register
    /// even though its nutrition band argument is Sweet.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodQuinceFruitPaste() => new(
        new()
        {
            Metadata = new("preindustrial_food_quince_fruit_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "block", ShortDescription = "a block of quince fruit paste", FullDescription = "Cooked quince forms a translucent ruby slab firm enough to slice.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260, Cost = 1.20M, Material = "fruit", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_quince_fruit_paste" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FruitNutAndSweetPreservation, "It is floral, tart, and richly sweet.", FoodNutritionBand.Sweet, FoodFreshnessBand.Excellent, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:120");

    /// <summary>
    /// Builds the plum paste block. Its cost of 1.18 is the same as the sweet potato cake and the
    /// prepared fruit pie filling. Cost is therefore not unique across rows and cannot serve as a
    /// key. The identifier string, used both in the metadata and in the PreparedFood_Catalogue
    /// component name, is what tells rows apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlumFruitPaste() => new(
        new()
        {
            Metadata = new("preindustrial_food_plum_fruit_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "block", ShortDescription = "a block of plum fruit paste", FullDescription = "Dark plum pulp has set into a dense purple-red sweet.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260, Cost = 1.18M, Material = "fruit", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plum_fruit_paste" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FruitNutAndSweetPreservation, "Winey sourness tempers the sugar.", FoodNutritionBand.Sweet, FoodFreshnessBand.Excellent, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:121");

    /// <summary>
    /// Builds the apple paste block. At a cost of 1.12 it is the cheapest finished food in the
    /// file; only the fruit pulp intermediate costs less. It follows the same SugarTrade, Sweet,
    /// Excellent pattern as the quince and plum blocks. Its source reference points at the next row
    /// of the same shared table after the plum block's.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAppleFruitPaste() => new(
        new()
        {
            Metadata = new("preindustrial_food_apple_fruit_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "block", ShortDescription = "a block of apple fruit paste", FullDescription = "Reduced apple pulp forms a firm amber-brown confection.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260, Cost = 1.12M, Material = "fruit", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_apple_fruit_paste" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FruitNutAndSweetPreservation, "It tastes tart, caramelised, and concentrated.", FoodNutritionBand.Sweet, FoodFreshnessBand.Excellent, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:122");

    /// <summary>
    /// Builds the fruit confection feast platter, the most expensive row here at 4.80. It weighs
    /// 850 grams yet keeps SizeCategory.Small, so weight and size are set independently. Quality
    /// VeryGood and the Feast nutrition band set it apart from the single sweets. Its freshness
    /// drops to Fresh, unlike the Excellent of the sugar pastes. Its material is "food", which only
    /// the sweet potato cake shares, rather than "fruit".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitSweetFeastPlatter() => new(
        new()
        {
            Metadata = new("preindustrial_food_fruit_sweet_feast_platter", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "platter", ShortDescription = "an elaborate fruit confection platter", FullDescription = "Candied fruit, nut sweets, pastes, and pastries cover a tray.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 850, Cost = 4.80M, Material = "food", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_sweet_feast_platter" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FruitNutAndSweetPreservation, "Each morsel tastes costly and intensely sweet.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:123");

    /// <summary>
    /// Builds the cut fruit feast display, the only finished row here with the FreshFruitAndBerries
    /// family. Its tag list names the Fruit family instead of Sweet, matching that argument, and
    /// its MaritimeTrade profile appears nowhere else in the file. At 900 grams it is the heaviest
    /// row of all. It shares VeryGood quality, the Feast band and Fresh freshness with the
    /// confection platter but costs less, at 4.10.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSlicedFruitFeastDisplay() => new(
        new()
        {
            Metadata = new("preindustrial_food_sliced_fruit_feast_display", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "display", ShortDescription = "an ornate fresh fruit display", FullDescription = "Precisely cut seasonal fruits form flowers across a broad dish.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 900, Cost = 4.10M, Material = "fruit", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sliced_fruit_feast_display" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Finished, FoodCatalogueFamily.FreshFruitAndBerries, "Every piece offers cool, vivid sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:124");

    /// <summary>
    /// Builds the prepared fruit pie filling, the first intermediate commodity. Intermediate rows
    /// switch to the Materials / Food Products tag branch with no social register tag. They attach
    /// Stack_Number in place of a PreparedFood_Catalogue component and pass IntermediateCommodity
    /// with the CookingBasesAndConditiments family. The taste argument is an empty string and both
    /// bands are None, matching the "Nutrition band: None" in its notes. Its profile is Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedFruitPieFilling() => new(
        new()
        {
            Metadata = new("preindustrial_food_prepared_fruit_pie_filling", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of prepared fruit pie filling", FullDescription = "Chopped fruit, sweetener, and spice await a pastry shell.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 600, Cost = 1.18M, Material = "fruit", Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.IntermediateCommodity, FoodCatalogueFamily.CookingBasesAndConditiments, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:125");

    /// <summary>
    /// Builds the prepared nut filling. It uses the material "tree nut", the only row here with
    /// that material. It follows the intermediate pattern of Stack_Number, empty taste text and
    /// None bands. It weighs 500 grams and costs 1.35, the same cost as the guava block. Its
    /// RegionalOldWorld profile is shared only with the sweet cheese filling.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedNutFilling() => new(
        new()
        {
            Metadata = new("preindustrial_food_prepared_nut_filling", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of prepared nut filling", FullDescription = "Ground nuts, binder, and aromatics form an uncooked filling.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500, Cost = 1.35M, Material = "tree nut", Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.IntermediateCommodity, FoodCatalogueFamily.CookingBasesAndConditiments, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:126");

    /// <summary>
    /// Builds the sweet cheese filling, an intermediate row with the material "cheese" and the
    /// RegionalOldWorld profile. At 550 grams and 1.28 it sits between the nut filling and the
    /// fruit pie filling on weight. As with the other intermediates, its BuilderNotes text and the
    /// enum arguments must be changed together, because nothing links them.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedSweetCheeseFilling() => new(
        new()
        {
            Metadata = new("preindustrial_food_prepared_sweet_cheese_filling", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of sweet cheese filling", FullDescription = "Fresh cheese, egg, and sweetener await pastry or dumplings.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 550, Cost = 1.28M, Material = "cheese", Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.IntermediateCommodity, FoodCatalogueFamily.CookingBasesAndConditiments, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:127");

    /// <summary>
    /// Builds the crock of cooking fruit pulp. It is the only row with Standard quality; every
    /// other row is Good or VeryGood. It is also the cheapest row, at 0.78, and the heaviest
    /// intermediate, at 700 grams. Like the pie filling it uses the Universal profile. Its source
    /// reference names the last of the twelve consecutive rows this file draws from the shared
    /// fruit-nut-sweet table.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCookingFruitPulp() => new(
        new()
        {
            Metadata = new("preindustrial_food_cooking_fruit_pulp", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwnedStock, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "crock", ShortDescription = "a crock of cooking fruit pulp", FullDescription = "Crushed raw fruit pulp awaits reduction, drying, or syrup.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 700, Cost = 0.78M, Material = "fruit", Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.IntermediateCommodity, FoodCatalogueFamily.CookingBasesAndConditiments, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:128");
}
