/*
 * Defines twelve pre-industrial shellfish prepared foods as static factory methods. Each method
 * returns a newly constructed CatalogueFoodDefinition built entirely from literals. That object
 * wraps a CatalogueItemDefinition (metadata, descriptions, size, quality, weight, cost, material,
 * tags, components, builder notes) and follows it with positional food classifiers: scope, kind,
 * family, a flavour sentence, nutrition band, freshness band, admission profile and a source
 * reference. The methods share no state and need no call order, so each call yields an independent
 * object graph. Several values inside each row restate one another: the id reappears in the third
 * component name, the Family tag names the family enum, and BuilderNotes repeat the admission
 * profile and nutrition band. Editing one of these without its partners leaves the row
 * inconsistent.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the lidded shellfish pie, one of only two Feast-band rows here. At 650 g and a cost
    /// of 34 it is the costliest entry and ties the stew as the heaviest.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishLiddedPie()
    {
        // Metadata takes, in order, the id, a shared key, three era strings, an empty array, the
        // ownership policy, the readiness, a source reference and a final empty array. The id
        // "preindustrial_food_shellfish_lidded_pie" reappears after "PreparedFood_Catalogue_" in
        // the third component. The Family tag matches FoodCatalogueFamily.Shellfish, which is
        // passed after the initializer.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_shellfish_lidded_pie", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pie", ShortDescription = "a lidded shellfish pie", FullDescription = "A deep pastry case encloses chopped shellfish in thick sauce beneath an ornamented bronze lid.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 650.0, Cost = 34.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_lidded_pie" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Rich briny filling floods the flaky wheat crust with peppered creaminess.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:113");
    }
    /// <summary>
    /// Builds the open shellfish tart, the other Feast-band row with a European admission profile.
    /// Its cost of 32 at 500 g works out to 6.4 per 100 g, against about 5.2 for the pie.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOpenShellfishTart()
    {
        // The flavour sentence is the fourth positional argument, after scope, kind and family.
        // BuilderNotes repeat "European" and "Feast", which are also passed as
        // FoodAdmissionProfile.European and FoodNutritionBand.Feast, so changing one means
        // changing both.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_open_shellfish_tart", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "tart", ShortDescription = "an open shellfish tart", FullDescription = "Neatly arranged shellfish sit in a savoury egg filling surrounded by a delicate scalloped crust.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500.0, Cost = 32.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_open_shellfish_tart" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Salty sweetness, silky custard, and crisp pastry form an elegant contrast.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:114");
    }
    /// <summary>
    /// Builds the rustic shellfish stew. It is the only row in this group with
    /// ItemQuality.Standard, an Ordinary social-register tag and the Stew family, so it is classed
    /// by dish form rather than as Shellfish.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRusticShellfishStew()
    {
        // Cost 19 at 650 g comes to about 2.9 per 100 g, the lowest ratio among these twelve rows.
        // Both the Family tag ("Stew") and FoodCatalogueFamily.Stew must change together if this
        // row is reclassified.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rustic_shellfish_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "stew", ShortDescription = "a rustic shellfish stew", FullDescription = "Opened shells and chopped vegetables fill a heavy pot of cloudy, herb-scented cooking liquor.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 650.0, Cost = 19.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rustic_shellfish_stew" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Stew, "Layered brine and sweet flesh enrich an earthy, peppery broth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:115");
    }
    /// <summary>
    /// Builds the green herb shellfish soup, one of two Soup-family rows. It has the same cost of
    /// 19 as the stew but a lighter 550 g, which comes to about 3.5 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGreenHerbShellfishSoup()
    {
        // The Social Register tag says Rich while the nutrition band is Hearty, because these are
        // independent axes. The register lives only in the tag strings, whereas the band is both
        // an enum argument and a phrase in BuilderNotes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_green_herb_shellfish_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "soup", ShortDescription = "a green herb shellfish soup", FullDescription = "Bright chopped herbs float above shelled morsels in a clear, steaming coastal soup.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 550.0, Cost = 19.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_green_herb_shellfish_soup" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Soup, "Fresh leaves sharpen sweet marine juices and a lightly salted stock.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:116");
    }
    /// <summary>
    /// Builds the clear shellfish broth, the only row in this group with FoodNutritionBand.Standard
    /// and the cheapest by absolute cost at 16.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodClearShellfishBroth()
    {
        // FoodNutritionBand.Standard here is a separate enum from the ItemQuality.Standard used by
        // the stew; the broth itself is ItemQuality.Good. It shares the Soup family tag and enum
        // with the green herb soup.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_clear_shellfish_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "broth", ShortDescription = "a clear shellfish broth", FullDescription = "A translucent amber broth holds several tender shellfish and a scattering of fine onion threads.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 450.0, Cost = 16.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clear_shellfish_broth" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Soup, "Concentrated shell liquor tastes clean, mineral, and naturally sweet.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:117");
    }
    /// <summary>
    /// Builds the shellfish rice bowl, the only row with a SouthAsian admission profile. It is one
    /// of three rows whose Material is not "fish"; its Material is "rice".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishRiceBowl()
    {
        // Material is a plain string, so a misspelling here compiles without complaint, unlike the
        // enum arguments that follow. The Family tag and FoodCatalogueFamily.Shellfish still mark
        // it as a shellfish dish even though its material is the grain.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_shellfish_rice_bowl", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a shellfish rice bowl", FullDescription = "Pink and white shellfish nestle among separate rice grains stained gold by savoury cooking juices.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 550.0, Cost = 23.0M, Material = "rice", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_rice_bowl" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Sweet rice absorbs brine, aromatics, and the morsels' delicate richness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:118");
    }
    /// <summary>
    /// Builds the shellfish barley pot, the only row with the RegionalOldWorld admission profile.
    /// Its Material is "barley", and its cost of 21 at 550 g comes to about 3.8 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishBarleyPot()
    {
        // The components array has the same first two entries in every row here, "Holdable" and
        // "Destroyable_Misc". Only the third, id-bearing prepared-food entry differs, so a renamed
        // id must be carried into it.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_shellfish_barley_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pot", ShortDescription = "a shellfish barley pot", FullDescription = "Pearled barley and chopped shellfish form a thick, glossy dish served directly from its crock.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 550.0, Cost = 21.0M, Material = "barley", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_barley_pot" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Malty chew meets juicy saline sweetness and soft cooked herbs.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:119");
    }
    /// <summary>
    /// Builds the shellfish egg custard, the only row with the EastAsian admission profile. It uses
    /// Material "egg" and the Rich nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishEggCustard()
    {
        // Its cost of 26 at 350 g comes to about 7.4 per 100 g. It shares the 350 g weight with
        // the sour-glazed shellfish and has ItemQuality.VeryGood, like the pie, tart and
        // wine-poached rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_shellfish_egg_custard", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "custard", ShortDescription = "a shellfish egg custard", FullDescription = "Small mollusc pieces lie suspended in a pale, trembling custard steamed within a covered bowl.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 350.0, Cost = 26.0M, Material = "egg", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_egg_custard" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Silky egg and light broth mellow the shellfish's concentrated brine.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:120");
    }
    /// <summary>
    /// Builds buttered shellfish morsels, the lightest row at 280 g. Its cost of 23 gives the
    /// highest ratio in the group, about 8.2 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodButteredShellfishMorsels()
    {
        // Noun is the plural "morsels", and ShortDescription carries no article, matching its
        // plural form. The admission profile is MaritimeTrade and the band is Rich, and both are
        // echoed in BuilderNotes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_buttered_shellfish_morsels", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "morsels", ShortDescription = "buttered shellfish morsels", FullDescription = "Shelled morsels glisten in browned dairy fat, accompanied only by herbs and their reduced juices.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 280.0, Cost = 23.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buttered_shellfish_morsels" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Buttery nuttiness magnifies sweet flesh and a clean ocean finish.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:121");
    }
    /// <summary>
    /// Builds wine-poached shellfish, the third European-profile row and the only one of those in
    /// the Rich band rather than Feast.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWinePoachedShellfish()
    {
        // Noun "shellfish" is shared with the sour-glazed row, so the noun alone does not tell
        // these two items apart. The id and ShortDescription do. Its cost of 28 at 450 g comes to
        // about 6.2 per 100 g.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wine_poached_shellfish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "shellfish", ShortDescription = "wine-poached shellfish", FullDescription = "A shallow bowl holds opened shells stained faintly by wine and scattered with aromatic greens.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 28.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wine_poached_shellfish" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Fruity acidity balances saline liquor and tender, sweet flesh.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:122");
    }
    /// <summary>
    /// Builds the herb-baked shellfish dish, whose Noun is the generic "dish". Its ShortDescription
    /// uses "an" before "herb-baked".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbBakedShellfish()
    {
        // The cost of 24 at 400 g comes to 6.0 per 100 g. The profile is MaritimeTrade and the
        // band is Rich, matching BuilderNotes, and it is graded ItemQuality.Good.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_herb_baked_shellfish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "dish", ShortDescription = "an herb-baked shellfish dish", FullDescription = "Chopped shellfish bake under a fragrant layer of green herbs in a low earthen dish.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400.0, Cost = 24.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_baked_shellfish" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Roasted brine, fresh leaves, and caramelised juices create deep savour.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:123");
    }
    /// <summary>
    /// Builds sour-glazed shellfish, the last row; its source reference ends the consecutive run
    /// through the shellfish sheet.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourGlazedShellfish()
    {
        // It has the same 24 cost as the herb-baked dish but at 350 g, about 6.9 per 100 g. Like
        // every row here it uses FoodFreshnessBand.Fresh, SizeCategory.Small,
        // FoodCatalogueScope.Shared and FoodCatalogueKind.PreparedFood.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sour_glazed_shellfish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyDefaultAdmin, CatalogueReadiness.CreatorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "shellfish", ShortDescription = "sour-glazed shellfish", FullDescription = "A glossy sharp glaze coats warm shellfish morsels and pools around softened onion on the plate.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 350.0, Cost = 24.0M, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_glazed_shellfish" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich." }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Bright acidity cuts their richness while preserving natural sea sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:124");
    }
}
