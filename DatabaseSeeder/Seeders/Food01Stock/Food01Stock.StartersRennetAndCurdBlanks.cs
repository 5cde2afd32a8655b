
/*
 * Builds thirteen catalogue entries for pre-industrial food intermediates: pasta dough pieces,
 * fermentation starters, rennet carriers, cheese curds and stuffing mixes. Each is a parameterless
 * static factory that returns a new CatalogueFoodDefinition wrapping a CatalogueItemDefinition.
 * That item definition holds metadata, descriptions, size, quality, weight, cost, material, tags
 * and components. Beside it, every factory passes Shared scope, Prepared kind, Condiment family,
 * None nutrition and freshness bands, an admission profile and a source-row string. The methods
 * share no state and may be called in any order; each call allocates fresh objects and arrays,
 * apart from the shared empty arrays that System.Array.Empty returns.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Catalogue data extracted from the Condiment-intermediate pre-industrial group.
/// </summary>
public static partial class Food01Stock
{
    /// <summary>
    /// The first Metadata argument is the row key, which is the method name in snake case with a
    /// preindustrial_food_ prefix, and the era array lists medieval, renaissance and earlymodern.
    /// RegionalOldWorld appears twice, once as the admission enum argument and once inside the
    /// BuilderNotes text. The two agree in every factory here, so changing one means changing the
    /// other. Cost 0.72m is a decimal literal and is stored exactly, while weight 420d is a double.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCutPastaSquares() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cut_pasta_squares", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "tray", ShortDescription = "a tray of cut pasta squares", FullDescription = "Even raw dough squares lie separated across a floured cloth.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 420d, Cost = 0.72m, Skinnable = false, HiddenFromPlayers = false,
            Material = "dough", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:67");

    /// <summary>
    /// Matches the cut-squares row in weight (420 g), size, material dough, tags and components. It
    /// differs in its descriptions, in a lower cost of 0.62 against 0.72, and in a Universal
    /// admission profile instead of RegionalOldWorld. The trailing source-row string ends one
    /// higher than the previous factory's, 68 after 67, and that step of one holds across all
    /// thirteen factories in declaration order, from 67 up to 79.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTornPastaScraps() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_torn_pasta_scraps", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "tray", ShortDescription = "a tray of torn pasta scraps", FullDescription = "Irregular raw dough pieces wait for a boiling pot.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 420d, Cost = 0.62m, Skinnable = false, HiddenFromPlayers = false,
            Material = "dough", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:68");

    /// <summary>
    /// Shares its 180 g weight and Noun "cake" with the rice starter below. This grain version is
    /// Standard quality at 0.58, while the rice version is Good at 0.68. "cake" is also the Noun of
    /// the dried sourdough starter and the draining curd cake, so the noun alone does not separate
    /// these rows. The first Metadata string differs in each factory. Material is barley, the same
    /// as the grain stuffing mix further down.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrainFermentationStarterCake() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_grain_fermentation_starter_cake", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a grain fermentation starter cake", FullDescription = "Dried cultured grain forms a porous, faintly aromatic cake.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180d, Cost = 0.58m, Skinnable = false, HiddenFromPlayers = false,
            Material = "barley", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:69");

    /// <summary>
    /// The only factory here with the EastAsian admission profile, stated both in the enum argument
    /// and in BuilderNotes, and the only one with rice as its material. Quality is raised to Good
    /// while the size stays Small. Apart from those fields and the description text, the metadata,
    /// tags and three-component list are identical to every other row, including the same source
    /// pointer string ending in 353.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceFermentationStarterCake() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rice_fermentation_starter_cake", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a rice fermentation starter cake", FullDescription = "White inoculated rice has dried into a crumbly round.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 180d, Cost = 0.68m, Skinnable = false, HiddenFromPlayers = false,
            Material = "rice", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:70");

    /// <summary>
    /// Heavier and cheaper than the dried starter that follows: 240 g at 0.44 against 140 g at
    /// 0.52. The dried one is also Good quality where this lump is Standard. Dough is the material
    /// here, as in the two pasta rows and the dried starter, so four factories share that material
    /// string. Admission is Universal, and BuilderNotes repeats Universal to match.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourdoughStarterLump() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sourdough_starter_lump", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "lump", ShortDescription = "a firm sourdough starter lump", FullDescription = "Fermented dough forms a tacky lump for leavening new bread.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 240d, Cost = 0.44m, Skinnable = false, HiddenFromPlayers = false,
            Material = "dough", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:71");

    /// <summary>
    /// A lighter form of the starter: it drops from 240 g to 140 g yet its cost rises from 0.44 to
    /// 0.52, and quality moves from Standard to Good. The Noun is "cake" while the short
    /// description carries the distinguishing words "dried sourdough starter". As in each factory,
    /// HiddenFromPlayers and Skinnable are both false, and the component list is Holdable,
    /// Destroyable_Misc and Stack_Number in that order.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedSourdoughStarter() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_dried_sourdough_starter", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a dried sourdough starter cake", FullDescription = "A thin brittle cake preserves an established bread culture.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 140d, Cost = 0.52m, Skinnable = false, HiddenFromPlayers = false,
            Material = "dough", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:72");

    /// <summary>
    /// The lightest and cheapest row in this set, at 40 g and 0.38. Its material is the generic
    /// string "food" rather than a specific ingredient, and the rennet cloth below uses the same
    /// string. Admission is RegionalOldWorld, making this one of three such rows, with the cut
    /// pasta squares and the rennet cloth. The enum argument and the BuilderNotes text agree on
    /// that profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRennetCurdlingTablet() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rennet_curdling_tablet", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "tablet", ShortDescription = "a small curdling tablet", FullDescription = "Prepared rennet forms a dry tablet for setting warm milk.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 40d, Cost = 0.38m, Skinnable = false, HiddenFromPlayers = false,
            Material = "food", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:73");

    /// <summary>
    /// Paired with the curdling tablet: both use material "food", Standard quality and the
    /// RegionalOldWorld admission. The cloth weighs twice as much, 80 g against 40 g, and costs
    /// 0.42 against 0.38. The short description includes the hyphenated "rennet-soaked" while the
    /// Noun is just "cloth". The source-row string ends in 74, continuing the step of one from the
    /// tablet's 73.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRennetSoakedCloth() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rennet_soaked_cloth", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "cloth", ShortDescription = "a folded rennet-soaked cloth", FullDescription = "A dried treated cloth carries curdling strength for cheesemaking.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 80d, Cost = 0.42m, Skinnable = false, HiddenFromPlayers = false,
            Material = "food", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:74");

    /// <summary>
    /// First of three cheese-material rows, which rise in weight and price together. This portion
    /// is 500 g at 0.68, the draining cake is 650 g at 0.82, and the pressed blank is 1000 g at
    /// 1.28. This row stays Standard quality, while the two heavier cheese rows are Good. Cost 0.68
    /// matches the rice starter cake and the bread stuffing mix exactly, since decimal literals
    /// compare without rounding.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseCurdPortion() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cheese_curd_portion", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "portion", ShortDescription = "a wrapped cheese-curd portion", FullDescription = "Fresh unsalted curds await pressing, brining, or cooking.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 500d, Cost = 0.68m, Skinnable = false, HiddenFromPlayers = false,
            Material = "cheese", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:75");

    /// <summary>
    /// Middle step of the cheese sequence: 650 g at 0.82 and Good quality, between the 500 g curd
    /// portion and the 1000 g pressed blank. The Noun is "cake", repeated from the two starter
    /// cakes, while the short description reads "a draining curd cake". Admission is Universal, and
    /// the tags carry the same Scope / Shared and Family / Intermediate paths as every other row
    /// here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDrainingCheeseCurdCake() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_draining_cheese_curd_cake", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a draining curd cake", FullDescription = "Moist curds hold a rough cake shape while whey escapes.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 650d, Cost = 0.82m, Skinnable = false, HiddenFromPlayers = false,
            Material = "cheese", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:76");

    /// <summary>
    /// The heaviest and most expensive row here, at 1000 g and 1.28, yet its Size stays Small like
    /// every other factory. The weight and size fields are set independently, so neither one
    /// adjusts the other. Good quality matches the draining curd cake. The Noun "blank" is unique
    /// within this set. The tsv reference ends in 77, keeping the one-step sequence.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedGreenCheeseBlank() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pressed_green_cheese_blank", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "blank", ShortDescription = "a pressed green cheese blank", FullDescription = "An unripened wheel shows cloth marks and a damp pale rind.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 1000d, Cost = 1.28m, Skinnable = false, HiddenFromPlayers = false,
            Material = "cheese", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:77");

    /// <summary>
    /// First of two stuffing mixes, both with Noun "bowl", Standard quality and Universal
    /// admission. This one is 500 g at 0.68 with material bread, and the grain mix that follows is
    /// 550 g at 0.72 with material barley. Bread is the material of no other row in this set, and
    /// the item metadata is otherwise unchanged from the other factories.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadStuffingMix() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_bread_stuffing_mix", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of bread stuffing mix", FullDescription = "Crumbs, herbs, and chopped additions await cooking inside food.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 500d, Cost = 0.68m, Skinnable = false, HiddenFromPlayers = false,
            Material = "bread", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:78");

    /// <summary>
    /// Last factory, with its source-row string ending in 79, the top of the sequence that began at
    /// 67. Its 0.72 cost equals that of the cut pasta squares, and its barley material matches the
    /// grain fermentation starter cake. As in each row, the era array, the two empty arrays from
    /// System.Array.Empty, ItemSeederOwnershipPolicy.None and CatalogueReadiness.Sellable are
    /// passed to CatalogueMetadata unchanged.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrainStuffingMix() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_grain_stuffing_mix", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Sellable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a bowl of grain stuffing mix", FullDescription = "Cooked kernels and aromatics form a loose prepared filling.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 550d, Cost = 0.72m, Skinnable = false, HiddenFromPlayers = false,
            Material = "barley", Tags = new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"}, Components = new[]{"Holdable","Destroyable_Misc","Stack_Number"}, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
        },
        FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:79");
}
