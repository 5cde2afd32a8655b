/*
 * Supplies twelve parameterless static factories on the partial Food03Stock class, each returning
 * a newly built CatalogueFoodDefinition for one bowl of shellfish, milk, yoghurt or cheese soup or
 * stew. Each factory pairs a CatalogueItemDefinition with positional catalogue values. The item
 * definition holds identity metadata, descriptions, physical values, tags and component names. The
 * positional values are scope, kind, family, a short tasting sentence, nutrition band, freshness
 * band, admission profile and a reference into a shared soup-stew TSV. The factories keep no state
 * and do not call one another, so they may be called in any order and any number of times. Several
 * values are repeated across fields within a row and must be kept in step by hand.
 */
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Target-typed new builds the CatalogueFoodDefinition from the item definition followed by
    /// eight positional values. Within this row, several values must agree. The StableKey reappears
    /// as the suffix of the third component name. FoodCatalogueFamily.Stew matches the Family /
    /// Stew tag. The Hearty band and the Universal profile are restated in BuilderNotes. Editing
    /// one copy without the others leaves the row disagreeing with itself. Dependencies and
    /// Evidence use Array.Empty, which returns one shared empty array, while the collection
    /// expressions build new arrays on every call.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishBarleyStew() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_shellfish_barley_stew", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of shellfish barley stew",
        LongDescription = (string?)null,
        FullDescription = "Barley pearls and shellfish fill a thick tawny stew enriched by their cooking liquor.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 520.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "fish",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_barley_stew"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Stew,
        "Toasted grain grounds the bright marine sweetness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:227");

    /// <summary>
    /// Same shape as the barley stew, but in the Soup family. In this file Soup goes with 420
    /// grams, against 520 for every Stew row; the one exception is the yoghurt herb soup at 560. A
    /// Light band still carries Standard quality, cost 4 and the Ordinary social register tag,
    /// exactly like the Hearty and Standard rows. Material is "fish" for all five shellfish rows
    /// whatever the second ingredient, so the leek does not change it. The tsv reference suffix is
    /// 228, one past the previous factory.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishLeekBroth() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_shellfish_leek_broth", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of shellfish leek broth",
        LongDescription = (string?)null,
        FullDescription = "Pale leek rings mingle with curled shellfish beneath a clear, gold-tinged surface.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "fish",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_leek_broth"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Soup,
        "Gentle allium rounds the clean and mineral brine.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:228");

    /// <summary>
    /// Although the dish is called a potage, it is classed as FoodCatalogueFamily.Stew, with the
    /// Family / Stew tag and the 520 gram stew weight. The shellfish pottage, the milk and rice
    /// pottage and the cheese and leek potage below are classed the same way, so the word in the
    /// name does not pick the family. The metadata block matches every other row except for
    /// StableKey: module shared-preindustrial, the medieval, renaissance and earlymodern eras,
    /// BehaviourOnly ownership, Documented readiness and one Source string. A new row copies that
    /// block and changes only the key.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishMushroomPotage() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_shellfish_mushroom_potage", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of shellfish mushroom potage",
        LongDescription = (string?)null,
        FullDescription = "Brown mushrooms and small shellfish pieces pattern a thick grey-beige potage.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 520.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "fish",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_mushroom_potage"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Stew,
        "Woodland earthiness meets a distinctly coastal sweetness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:229");

    /// <summary>
    /// A Standard nutrition row: the enum argument and the BuilderNotes text both say Standard, and
    /// with the Soup family that gives 420 grams, Standard quality and cost 4. After the item
    /// definition the positional order is scope, kind, family, tasting sentence, nutrition band,
    /// freshness band, admission profile, then the source reference. The tasting sentence and the
    /// source reference are both string literals, so keep their positions distinct when editing.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishGarlicSoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_shellfish_garlic_soup", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of shellfish garlic soup",
        LongDescription = (string?)null,
        FullDescription = "Soft garlic fragments drift among shellfish in a clear broth with a pearly sheen.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "fish",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_garlic_soup"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Soup,
        "Pungent warmth strengthens the sweet briny stock.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:230");

    /// <summary>
    /// Another Hearty stew in the shellfish group. The three shellfish Stew rows share 520 grams,
    /// Standard quality and cost 4. They differ only in key, descriptions, component suffix,
    /// tasting sentence and source reference. LongDescription, the morph target, morph emote, morph
    /// seconds and the destroyed-item reference are typed nulls in every row of this file. No row
    /// here therefore declares a morph or a destroyed replacement item. Skinnable and
    /// HiddenFromPlayers are false throughout.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickShellfishPottage() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_thick_shellfish_pottage", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of thick shellfish pottage",
        LongDescription = (string?)null,
        FullDescription = "Minced shellfish and grain create a close, spoon-coating pottage flecked pink and green.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 520.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "fish",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_shellfish_pottage"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Stew,
        "It tastes rich, mineral, and intensely maritime.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:231");

    /// <summary>
    /// First of the dairy rows. From here Material names the main ingredient instead of "fish":
    /// "barley" here, then "rice" and "bread" for the other milk rows, "yoghurt" for the yoghurt
    /// rows and "cheese" for the cheese rows. Material is a plain string literal, so a misspelt
    /// name would not be caught at compile time. The soup is Standard nutrition with the Universal
    /// profile, giving the usual Ordinary register, Standard quality, cost 4 and 420 grams. Its
    /// reference suffix 232 continues the unbroken run that began at 227.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilkAndBarleySoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_milk_and_barley_soup", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of milk and barley soup",
        LongDescription = (string?)null,
        FullDescription = "Pearled barley lies beneath a pale milk broth whose surface carries a creamy skin.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "barley",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_milk_and_barley_soup"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Soup,
        "Malty grain gives the gentle dairy sweetness substance.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:232");

    /// <summary>
    /// The first RegionalOldWorld row: the profile is passed as
    /// FoodAdmissionProfile.RegionalOldWorld and repeated in BuilderNotes. EraAdmissions in the
    /// metadata still lists the same three eras as the Universal rows. Admission profile and era
    /// list are therefore separate fields, and each must be edited on its own. Only this row and
    /// the two yoghurt rows use RegionalOldWorld. As a Hearty stew it takes 520 grams, Standard
    /// quality and cost 4. Stew appears twice, as the family argument and as the Family tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilkAndRicePottage() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_milk_and_rice_pottage", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of milk and rice pottage",
        LongDescription = (string?)null,
        FullDescription = "Soft rice has thickened milk into a smooth ivory pottage with visible swollen grains.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 520.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "rice",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_milk_and_rice_pottage"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Stew,
        "It tastes creamy, mellow, and quietly cereal-sweet.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:233");

    /// <summary>
    /// The Rich rows differ from all others in three places that change together. They use
    /// ItemQuality.Good instead of Standard, Cost 9M instead of 4M, and the Social Register / Rich
    /// tag instead of Ordinary. The Rich band is also spelled out in BuilderNotes. This row breaks
    /// the weight pattern, at 560 grams where every other Soup row weighs 420. Cost is a decimal
    /// literal (the M suffix), so 9M and 4M are exact. WeightInGrams, by contrast, is written as a
    /// double such as 560.0.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodYoghurtHerbSoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_yoghurt_herb_soup", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of yoghurt herb soup",
        LongDescription = (string?)null,
        FullDescription = "Green herbs swirl through a cool-looking white soup made from thinned cultured yoghurt.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 560.0,
        Cost = 9M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "yoghurt",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_yoghurt_herb_soup"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Soup,
        "Fresh leaves sharpen the clean lactic tang.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:234");

    /// <summary>
    /// Same material and admission profile as the yoghurt herb soup, but with the Light band. It
    /// therefore falls back to the Ordinary register, Standard quality, cost 4 and 420 grams. In
    /// this file quality and price follow the nutrition band, not the ingredient. Components always
    /// holds three entries in the same order: Holdable, Destroyable_Misc, then the per-row name
    /// formed by prefixing the StableKey with PreparedFood_Catalogue_. For example,
    /// preindustrial_food_yoghurt_and_greens_broth becomes
    /// PreparedFood_Catalogue_preindustrial_food_yoghurt_and_greens_broth.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodYoghurtAndGreensBroth() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_yoghurt_and_greens_broth", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of yoghurt and greens broth",
        LongDescription = (string?)null,
        FullDescription = "Wilted greens marble a pale tart broth with streaks of deep green.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "yoghurt",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_yoghurt_and_greens_broth"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Soup,
        "Mineral leaves balance the yoghurt's refreshing sourness.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:235");

    /// <summary>
    /// A Standard, Universal soup with Material "cheese". The cheese and leek potage that follows
    /// shares the material but is Rich, so the two cheese rows differ in quality, cost, register
    /// tag and weight. Tags are full slash-separated paths. Each begins with Food and Drink /
    /// Prepared Foods / Pre-Industrial Catalogue and then names Scope, Family or Social Register.
    /// The Scope tag reads Shared in every row, matching FoodCatalogueScope.Shared. The reference
    /// suffix here is 236.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndOnionSoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_cheese_and_onion_soup", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of cheese and onion soup",
        LongDescription = (string?)null,
        FullDescription = "Soft cheese threads melt between golden onions in a cloudy, rich soup.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "cheese",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_onion_soup"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Soup,
        "Salty dairy tang deepens the caramel allium.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:236");

    /// <summary>
    /// The second Rich row and the only Rich stew. It takes Good quality, cost 9 and the Rich
    /// register tag as the yoghurt herb soup does. It keeps the usual stew weight of 520 rather
    /// than the 560 of the Rich soup, so weight does not come from the band. Traced through: the
    /// Rich band gives Good and 9M, and the Stew family gives 520.0 and the Family / Stew tag. The
    /// Universal profile appears both as the argument and in the BuilderNotes text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndLeekPotage() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_cheese_and_leek_potage", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of cheese and leek potage",
        LongDescription = (string?)null,
        FullDescription = "Leek rings remain visible in a thick pale potage enriched with melted cheese.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 520.0,
        Cost = 9M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "cheese",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_leek_potage"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Stew,
        "Mild onion sweetness softens the sharp dairy savour.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:237");

    /// <summary>
    /// The last factory; its reference suffix 238 closes the run 227 to 238 across the twelve rows
    /// in method order. Material "bread" names the solid ingredient rather than the milk. As in
    /// every row, ShortDescription is "a bowl of" followed by the dish name, matching Noun "bowl",
    /// and AllowLegacyShortDescriptionMatch is false. FoodFreshnessBand.FreshCooked and
    /// FoodCatalogueKind.Prepared are the same in all twelve rows. Between rows, only family,
    /// nutrition band, admission profile, the quality and cost pair, weight and the text fields
    /// vary.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilkBreadSoup() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(StableKey: "preindustrial_food_milk_bread_soup", Module: "shared-preindustrial", EraAdmissions: ["medieval", "renaissance", "earlymodern"], Dependencies: System.Array.Empty<string>(), OwnershipPolicy: ItemSeederOwnershipPolicy.BehaviourOnly, Readiness: CatalogueReadiness.Documented, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Evidence: System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of milk bread soup",
        LongDescription = (string?)null,
        FullDescription = "Torn bread swells into soft white pieces beneath warm, lightly sweetened milk.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420.0,
        Cost = 4M,
        Skinnable = false,
        HiddenFromPlayers = false,
        Material = "bread",
        Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
        Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_milk_bread_soup"],
        MorphToStableReference = (string?)null,
        MorphEmote = (string?)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string?)null,
        BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Soup,
        "The dish is creamy, wheaten, and gently comforting.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.FreshCooked,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:238");
}
