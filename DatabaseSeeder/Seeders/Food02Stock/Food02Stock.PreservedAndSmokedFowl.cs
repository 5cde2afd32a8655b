/*
 * Builds twelve catalogue food entries for baked, potted, jellied, smoked, salted, dried and
 * stewed poultry, each returned by a parameterless static factory on the partial Food02Stock
 * class. Every factory constructs a new CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition (metadata, descriptions, size, weight, cost, tags and components)
 * together with food enums and a flavour sentence. The methods share no state, so they can be
 * called in any order, and each call allocates fresh objects and arrays. Every entry repeats the
 * shared-preindustrial module, the same three era admissions, Reference ownership, Draft
 * readiness, Small size, meat material and null morph and destruction targets.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Baked fowl loaf, sold by the slice. The stable key appears twice: once as StableKey and
    /// again after the PreparedFood_Catalogue_ prefix in Components. Renaming the entry therefore
    /// means editing both strings together, and every factory below follows the same pattern.
    /// BuilderNotes repeats the scope, admission profile and nutrition band as plain text, and
    /// nothing in this code ties that text to the enum arguments passed after the item definition.
    /// Here the notes say Universal and Rich, which matches FoodAdmissionProfile.Universal and
    /// FoodNutritionBand.Rich. Any change to one of them has to be copied into the other by hand.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlMeatloaf() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_fowl_meatloaf",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"slice",
            ShortDescription = @"a slice of baked fowl loaf",
            LongDescription = null,
            FullDescription = @"Minced bird and egg bake into a pale, browned-edged loaf.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 380.000000d,
            Cost = 1.32M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_fowl_meatloaf" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"It is tender, mild, and richly seasoned.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:159");

    /// <summary>
    /// Potted fowl in a crock. It differs from the loaf above in admission and freshness: it passes
    /// RegionalOldWorld where the loaf passes Universal, and Dried where the loaf passes Fresh.
    /// EraAdmissions still holds the same three eras as every other entry, so the regional
    /// narrowing is carried only by the admission profile argument and by the matching wording in
    /// BuilderNotes. The trailing string names this entry's row in the shared meat, poultry and
    /// offal TSV. It is kept separate from the Source metadata, which every entry here sets to the
    /// same catalogue path.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPottedFowl() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_potted_fowl",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"crock",
            ShortDescription = @"a crock of potted fowl",
            LongDescription = null,
            FullDescription = @"Shredded poultry packs beneath a pale cap of seasoned fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300.000000d,
            Cost = 1.42M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_potted_fowl" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"The spread is silky, salty, and concentrated.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.RegionalOldWorld,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:160");

    /// <summary>
    /// Potted duck. It shares its noun, its 300 g weight and all of its enum bands with the potted
    /// fowl entry. Only two fields set it apart. Quality is VeryGood instead of Good, and cost is
    /// 1.72 instead of 1.42. So at equal weight the duck costs 0.30 more. This is the only entry
    /// among the twelve with VeryGood quality. If the two potted entries are retuned, compare them
    /// side by side: their descriptions, tags and bands are otherwise parallel, and no shared
    /// constant links them.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPottedDuck() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_potted_duck",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"crock",
            ShortDescription = @"a crock of potted duck",
            LongDescription = null,
            FullDescription = @"Dark duck fibres lie sealed under their own golden fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 300.000000d,
            Cost = 1.72M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_potted_duck" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"Robust waterfowl savour spreads luxuriously.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.RegionalOldWorld,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:161");

    /// <summary>
    /// Jellied fowl in a mould, using RegionalOldWorld admission and Stale freshness. Its nutrition
    /// band is Standard, yet its Social Register tag is still Rich. This shows that the register
    /// tag is a literal string chosen row by row and is not derived from FoodNutritionBand. The
    /// tags are slash-separated category paths, and every entry lists scope, family and register in
    /// that order. A new entry that should group with these must copy the path text exactly,
    /// spacing included, because each path is spelled out in full as a literal in every entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodJelliedFowl() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_jellied_fowl",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"mould",
            ShortDescription = @"a mould of jellied fowl",
            LongDescription = null,
            FullDescription = @"Pale poultry pieces and herbs float within clear set broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.000000d,
            Cost = 1.28M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_jellied_fowl" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"Cool jelly melts into gentle chicken savour.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.RegionalOldWorld,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:162");

    /// <summary>
    /// Pressed fowl slice, the only entry here with a Hearty nutrition band. It also uses Stale
    /// freshness and Universal admission. It weighs the same 320 g as the jellied fowl but costs
    /// 1.18 against 1.28, so it is 0.10 cheaper at equal weight. It is also the cheapest entry
    /// carrying the Rich register tag. The BuilderNotes text names Hearty and Universal, and those
    /// words line up with the enum arguments at the end of the constructor call. Keep the two in
    /// step when either one is changed.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedFowl() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_pressed_fowl",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"slice",
            ShortDescription = @"a slice of pressed fowl",
            LongDescription = null,
            FullDescription = @"Boned cooked poultry forms a compact herb-flecked slice.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.000000d,
            Cost = 1.18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_pressed_fowl" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"It tastes clean, peppery, and broth-rich.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:163");

    /// <summary>
    /// Smoked chicken portion, the first of three smoked entries. Chicken, duck and goose all pass
    /// the same values: Preserved nutrition, Dried freshness, Universal admission, Good quality,
    /// the portion noun and the Rich register tag. They differ only in weight, cost and text. The
    /// weights are 360, 360 and 380 g, and the costs are 1.48, 1.78 and 1.82. Preserved here sits
    /// alongside a Rich register, while the salted and dried-strip entries further down pair
    /// Preserved with Ordinary.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedChicken() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_smoked_chicken",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"portion",
            ShortDescription = @"a portion of smoked chicken",
            LongDescription = null,
            FullDescription = @"Amber smoke stains the skin and outer flesh of chicken.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 360.000000d,
            Cost = 1.48M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_smoked_chicken" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"The mild meat carries a woody saltiness.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:164");

    /// <summary>
    /// Smoked duck portion. It matches the smoked chicken in weight (360 g) and in every band and
    /// tag. The only numeric difference is cost: 1.78 against 1.48, which prices the duck 0.30
    /// higher at the same weight. That is the same gap that separates potted duck from potted fowl.
    /// The free-text flavour sentence comes right after the family enum in the positional
    /// arguments, so reordering those arguments would put the wrong strings into the wrong slots.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedDuck() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_smoked_duck",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"portion",
            ShortDescription = @"a portion of smoked duck",
            LongDescription = null,
            FullDescription = @"Dark duck meat gleams beneath smoke-burnished skin and fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 360.000000d,
            Cost = 1.78M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_smoked_duck" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"Woodsmoke intensifies the gamey richness.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:165");

    /// <summary>
    /// Smoked goose portion. At 380 g it ties the fowl loaf as the heaviest entry among the
    /// Rich-register rows. At 1.82 it has the highest cost of all twelve entries. Its full
    /// description speaks of slices, and its flavour sentence opens with "They", so both texts
    /// refer to plural pieces even though the short description counts a single portion. When
    /// editing one of these texts, check the others, because nothing in this code checks that the
    /// descriptions agree.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedGoose() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_smoked_goose",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"portion",
            ShortDescription = @"a portion of smoked goose",
            LongDescription = null,
            FullDescription = @"Smoke-darkened goose slices show broad ribbons of firm fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 380.000000d,
            Cost = 1.82M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_smoked_goose" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"They taste robust, salty, and resinous.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:166");

    /// <summary>
    /// Salted fowl portion. It shares Preserved nutrition, Dried freshness and Universal admission
    /// with the smoked entries, but it carries Standard quality and the Ordinary register tag. This
    /// confirms that neither quality nor register follows from the nutrition band. At 350 g and a
    /// cost of 1.20, it costs less than any smoked entry while weighing almost as much. Its
    /// BuilderNotes still say Preserved and Universal, matching the enum arguments passed at the
    /// end of the call.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedFowl() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_salted_fowl",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"portion",
            ShortDescription = @"a portion of salted fowl",
            LongDescription = null,
            FullDescription = @"Cured poultry pieces appear firm, pale, and heavily salted.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 350.000000d,
            Cost = 1.20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_salted_fowl" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"The flesh is dense with concentrated savour.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:167");

    /// <summary>
    /// Bundle of dried fowl strips. At 220 g it is the lightest of the twelve entries, and it is
    /// the only one using the bundle noun. It has Standard quality and the Ordinary register, like
    /// the salted fowl, and costs 1.15 against 1.20 for that entry. Its bands are Preserved
    /// nutrition, Dried freshness and Universal admission. The flavour text calls the strips mildly
    /// smoky, but the entry carries no smoke-specific tag. Only the descriptive strings set it
    /// apart from the smoked group.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedFowlStrips() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_dried_fowl_strips",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"bundle",
            ShortDescription = @"a bundle of dried fowl strips",
            LongDescription = null,
            FullDescription = @"Lean poultry strips have shrivelled dark during careful drying.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220.000000d,
            Cost = 1.15M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_dried_fowl_strips" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"They are chewy, salty, and mildly smoky.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:168");

    /// <summary>
    /// Bowl of fowl-scrap pottage. It has the lowest cost (0.30) and the greatest weight (500 g) of
    /// all twelve entries. It pairs Poor quality with the BleakThin nutrition band and the Bleak
    /// register tag, and uses Fresh freshness with Universal admission. Material stays "meat", as
    /// in every entry here, even though the description mentions grain. So changing Material for
    /// this one entry would make it the only exception in the group.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlScrapPottage() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_fowl_scrap_pottage",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"bowl",
            ShortDescription = @"a bowl of fowl-scrap pottage",
            LongDescription = null,
            FullDescription = @"Tiny bird scraps and grain thicken a humble grey pottage.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 500.000000d,
            Cost = 0.30M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_fowl_scrap_pottage" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"It tastes mostly cereal-like with faint poultry savour.",
        FoodNutritionBand.BleakThin,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:169");

    /// <summary>
    /// Bowl of fowl-skin stew, the last entry, and the Bleak-register counterpart to the pottage.
    /// It uses BleakSolid rather than BleakThin nutrition and Substandard rather than Poor quality,
    /// and it costs 0.38 against 0.30 for a slightly lighter 460 g bowl. Freshness is Fresh and
    /// admission is Universal, the same as the pottage. Like every factory here, it returns a new
    /// instance on each call. Callers therefore receive separate objects and arrays, and changes to
    /// one returned definition cannot affect the result of a later call.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlSkinStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "preindustrial_food_fowl_skin_stew",
                Module: "shared-preindustrial",
                EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
                Dependencies: new string[0],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Reference,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: new string[0]),
            Noun = @"bowl",
            ShortDescription = @"a bowl of fowl-skin stew",
            LongDescription = null,
            FullDescription = @"Soft skin pieces and scant meat float in greasy broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 460.000000d,
            Cost = 0.38M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"meat",
            Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_fowl_skin_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedIngredient,
        FoodCatalogueFamily.PoultryGameBird,
        @"It is fatty, slippery, and plainly salty.",
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:170");
}
