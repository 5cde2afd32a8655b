/*
 * Defines twelve static factory methods that each build a new CatalogueFoodDefinition for a
 * preserved meat item in the shared pre-industrial food catalogue. Each method builds a
 * CatalogueItemDefinition inline, carrying the item's stable key, eras, descriptions, size,
 * weight, cost, tags and components. It then passes that definition, followed by positional food
 * arguments for scope, kind, family, taste text, nutrition band, freshness band, admission profile
 * and a source reference, to the CatalogueFoodDefinition constructor. The methods share no state
 * and need no call order, and every call builds its objects afresh with new. Most values repeat
 * across rows, so rows differ mainly in key, wording, quality, weight, cost, bands and admission
 * profile.
 */
using System;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using MudSharp.Health;
using MudSharp.NPC.Templates;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// The base sealed meat conserve is Good quality, 420 g at 1.58, with a Rich register tag, a
    /// Rich nutrition band and a Universal admission profile. The spiced variant below is compared
    /// against it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatConserve()
    {
        // The item definition is the first positional argument. The rest follow a fixed order:
        // scope, kind, family, taste text, nutrition band, freshness band, admission profile and
        // source reference. The taste text and the source reference are both strings, so swapping
        // them would still compile, and only the order keeps them apart.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_conserve", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "crock", ShortDescription = "a sealed crock of meat conserve", LongDescription = null, FullDescription = "Cooked meat lies completely submerged beneath rendered fat.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 420.0, Cost = 1.58M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_conserve"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "The flesh tastes rich, tender, and preserved.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:255");
    }
    /// <summary>
    /// Has the same weight, quality, tags and bands as the plain conserve but is 0.20 dearer, 1.78
    /// against 1.58 for the same 420 g. It is admitted under RegionalOldWorld rather than
    /// Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedMeatConserve()
    {
        // The last component entry is the fixed prefix PreparedFood_Catalogue_ followed by the
        // stable key given to CatalogueMetadata. The two are separate literals, so renaming the
        // key means editing both strings by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_meat_conserve", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "crock", ShortDescription = "a crock of spiced meat conserve", LongDescription = null, FullDescription = "Whole spices dot the fat sealing tender cooked meat.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 420.0, Cost = 1.78M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_meat_conserve"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "Aromatic warmth enriches the concentrated savour.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:256");
    }
    /// <summary>
    /// Standard quality, 380 g at 1.12, with an Ordinary register tag and Preserved used as both
    /// the nutrition band and the freshness band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVinegarPickledMeat()
    {
        // BuilderNotes repeats the scope, admission profile and nutrition band as free text.
        // Nothing links that text to the enum arguments, so if a band or profile changes, the note
        // must be edited separately to stay in step.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_vinegar_pickled_meat", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "jar", ShortDescription = "a jar of pickled meat", LongDescription = null, FullDescription = "Cooked meat pieces float in sharp, herb-flecked vinegar.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 380.0, Cost = 1.12M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_pickled_meat"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "They taste tangy, salty, and firm.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:257");
    }
    /// <summary>
    /// Shares weight, quality, tags and bands with the pickled meat, but costs 0.92, which is 0.20
    /// less than the 1.12 of the same 380 g jar.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPickledOffal()
    {
        // Tags are slash-separated category paths, and each row carries exactly three: one under
        // Scope, one under Family and one under Social Register. Across this file only the Social
        // Register segment varies, taking the values Rich, Ordinary or Bleak.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pickled_offal", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "jar", ShortDescription = "a jar of pickled offal", LongDescription = null, FullDescription = "Sliced organs sit pale and dark in spiced sour liquor.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 380.0, Cost = 0.92M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_offal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "Acidity tempers their mineral pungency.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:258");
    }
    /// <summary>
    /// This is the only row here with FoodFreshnessBand.Dried and the lightest at 150 g. It is
    /// still priced at 0.92, like the 380 g offal jar, so it costs about 2.5 times as much per gram
    /// (0.92/150 against 0.92/380).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedMeatPowder()
    {
        // CatalogueMetadata is positional, taking in order: the stable key, the
        // shared-preindustrial group string, the three era names, an empty array, the Upsert
        // ownership policy, Ready readiness, a source reference string and a second empty array.
        // Array.Empty returns one cached instance per element type instead of allocating a new
        // array.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_dried_meat_powder", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pouch", ShortDescription = "a pouch of dried meat powder", LongDescription = null, FullDescription = "Completely dried meat has been ground into coarse brown powder.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 150.0, Cost = 0.92M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_meat_powder"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "It tastes dusty, salty, and intensely meaty.", FoodNutritionBand.Preserved, FoodFreshnessBand.Dried, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:259");
    }
    /// <summary>
    /// Standard quality, 350 g at 1.08, with an Ordinary register tag, Preserved for both nutrition
    /// and freshness, and Universal admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokeDriedRibs()
    {
        // In every row of this file, LongDescription and the four morph and destruction fields are
        // null, AllowLegacyShortDescriptionMatch is false, and Skinnable and HiddenFromPlayers are
        // false. Only the descriptions, quality, weight, cost, tags and the per-item component
        // differ within the item definition.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_smoke_dried_ribs", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "rack", ShortDescription = "a rack of smoke-dried ribs", LongDescription = null, FullDescription = "A small rib rack has hardened and darkened above smoke.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 350.0, Cost = 1.08M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoke_dried_ribs"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "The clinging meat is smoky and salty.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:260");
    }
    /// <summary>
    /// The cheapest and lowest-quality row: Substandard, 220 g at 0.38. It is the only row tagged
    /// with the Bleak social register, and it pairs that tag with the BleakSolid nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCuredMeatRind()
    {
        // Cost is a decimal literal with the M suffix, so values such as 0.38 are stored exactly.
        // WeightInGrams is a double, and the two are never combined within these definitions.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cured_meat_rind", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "strip", ShortDescription = "a strip of cured meat rind", LongDescription = null, FullDescription = "Tough skin and fat form a heavily cured, curled strip.", Size = SizeCategory.Small, Quality = ItemQuality.Substandard, WeightInGrams = 220.0, Cost = 0.38M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cured_meat_rind"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "It is salty, chewy, and intensely fatty.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:261");
    }
    /// <summary>
    /// Uses the same BleakSolid nutrition band as the rind but pairs it with an Ordinary register
    /// tag and Standard quality, at 240 g for 0.52. The register tag and the band are set as
    /// separate values, so nothing forces them to agree.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCuredMeatEnds()
    {
        // Size is SizeCategory.Small in every row, whatever the weight, which runs from 150 g for
        // the powder to 700 g for the feast joint. Nothing in these definitions derives size from
        // weight.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cured_meat_ends", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "handful", ShortDescription = "a handful of cured meat ends", LongDescription = null, FullDescription = "Uneven dry ends have been trimmed from several cured joints.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 240.0, Cost = 0.52M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cured_meat_ends"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "They taste hard, salty, and smoky.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:262");
    }
    /// <summary>
    /// The top row of the file: VeryGood quality, the Feast nutrition band, the heaviest item at
    /// 700 g and the dearest at 3.10. It is admitted under RegionalOldWorld, and its Noun is joint.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreservedFeastHam()
    {
        // Every row uses the same era array of medieval, renaissance and earlymodern and the same
        // shared-preindustrial group string, so all twelve items are assigned identical eras and
        // group.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_preserved_feast_ham", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "joint", ShortDescription = "a carved preserved feast joint", LongDescription = null, FullDescription = "A large cured joint bears spice, glaze, and careful carving.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 700.0, Cost = 3.10M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_preserved_feast_ham"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "Sweet cure and smoke enrich succulent meat.", FoodNutritionBand.Feast, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:263");
    }
    /// <summary>
    /// Good quality, 210 g at 1.42, with a Rich register tag but only the Preserved nutrition band,
    /// so the tag and the band differ here. It is admitted under RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedDriedGame()
    {
        // Every row passes FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood and
        // FoodCatalogueFamily.PreservedMeatFish. Among the food arguments, only the taste text,
        // the two bands, the admission profile and the source reference vary from row to row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_dried_game", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bundle", ShortDescription = "a bundle of spiced dried game", LongDescription = null, FullDescription = "Aromatic powder coats thin strips of dried wild meat.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 210.0, Cost = 1.42M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_dried_game"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "Gamey chew carries peppery warmth.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:264");
    }
    /// <summary>
    /// The first of two bowl rows that pair the Hearty nutrition band with Malodorous freshness. It
    /// is 480 g at 0.88, Standard quality, with an Ordinary register tag and Universal admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedMeatInGrain()
    {
        // Material holds a single name, and it is meat in all twelve rows, including this mixed
        // grain bowl.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_salted_meat_in_grain", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of salted meat and grain", LongDescription = null, FullDescription = "Small cured meat pieces season a large mound of grain.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 480.0, Cost = 0.88M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_meat_in_grain"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "Salty richness penetrates the mild kernels.", FoodNutritionBand.Hearty, FoodFreshnessBand.Malodorous, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:265");
    }
    /// <summary>
    /// Matches the grain bowl in quality, register, bands and admission profile, but is 20 g
    /// heavier and 0.04 dearer: 500 g at 0.92 against 480 g at 0.88.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedMeatWithBeans()
    {
        // The trailing source references in this file step through consecutive entries of one
        // catalogue file, from 255 to 266 in method order, so each row points at a different
        // entry. All rows share one metadata source string.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_smoked_meat_with_beans", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of smoked meat and beans", LongDescription = null, FullDescription = "Beans simmer around smoke-darkened meat scraps in thick broth.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 500.0, Cost = 0.92M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_meat_with_beans"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.BakedFood, FoodCatalogueFamily.PreservedMeatFish, "Earthy pulses carry a woody savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Malodorous, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:266");
    }
}
