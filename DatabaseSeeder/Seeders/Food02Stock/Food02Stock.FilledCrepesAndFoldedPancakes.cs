/*
 * Builds twelve pre-industrial griddle-cake, pancake and crepe food definitions. Each method is a
 * parameterless static factory that returns a new CatalogueFoodDefinition on every call. No state
 * is shared between calls, so the methods can be called in any order. Every result wraps a
 * CatalogueItemDefinition filled by an object initializer, followed by positional food arguments:
 * scope, kind, family, a flavour sentence, nutrition band, freshness band, admission profile and a
 * source reference. Several values are repeated in more than one place (metadata key, component
 * name, tags, builder notes, enum arguments), and those copies must be kept in step by hand.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Sorghum pancake: Standard quality, 190 g, cost 4.00, with the SubSaharanAfrican admission
    /// profile and the Standard nutrition band. The first four methods pair ItemQuality.Standard
    /// with the "Ordinary" social-register tag. The later crepes and filled pancakes pair
    /// ItemQuality.Good with "Rich", so a quality change here should move the tag with it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumPancake()
    {
        // The initializer sets every item field explicitly, including the null morph and
        // destroyed-item fields and AllowLegacyShortDescriptionMatch = false, so nothing depends
        // on property defaults. The closing arguments after the initializer repeat the
        // classification: the Shared scope and Grain family echo the first two tags. The admission
        // profile and nutrition band echo the BuilderNotes text.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_sorghum_pancake",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a russet sorghum pancake",
            LongDescription = null,
            FullDescription = "A pliable russet pancake is thin at the rim and pillowy toward its centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190d,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "sorghum",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_sorghum_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Its mild earthy tang is warmed by smoky griddle flavour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:159");
    }

    /// <summary>
    /// Rice-batter pancake: 170 g at 5.00, one unit dearer than the sorghum and corn cakes despite
    /// being the lightest of the first four. Its admission profile is SouthAsian, the only use of
    /// that profile in this group. It keeps the Standard nutrition band and Ordinary register.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceBatterPancake()
    {
        // The first Metadata argument, "preindustrial_food_rice_batter_pancake", reappears as the
        // suffix of the third component name, "PreparedFood_Catalogue_" plus that same text.
        // Renaming the item in one place and not the other would leave the definition pointing at
        // a differently named component. The era list, ownership policy, readiness and first
        // source reference are identical across all twelve methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_rice_batter_pancake",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a white rice-batter pancake",
            LongDescription = null,
            FullDescription = "A smooth ivory pancake has a delicate browned halo and softly set middle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 170d,
            Cost = 5.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_rice_batter_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Clean rice sweetness leads into a subtle fermented sharpness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:160");
    }

    /// <summary>
    /// Corn griddle cake: the only item here whose noun is "cake" rather than "pancake" or "crepe",
    /// so keyword matching on "pancake" would not find it. It is 200 g at 4.00, carries the
    /// IndigenousAmerican admission profile, and is the only one given the Staple nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCornGriddleCake()
    {
        // BuilderNotes restates "Admission profile: IndigenousAmerican. Nutrition band: Staple."
        // This matches the FoodAdmissionProfile and FoodNutritionBand arguments passed after the
        // initializer. The string is written out by hand, so editing either enum argument means
        // editing this note too.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_corn_griddle_cake",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "a corn griddle cake",
            LongDescription = null,
            FullDescription = "A thick yellow corn cake has coarse edges and a deeply browned lower face.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 200d,
            Cost = 4.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "corn",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_corn_griddle_cake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Maize sweetness and warm toast give it a satisfying rustic flavour.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.IndigenousAmerican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:161");
    }

    /// <summary>
    /// Mixed-grain pancake: the heaviest of the Ordinary group at 210 g, cost 5.00. It has the
    /// Universal admission profile and Standard nutrition band. Its Material is "bread" rather than
    /// a single grain name, unlike the sorghum, rice and corn items above.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMixedGrainPancake()
    {
        // Like every method in the group, this returns a new object graph per call, with fresh
        // arrays for the tags, components and era list. A caller may therefore alter one returned
        // definition without affecting another call's result. The tag paths are plain strings
        // split by " / " and must match existing tag names character for character.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_mixed_grain_pancake",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a mixed-grain pancake",
            LongDescription = null,
            FullDescription = "Pale and dark meal specks pattern this substantial, uneven griddle cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 210d,
            Cost = 5.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_mixed_grain_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Its layered grain flavours range from sweet and nutty to pleasantly bitter.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:162");
    }

    /// <summary>
    /// Thin rolled crepe: first of the Good-quality, "Rich"-register items, yet the lightest item
    /// in the group at 110 g. It costs 6.00, has the European admission profile, and is the only
    /// one with the Light nutrition band. So the Rich register tag and the nutrition band vary
    /// independently here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinRolledCrepe()
    {
        // Noun "crepe" is shared with the herb, cheese, mushroom and greens items. Their
        // ShortDescription values are what tell them apart, for example "a thin rolled crepe"
        // against "a folded herb crepe". Keeping each short description distinct matters because
        // AllowLegacyShortDescriptionMatch is false, and all other naming fields overlap.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_thin_rolled_crepe",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "crepe",
            ShortDescription = "a thin rolled crepe",
            LongDescription = null,
            FullDescription = "A delicate golden crepe has been rolled loosely, revealing many soft layers.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 110d,
            Cost = 6.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_thin_rolled_crepe"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Eggy wheat tastes refined, with crisp butter-browned tips.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:163");
    }

    /// <summary>
    /// Folded herb crepe: Good quality, 150 g, cost 7.00. It uses the Universal admission profile
    /// with a Standard nutrition band, the same pairing as the mixed-grain pancake even though its
    /// register tag is "Rich" instead of "Ordinary".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFoldedHerbCrepe()
    {
        // The trailing reference string passed after FoodAdmissionProfile.Universal points into
        // the same shared grain-bread tsv as the other methods. That reference advances by one
        // from each method to the next, so the methods follow that file's row order. Inserting a
        // new item in the middle means renumbering the references of the items after it.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_folded_herb_crepe",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "crepe",
            ShortDescription = "a folded herb crepe",
            LongDescription = null,
            FullDescription = "Chopped herbs show through the thin browned skin of a triangular folded pancake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 150d,
            Cost = 7.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_folded_herb_crepe"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Green fragrance and pepper lift the tender egg-rich batter.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:164");
    }

    /// <summary>
    /// Cheese-filled crepe: 200 g at 11.00, European admission profile, Rich nutrition band. It
    /// shares every classification value with the mushroom-filled crepe that follows. The two
    /// differ only in their texts, their key and component name, and 10 g of weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseFilledCrepe()
    {
        // FullDescription, ShortDescription and the positional flavour sentence are three separate
        // strings that each describe the same food. The flavour sentence sits after
        // FoodCatalogueFamily.Grain in the argument list, not inside the initializer. Changing the
        // recipe described in one of them means checking the other two.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_cheese_filled_crepe",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "crepe",
            ShortDescription = "a cheese-filled crepe",
            LongDescription = null,
            FullDescription = "Warm curd presses against the folded edges of this supple, finely made pancake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 200d,
            Cost = 11.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cheese_filled_crepe"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Tangy cheese and delicate browned batter melt into a creamy savour.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:165");
    }

    /// <summary>
    /// Mushroom-filled crepe: 210 g at 11.00, the same price as the cheese crepe, with the European
    /// admission profile and the Rich nutrition band. The cost is a decimal literal, so 11.00M
    /// keeps its exact value rather than being held as a floating-point number.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomFilledCrepe()
    {
        // LongDescription is null here as in every method, so only the short and full descriptions
        // carry text for this item. FoodFreshnessBand.Fresh and FoodCatalogueKind.Food are also
        // the same in all twelve definitions.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_mushroom_filled_crepe",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "crepe",
            ShortDescription = "a mushroom-filled crepe",
            LongDescription = null,
            FullDescription = "A slim rolled pancake is heavy with chopped mushrooms and aromatic herbs.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 210d,
            Cost = 11.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_mushroom_filled_crepe"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Earthy filling deepens the buttery, lightly crisped wheat wrapper.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:166");
    }

    /// <summary>
    /// Greens-filled crepe: the joint heaviest item at 220 g, costing 9.00. It has the Universal
    /// admission profile, and it is the only one with the Hearty nutrition band. At 9.00 it is
    /// cheaper than the 11.00 cheese and mushroom crepes, even though it weighs more than either.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGreensFilledCrepe()
    {
        // The Components array always lists "Holdable" and "Destroyable_Misc" first, followed by
        // the item-specific prepared-food component. That last entry here ends with
        // "preindustrial_food_greens_filled_crepe", the same text as the first Metadata argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_greens_filled_crepe",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "crepe",
            ShortDescription = "a greens-filled crepe",
            LongDescription = null,
            FullDescription = "Dark cooked greens form a vivid stripe inside a twice-folded griddle cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220d,
            Cost = 9.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_greens_filled_crepe"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Leafy bitterness balances sweet batter and savoury seasoning.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:167");
    }

    /// <summary>
    /// Honey-folded pancake: 180 g at 9.00, the first of three items with the SugarTrade admission
    /// profile. It shares the Sweet nutrition band only with the fruit-rolled pancake. Although it
    /// is a pancake, it carries the Good quality and "Rich" register of the crepe group rather than
    /// the Ordinary values of the first four pancakes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyFoldedPancake()
    {
        // The BuilderNotes string names "SugarTrade" and "Sweet", matching the
        // FoodAdmissionProfile.SugarTrade and FoodNutritionBand.Sweet arguments that close this
        // constructor call. The first two tag strings likewise match the FoodCatalogueScope.Shared
        // and FoodCatalogueFamily.Grain arguments.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_honey_folded_pancake",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a honey-folded pancake",
            LongDescription = null,
            FullDescription = "Honey gleams between the quarters of a thick, warm folded pancake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180d,
            Cost = 9.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_honey_folded_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Floral syrup sweetness coats an eggy, golden-griddled crumb.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:168");
    }

    /// <summary>
    /// Fruit-rolled pancake: 200 g at 11.00, with the SugarTrade admission profile and the Sweet
    /// nutrition band, the same classification as the honey-folded pancake. Compared with that
    /// item, it is 20 g heavier and 2.00 dearer.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitRolledPancake()
    {
        // Material is "wheat" for every item from the thin rolled crepe onward. So for this item
        // and the other filled or folded items, the filling (fruit, cheese, mushrooms, greens,
        // honey, nuts) appears only in the description and flavour strings, not in any structured
        // field.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fruit_rolled_pancake",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a fruit-rolled pancake",
            LongDescription = null,
            FullDescription = "Cooked fruit stains the ends of this soft pancake roll a jewel-like red.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 200d,
            Cost = 11.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_fruit_rolled_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Bright tart fruit cuts through sweetened wheat and browned butter notes.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:169");
    }

    /// <summary>
    /// Nut-stuffed pancake: the most expensive item in the group at 13.00, and tied for heaviest at
    /// 220 g. It uses the SugarTrade admission profile, like the honey and fruit pancakes, but its
    /// nutrition band is Rich rather than Sweet. So the admission profile alone does not determine
    /// the band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutStuffedPancake()
    {
        // This is the last of the twelve factories in this part of the class, and its trailing
        // reference is the final consecutive row of the grain-bread tsv used here. Adding another
        // item after it means continuing that sequence. It also means repeating the same
        // key-to-component-name and notes-to-enum agreement described for the earlier methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_nut_stuffed_pancake",
                "shared-preindustrial",
                [
                    "medieval",
                    "renaissance",
                    "earlymodern"
                ],
                [],
                ItemSeederOwnershipPolicy.RequireExplicitTag,
                CatalogueReadiness.Authored,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pancake",
            ShortDescription = "a nut-stuffed pancake",
            LongDescription = null,
            FullDescription = "Crushed nuts form a fragrant seam within this plump, folded griddle cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220d,
            Cost = 13.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_nut_stuffed_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Roasted nuttiness and honeyed spice enrich the soft grain casing.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:170");
    }
}
