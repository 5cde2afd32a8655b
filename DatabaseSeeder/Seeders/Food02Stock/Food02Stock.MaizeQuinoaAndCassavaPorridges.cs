/*
 * Twelve parameterless static factories each return a freshly built CatalogueFoodDefinition for
 * one bowl of porridge or boiled grain. Each one wraps a CatalogueItemDefinition together with
 * positional catalogue enums and text. No method reads or writes shared state, so they can be
 * called in any order and any number of times, and each call allocates new objects and arrays.
 * Within each method the item key is written twice: once in the metadata and once at the end of
 * the last Components entry. The scope, family and social register are also spelled out as literal
 * text in Tags and BuilderNotes, and nothing ties that text to the enum arguments.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Maple porridge is one of only two rows with the Rich nutrition band, the other being cacao
    /// maize. At 1.30 it is the second dearest item after cacao at 1.55. Its Good quality matches
    /// its Rich social register tag, and that pairing holds for every item in this file: the six
    /// Good items carry Rich tags and the six Standard items carry Ordinary tags.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMaplePorridge()
    {
        // The object initializer fills the item side: descriptions, size, weight in grams, decimal
        // cost, material, tags and component names. The arguments after it carry the catalogue
        // classification in a fixed order: scope, kind, family, a taste sentence, nutrition band,
        // freshness band, admission profile, and a reference to a row of a tab-separated file. The
        // tsv row references run consecutively from one method to the next.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_maple_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of maple-sweet porridge",
            FullDescription = "Tree syrup gives the grain a warm amber glaze.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 420.0,
            Cost = 1.30m,
            Material = "corn",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_maple_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Rich.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "Woodland sweetness carries notes of smoke and caramel.", FoodNutritionBand.Rich, FoodFreshnessBand.Standard, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:112");
    }

    /// <summary>
    /// Cacao maize porridge is the only row with the CacaoTrade admission profile and the dearest
    /// item here. It costs 1.55 for 430 grams, about 0.36 per 100 grams, against rye berries at
    /// 0.44 for 420 grams, about 0.10 per 100 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCacaoMaizePorridge()
    {
        // The metadata group, the three era names, the Leave ownership policy, Ready readiness and
        // the metadata source string are identical in all twelve methods. The two
        // Array.Empty<string>() lists reuse one cached empty array instead of allocating new ones.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_cacao_maize_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cacao maize porridge",
            FullDescription = "Ground cacao darkens a smooth maize porridge to reddish brown.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 430.0,
            Cost = 1.55m,
            Material = "corn",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cacao_maize_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Rich.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "Bitter chocolate and sweet corn make a sombre richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Standard, FoodAdmissionProfile.CacaoTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:113");
    }

    /// <summary>
    /// Chile maize porridge shows that the social register tag and the nutrition band are set
    /// independently. Its Tags mark it Rich, while its band argument is Hearty, and BuilderNotes
    /// repeats Hearty. No other row here uses its Mesoamerican admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChiliMaizePorridge()
    {
        // The method name, the key and the component name spell chili, while both descriptions
        // spell chile. Anything matching on the key has to use the chili spelling.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_chili_maize_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chile maize porridge",
            FullDescription = "Red chile flecks blaze across thick yellow maize meal.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 440.0,
            Cost = 0.82m,
            Material = "corn",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chili_maize_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Mesoamerican. Nutrition band: Hearty.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "Sweet corn quickly yields to a dry, building heat.", FoodNutritionBand.Hearty, FoodFreshnessBand.Standard, FoodAdmissionProfile.Mesoamerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:114");
    }

    /// <summary>
    /// Bean-maize porridge is the heaviest bowl in this file at 490 grams. With Standard quality
    /// and an Ordinary tag, it is the only corn-material row that is not Good and Rich.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeanMaizePorridge()
    {
        // Material is a plain string rather than an enum. The first five methods use corn, the
        // seed, starch and plantain bowls use food, and the boiled grains name their own grain.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_bean_maize_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of bean-maize porridge",
            FullDescription = "Dark beans stud a golden porridge of coarse maize.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 490.0,
            Cost = 0.70m,
            Material = "corn",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_maize_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Hearty.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "Creamy pulses and sweet corn form a hearty earthy mouthful.", FoodNutritionBand.Hearty, FoodFreshnessBand.Standard, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:115");
    }

    /// <summary>
    /// Pumpkin maize porridge keeps the Rich social register tag and Good quality while its
    /// nutrition band is Hearty, like chile maize. At 0.76 for 480 grams it costs a little over
    /// half of the maple bowl's 1.30.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPumpkinMaizePorridge()
    {
        // Every component list starts with Holdable and then Destroyable_Misc. The third name is
        // written out by hand as PreparedFood_Catalogue_ followed by the key, so it is not
        // generated from the metadata and has to be edited alongside it.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_pumpkin_maize_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of pumpkin maize porridge",
            FullDescription = "Orange squash has melted smoothly into yellow maize meal.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 480.0,
            Cost = 0.76m,
            Material = "corn",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pumpkin_maize_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Hearty.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "It tastes gently sweet, vegetal, and warmly corn-rich.", FoodNutritionBand.Hearty, FoodFreshnessBand.Standard, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:116");
    }

    /// <summary>
    /// Quinoa porridge is the only Andean row and the first here whose material is the generic food
    /// rather than a named grain. Among the porridge-family items, only quinoa, amaranth and
    /// cassava fall in the Staple band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodQuinoaPorridge()
    {
        // BuilderNotes restates the scope, admission profile and nutrition band as free text. If
        // the Andean or Staple arguments at the end of the call change, this string keeps the old
        // wording unless it is edited with them.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_quinoa_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of quinoa porridge",
            FullDescription = "Tiny ringed seeds lie fluffy and distinct in this pale bowl.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 440.0,
            Cost = 0.62m,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_quinoa_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Andean. Nutrition band: Staple.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "It is grassy, nutty, and faintly bitter.", FoodNutritionBand.Staple, FoodFreshnessBand.Standard, FoodAdmissionProfile.Andean, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:117");
    }

    /// <summary>
    /// Amaranth porridge is the only Staple row with Good quality and the Rich social register tag.
    /// The other five Staple items are all Standard and Ordinary.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAmaranthPorridge()
    {
        // Each tag is a full slash-separated path, listed in the order scope, family, social
        // register. Because every element is a literal, the family segment reads Porridge to match
        // FoodCatalogueFamily.Porridge only because both were written that way.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_amaranth_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of amaranth porridge",
            FullDescription = "Minute amaranth seeds make a sticky, cream-brown porridge.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 430.0,
            Cost = 0.66m,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_amaranth_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "Its toasted seed flavour is peppery and gently sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.Standard, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:118");
    }

    /// <summary>
    /// At 0.46, cassava porridge is the cheapest porridge-family bowl and ties with boiled barley;
    /// only rye berries at 0.44 cost less. It shares the SubSaharanAfrican profile with the
    /// plantain bowl that follows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCassavaPorridge()
    {
        // The short description keeps the "a bowl of" prefix used by every item here, which
        // matches the shared Noun bowl. The full description and the taste sentence passed as the
        // fourth constructor argument are free text with no fixed form.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_cassava_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cassava porridge",
            FullDescription = "Carefully prepared cassava starch has cooked into a glossy white mass.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 450.0,
            Cost = 0.46m,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cassava_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Staple.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "It is smooth, mild, and cleanly starchy.", FoodNutritionBand.Staple, FoodFreshnessBand.Standard, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:119");
    }

    /// <summary>
    /// Plantain-grain porridge is the last porridge-family row. Like pumpkin and chile maize, it
    /// combines a Rich tag with the Hearty band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlantainGrainPorridge()
    {
        // Size Small and Noun bowl are the same for all twelve items. Changing the serving size
        // therefore means editing every method, because nothing sets it once.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_plantain_grain_porridge",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of plantain-grain porridge",
            FullDescription = "Mashed plantain lends pale gold sweetness to a firm grain bowl.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 470.0,
            Cost = 0.78m,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plantain_grain_porridge" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Hearty.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Porridge, "It is fruity, starchy, and softly savoury.", FoodNutritionBand.Hearty, FoodFreshnessBand.Standard, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:120");
    }

    /// <summary>
    /// Boiled wheat berries open the three grain-family rows. The kind argument stays
    /// FoodCatalogueKind.Porridge, while the family argument and the family tag switch to Grain.
    /// From here on kind and family differ, and each of the three rows sets them separately.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledWheatBerries()
    {
        // Wheat and barley are the only rows with the RegionalOldWorld profile. Their material
        // strings, wheat and barley, name the grain directly, as rye does below.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_wheat_berries",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of boiled wheat berries",
            FullDescription = "Whole wheat berries sit glossy and plump in a plain wooden bowl.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 0.50m,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_wheat_berries" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Grain, "They are chewy, wholesome, and mildly nutty.", FoodNutritionBand.Staple, FoodFreshnessBand.Standard, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:121");
    }

    /// <summary>
    /// Boiled barley ties cassava porridge as the second cheapest item at 0.46, for 430 grams
    /// against cassava's 450. Both are Standard quality and in the Staple band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledBarley()
    {
        // This row differs from the wheat row only in key, descriptions, weight, cost, material,
        // component name, taste sentence and source row. Its tags, builder notes, profile and
        // bands are identical to wheat's.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_barley",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of boiled barley",
            FullDescription = "Soft barley pearls hold their shape in a little salted liquor.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 430.0,
            Cost = 0.46m,
            Material = "barley",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_barley" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Grain, "Their tender chew carries a clean, malty sweetness.", FoodNutritionBand.Staple, FoodFreshnessBand.Standard, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:122");
    }

    /// <summary>
    /// Boiled rye berries are the cheapest item in the file at 0.44 and the only row with the
    /// European profile. Otherwise they share the grain-family settings of wheat and barley.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledRyeBerries()
    {
        // As in every method here, the final string argument points to a row of the tab-separated
        // source. This row directly follows barley's and closes the consecutive run that began
        // with the maple porridge.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_rye_berries",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Leave,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of boiled rye berries",
            FullDescription = "Dark whole rye berries crowd together beneath a moist sheen.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 0.44m,
            Material = "rye",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_rye_berries" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Porridge, FoodCatalogueFamily.Grain, "They taste earthy and sour-sweet with a resilient bite.", FoodNutritionBand.Staple, FoodFreshnessBand.Standard, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:123");
    }
}
