/*
 * Builds twelve early-modern French prepared dishes as catalogue food definitions, with one static
 * factory per dish that returns a newly constructed CatalogueFoodDefinition on every call. Each
 * factory fills a CatalogueItemDefinition with metadata, descriptions, size, quality, weight,
 * cost, material, tags and components. It then passes that item to the CatalogueFoodDefinition
 * constructor along with the dish's scope, kind, family, taste text, nutrition band, freshness
 * band, admission profile and a trailing source reference string. The methods read no shared
 * fields and never call one another, so they can run in any order or repeatedly. Several values
 * are written by hand in more than one place per row and must stay in step when a row is edited.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Poultry dish in the Rich nutrition band. A cost of 38 over 550 grams gives about 0.069 per
    /// gram, which sits in the lower half of the per-gram prices in this group.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchRouxVelouteFowl()
    {
        // The id string passed first to CatalogueMetadata appears again as the suffix of the third
        // component name, PreparedFood_Catalogue_ followed by the id. The same pairing holds in
        // every factory here, so a rename has to change both. The Poultry family tag matches
        // FoodCatalogueFamily.Poultry, and the "Nutrition band: Rich" text in BuilderNotes matches
        // FoodNutritionBand.Rich. These duplicates are typed separately and nothing in this code
        // derives one from the other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_roux_veloute_fowl", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "fowl", ShortDescription = "fowl in an early velouté sauce", LongDescription = null, FullDescription = "Tender fowl is dressed in stock thickened with pale roux, reflecting a codified French sauce system.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 550.0, Cost = 38m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_roux_veloute_fowl" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Poultry, "Silky flour-bound stock carries mellow poultry, butter richness, and gentle herbs.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:2");
    }

    /// <summary>
    /// Fish dish priced at 39 for 500 grams, or 0.078 per gram. Like the poultry row above, it uses
    /// VeryGood quality, the Rich band and Common freshness.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchBechamelBakedFish()
    {
        // The Fish tag and FoodCatalogueFamily.Fish agree, and Material is "fish" rather than the
        // "meat" used by the poultry and meat rows. LongDescription, the morph fields and
        // DestroyedItemStableReference are null here, as they are in every row of this group. The
        // CatalogueMetadata arguments are identical across rows except for the id, so a change to
        // the shared ones has to be made twelve times.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_bechamel_baked_fish", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "fish", ShortDescription = "fish baked under béchamel", LongDescription = null, FullDescription = "A fine fish fillet bakes beneath a milk-and-roux sauce associated with developing French court cuisine.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500.0, Cost = 39m, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_bechamel_baked_fish" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Fish, "Creamy sauce softens clean brine with nutmeg-like warmth and browned richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:3");
    }

    /// <summary>
    /// Meat dish weighing 600 grams at a cost of 40. That is about 0.067 per gram, one of the lower
    /// rates in the group.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchBrownRagoutMeat()
    {
        // The family argument, the Family tag and the Material value all point to meat here. The
        // trailing reference string carries a suffix of 4, and that suffix rises by one per
        // factory in this group, from 2 in the first to 13 in the last.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_brown_ragout_meat", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "ragout", ShortDescription = "a brown ragout of meat", LongDescription = null, FullDescription = "Small meat pieces simmer in a flour-thickened brown sauce built through careful browning and reduction.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 600.0, Cost = 40m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_brown_ragout_meat" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Meat, "Caramelised stock, tender meat, pepper, and herbs taste deeply concentrated.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:4");
    }

    /// <summary>
    /// Heaviest of the single-dish rows below the platter, at 650 grams. Its cost of 42 gives
    /// roughly 0.065 per gram.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchWhiteFricasseeChicken()
    {
        // Classed as Poultry in both the tag and the family enum, with Material "meat" as in the
        // first poultry row. The CatalogueItemDefinition and the trailing arguments are built
        // inline in one expression, so nothing is shared with other rows except by copying text.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_white_fricassee_chicken", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "fricassee", ShortDescription = "a white chicken fricassee", LongDescription = null, FullDescription = "Jointed chicken is gently stewed without browning in a pale liaison of stock, cream, and egg.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 650.0, Cost = 42m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_white_fricassee_chicken" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Poultry, "Delicate poultry and silky sauce carry lemon-like sharpness and soft spice.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:5");
    }

    /// <summary>
    /// Vegetable dish weighing 450 grams at a cost of 35, about 0.078 per gram.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchMushroomRagout()
    {
        // The first row here with Material "vegetable", matching both the Vegetable tag and
        // FoodCatalogueFamily.Vegetable. The component list keeps the same first two entries,
        // "Holdable" and "Destroyable_Misc", that every row in this group uses, followed by the
        // id-derived component.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_mushroom_ragout", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "ragout", ShortDescription = "a refined mushroom ragout", LongDescription = null, FullDescription = "Assorted mushrooms simmer in reduced stock with roux and herbs as a composed French side dish.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 35m, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_mushroom_ragout" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Vegetable, "Woodland depth, butter, pepper, and glossy savour coat each tender piece.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:6");
    }

    /// <summary>
    /// Lowest-cost row in this group at 31 for 400 grams, roughly 0.078 per gram. It keeps VeryGood
    /// quality and the Rich band.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchGlazedRootEntremet()
    {
        // Another Vegetable-family row with Material "vegetable". Its noun "entremet" is shared
        // with the spinach custard row further down, so a noun alone does not single out one of
        // these items.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_glazed_root_entremet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "entremet", ShortDescription = "a glazed root entremet", LongDescription = null, FullDescription = "Precisely cut roots are cooked down beneath a shining sweet-savoury glaze for formal service.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 400.0, Cost = 31m, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_glazed_root_entremet" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Vegetable, "Caramelised vegetable sweetness meets stock, butter, and restrained salt.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:7");
    }

    /// <summary>
    /// The largest and costliest row here, at 1400 grams and a cost of 80. Even so, it is the
    /// cheapest per gram at about 0.057. It is also one of only three rows with ItemQuality.Great.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchServiceRoyalPoultry()
    {
        // Unlike the rows above, BuilderNotes says "Nutrition band: Feast" and the trailing band
        // argument is FoodNutritionBand.Feast, so both changed together. The Social Register tag
        // still reads Rich, which shows that this tag is set independently of the nutrition band.
        // Size stays SizeCategory.Small despite the 1400 gram weight, because size and weight are
        // separate fields in this code.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_service_royal_poultry", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "platter", ShortDescription = "a royal service poultry platter", LongDescription = null, FullDescription = "Several separately prepared poultry cuts are symmetrically arranged with garnishes for service à la française.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 1400.0, Cost = 80m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_service_royal_poultry" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Poultry, "Roasted, poached, and sauced morsels offer varied richness, herbs, and spice.", FoodNutritionBand.Feast, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:8");
    }

    /// <summary>
    /// A light fish row at 220 grams with a cost of 26. That is about 0.118 per gram, higher than
    /// any of the savoury mains.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchHorsDoeuvreAnchovyToasts()
    {
        // Material is "bread" while the Family tag and FoodCatalogueFamily are both Fish. This
        // shows that the material and the family are chosen independently, and that the family
        // does not follow from the main material.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_hors_doeuvre_anchovy_toasts", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "toasts", ShortDescription = "anchovy hors-d'oeuvre toasts", LongDescription = null, FullDescription = "Small crisp toasts carry pounded salted fish and sharp garnishes among a formal first spread.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 220.0, Cost = 26m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_hors_doeuvre_anchovy_toasts" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Fish, "Intense brine, toasted wheat, sourness, and herbs wake the appetite.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:9");
    }

    /// <summary>
    /// Vegetable-family custard weighing 400 grams at a cost of 32, about 0.08 per gram, with
    /// VeryGood quality.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchEntremetSpinachCustard()
    {
        // Material is "egg" while the Family tag and the family enum say Vegetable, another row
        // where material and family are set separately. BuilderNotes and the band argument both
        // say Rich.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_entremet_spinach_custard", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "entremet", ShortDescription = "a spinach custard entremet", LongDescription = null, FullDescription = "Strained spinach and egg set into a smooth green mould for placement between grand courses.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 400.0, Cost = 32m, Skinnable = false, HiddenFromPlayers = false, Material = "egg", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_entremet_spinach_custard" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Vegetable, "Silky egg richness tempers leafy bitterness with butter and pepper.", FoodNutritionBand.Rich, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:10");
    }

    /// <summary>
    /// Pie weighing 800 grams at a cost of 55, about 0.069 per gram. It is the second row with
    /// ItemQuality.Great and the Feast nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchPuffPastryGamePie()
    {
        // The Meat family tag and enum match, and BuilderNotes and the band argument both say
        // Feast. Material "meat" is kept even though the full description also mentions a pastry
        // crust, so one row carries a single material value.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_puff_pastry_game_pie", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pie", ShortDescription = "a puff-pastry game pie", LongDescription = null, FullDescription = "Laminated butter pastry rises in crisp layers above a refined game and mushroom filling.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 800.0, Cost = 55m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_puff_pastry_game_pie" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Meat, "Flaky richness opens onto dark meat, woodland savour, and peppery sauce.", FoodNutritionBand.Feast, FoodFreshnessBand.Common, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:11");
    }

    /// <summary>
    /// Sweet pastry priced at 42 for 300 grams, or 0.14 per gram, the second-highest rate in the
    /// group. It is the third and last row with ItemQuality.Great.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchPuffPastryCreamSlice()
    {
        // The first of two rows with FoodFreshnessBand.Fresh instead of Common, and the first to
        // use the Sweet family in both the tag and the enum. Material is "wheat", and BuilderNotes
        // says "Nutrition band: Feast", matching the band argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_puff_pastry_cream_slice", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "slice", ShortDescription = "a layered pastry cream slice", LongDescription = null, FullDescription = "Thin baked puff-pastry sheets alternate with smooth sweetened cream in an early mille-feuille form.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 300.0, Cost = 42m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_puff_pastry_cream_slice" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Sweet, "Shattering butter layers contrast with cool vanilla-like perfume and sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:12");
    }

    /// <summary>
    /// Highest per-gram price in the group, at 36 for 240 grams, or 0.15 per gram. This row carries
    /// the Feast band with VeryGood quality, so a Feast band does not require Great quality here.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchChouxCreamPuffs()
    {
        // Shares the Sweet family, Material "wheat" and Fresh freshness with the cream slice row
        // above. The trailing source reference ends with a suffix of 13, the last in the sequence
        // that starts at 2 in the first factory. A row inserted elsewhere in that source would
        // need these suffixes revisited by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_french_choux_cream_puffs", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferOnlyFullCleanSets, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "puffs", ShortDescription = "cream-filled choux puffs", LongDescription = null, FullDescription = "Cooked paste is baked hollow, then filled with sweet cream in a specialised early modern pastry technique.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 240.0, Cost = 36m, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_french_choux_cream_puffs" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.AuthoredDish, FoodCatalogueFamily.Sweet, "Airy egg shell yields to cool dairy richness and fragrant sugar.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:13");
    }
}
