namespace DatabaseSeeder.Seeders;

#nullable restore

#pragma warning disable CA1861

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the garlic relish entry. It is one of five rows here that use the Universal admission
    /// profile rather than RegionalOldWorld. Its 150 g weight ties with the plain herb paste as the
    /// lightest in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicRelish()
    {
        // The stable key passed first to CatalogueMetadata recurs as the suffix of the third
        // component name, PreparedFood_Catalogue_preindustrial_food_garlic_relish. The key and the
        // component name are separate literals, so editing one leaves the other unchanged.
        // BuilderNotes repeats the admission profile in prose, and that text is likewise
        // independent of the FoodAdmissionProfile argument further on. LongDescription, the morph
        // fields and the destroyed-item reference are all null here. The final argument points at
        // row 5 of the condiment-intermediate TSV.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_garlic_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of garlic relish", LongDescription = null, FullDescription = "Crushed garlic forms a pale, pungent relish with herbs.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 150, Cost = 0.62M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_garlic_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "It tastes hot, savoury, and lingeringly sharp.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:5");
    }

    /// <summary>
    /// Builds the leek relish entry. Unlike garlic relish, it is admitted under RegionalOldWorld.
    /// At 0.60 it costs slightly less than garlic relish despite weighing 20 g more (170 g against
    /// 150 g).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekRelish()
    {
        // Apart from the key, descriptions, weight, cost, notes, taste line, admission profile and
        // TSV row (6), every argument matches the garlic relish. That includes Good quality,
        // vegetable material, the Rich social-register tag, the Stable freshness band and the same
        // three-era list.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_leek_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of leek relish", LongDescription = null, FullDescription = "Fine leek rings have softened in a bright sour liquor.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 170, Cost = 0.60M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_leek_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "Gentle onion sweetness meets refreshing acidity.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:6");
    }

    /// <summary>
    /// Builds the cabbage relish. It is the only entry in this file with Standard rather than Good
    /// quality and with the Ordinary rather than Rich social-register tag. It is also the cheapest
    /// here at 0.52.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageRelish()
    {
        // The quality enum and the Social Register tag string are set independently, so changing
        // one does not move the other; here both mark the plainer option. The weight of 180 g is
        // shared with the root and fermented vegetable relishes as the heaviest in this file. The
        // source row is 7.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_cabbage_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of cabbage relish", LongDescription = null, FullDescription = "Salted cabbage shreds retain a crisp bite beneath their dressing.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 0.52M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_cabbage_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "It tastes tangy, vegetal, and cleanly salty.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:7");
    }

    /// <summary>
    /// Builds the chopped root relish. Its short description adds the word chopped, which does not
    /// appear in the stable key preindustrial_food_root_relish, so the visible text and the key are
    /// written out separately rather than derived from each other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRootRelish()
    {
        // Uses the Universal admission profile, Good quality and the Rich tag, at 180 g and 0.58.
        // Compared with the cabbage relish of the same weight, it costs 0.06 more (0.58 minus
        // 0.52). Source row 8.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_root_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of chopped root relish", LongDescription = null, FullDescription = "Tiny root pieces show several colours in a sharp herb dressing.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 180, Cost = 0.58M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_root_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "Earthy sweetness follows a brisk sour bite.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:8");
    }

    /// <summary>
    /// Builds the mushroom relish. It is admitted under RegionalOldWorld and keeps the Stable
    /// freshness band shared by ten of the twelve rows in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomRelish()
    {
        // Cost is 0.72 and weight is 170 g. The vegetable material string is shared with seven
        // other rows here, while the three fruit rows and the nut-and-herb row use different
        // material names. Source row 9.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_mushroom_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of mushroom relish", LongDescription = null, FullDescription = "Minced mushrooms make a dark, moist accompaniment flecked with herbs.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 170, Cost = 0.72M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_mushroom_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "It tastes woodsy, tart, and deeply savoury.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:9");
    }

    /// <summary>
    /// Builds the tart fruit relish. It is the first of three rows here whose Material is fruit
    /// instead of vegetable, and it uses the Universal admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitRelish()
    {
        // The short description says tart fruit while the key omits tart. Weight is 170 g and cost
        // 0.76, with Good quality, the Rich tag and Stable freshness; source row 10. The taste
        // line passed after the family argument is separate from FullDescription, which describes
        // appearance rather than flavour.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fruit_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of tart fruit relish", LongDescription = null, FullDescription = "Chopped firm fruit gleams within a spice-scented sour dressing.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 170, Cost = 0.76M, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_fruit_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "Juicy sweetness ends with aromatic sharpness.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:10");
    }

    /// <summary>
    /// Builds the dried-fruit relish. The hyphen in its short description is absent from the
    /// underscore-separated key, because the two strings are written out separately.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedFruitRelish()
    {
        // Weighs 160 g and costs 0.82, the same price as the spiced vegetable relish. It uses
        // RegionalOldWorld admission, Stable freshness and fruit material; source row 11.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_dried_fruit_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of dried-fruit relish", LongDescription = null, FullDescription = "Rehydrated fruit pieces form a dark, sticky, spiced relish.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 160, Cost = 0.82M, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_dried_fruit_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "It tastes winey, tart, and concentrated.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:11");
    }

    /// <summary>
    /// Builds the nut-and-herb relish. It is the only row in this file with tree nut as its
    /// Material and, at 0.88, the most expensive entry here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutHerbRelish()
    {
        // Tags and components follow the same three-tag, three-component pattern as every other
        // row, with the key repeated in the last component name. Weight is 160 g, admission is
        // RegionalOldWorld and the source is row 12.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_nut_herb_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of nut-and-herb relish", LongDescription = null, FullDescription = "Crushed nuts give a green herb relish a coarse, oily body.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 160, Cost = 0.88M, Skinnable = false, HiddenFromPlayers = false, Material = "tree nut", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_nut_herb_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "Roasted richness meets fresh leafy fragrance.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:12");
    }

    /// <summary>
    /// Builds the spiced vegetable relish, admitted under RegionalOldWorld, at 0.82 for 170 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedVegetableRelish()
    {
        // Its Stable freshness band contrasts with the fermented vegetable relish that follows.
        // That row shares its material, size, family and nutrition band but is marked Fermented.
        // Source row 13.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_spiced_vegetable_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of spiced vegetable relish", LongDescription = null, FullDescription = "Warm spices stain finely chopped vegetables a deep ochre.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 170, Cost = 0.82M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_spiced_vegetable_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "It tastes aromatic, sour, and gently hot.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:13");
    }

    /// <summary>
    /// Builds the fermented vegetable relish. It is the only row in this file whose freshness
    /// argument is FoodFreshnessBand.Fermented rather than Stable or ConditionalMold.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFermentedVegetableRelish()
    {
        // Uses Universal admission, 180 g, 0.70, Good quality and the Rich tag. The BuilderNotes
        // prose still states only scope, admission profile and nutrition band, so the Fermented
        // band appears only in the enum argument. Source row 14.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fermented_vegetable_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of fermented vegetable relish", LongDescription = null, FullDescription = "Bubbles cling to chopped vegetables in their cloudy sour liquor.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 180, Cost = 0.70M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_fermented_vegetable_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "It tastes lively, salty, and pleasantly funky.", FoodNutritionBand.Condiment, FoodFreshnessBand.Fermented, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:14");
    }

    /// <summary>
    /// Builds the pickled fruit relish. It is the only row here given
    /// FoodFreshnessBand.ConditionalMold, and it is the third row with fruit as its material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPickledFruitRelish()
    {
        // Costs 0.86 at 170 g, second in price only to the nut-and-herb relish at 0.88. It uses
        // RegionalOldWorld admission, Good quality and the Rich tag; source row 15.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_pickled_fruit_relish", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of pickled fruit relish", LongDescription = null, FullDescription = "Firm fruit morsels sit in a sharp, spice-flecked pickle.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 170, Cost = 0.86M, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_pickled_fruit_relish",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "Sourness leads before a muted fruity sweetness.", FoodNutritionBand.Condiment, FoodFreshnessBand.ConditionalMold, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:15");
    }

    /// <summary>
    /// Builds the plain herb paste, the only paste among the relishes in this file. It keeps the
    /// same bowl noun, Small size, Single kind and CondimentPreserve family as the other rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainHerbPaste()
    {
        // Weighs 150 g, tying with garlic relish as the lightest, and costs 0.70, the same as the
        // fermented vegetable relish. It uses Universal admission, Stable freshness and vegetable
        // material. Its source row is 16, the last of rows 5 to 16, which the methods in this file
        // follow in order.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_plain_herb_paste", "shared-preindustrial", [
                        "medieval",
                        "renaissance",
                        "earlymodern",
                    ], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl", ShortDescription = "a bowl of smooth herb paste", LongDescription = null, FullDescription = "Pounded fresh herbs form a vivid green, lightly oily paste.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 150, Cost = 0.70M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                    ], Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_plain_herb_paste",
                    ], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Single, FoodCatalogueFamily.CondimentPreserve, "It tastes grassy, fragrant, and faintly bitter.", FoodNutritionBand.Condiment, FoodFreshnessBand.Stable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:16");
    }
}
#pragma warning restore CA1861
