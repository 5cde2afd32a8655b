/*
 * Builds twelve medieval prepared-food catalogue entries from literal values alone: six sweet
 * confections, two meat dishes, an egg and herb cake, and three rice or couscous platters. Each
 * static method nests a CatalogueItemDefinition inside a CatalogueFoodDefinition. The inner object
 * carries identity metadata, descriptions, size, quality, weight, cost, material, tags and
 * components. The outer constructor adds the food classification, a taste line, nutrition and
 * freshness bands, an admission profile and a source reference. No method reads a field or calls
 * another, so they share no state, can run in any order, and every call returns newly constructed
 * objects.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the faludhaj starch confection entry. It is a Small item of VeryGood quality,
    /// weighing 180 grams and costing 28, with "food" as its material. It is classed as a sweet
    /// confection with a Rich nutrition band and a FreshOrCooked freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodFaludhajStarchConfection()
    {
        // The item definition comes first, followed by positional arguments in a fixed order:
        // scope, kind, family, taste text, nutrition band, freshness band, admission profile, then
        // the source reference. The taste text and the source reference are both strings, so
        // swapping them would still compile. Keep the Metadata key equal to the last Components
        // entry after its PreparedFood_Catalogue_ prefix, as every entry here does. BuilderNotes
        // repeats the scope, admission profile and nutrition band passed below, so changing a band
        // means editing both places.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_faludhaj_starch_confection", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "confection",
            ShortDescription = "a cut faludhaj confection",
            LongDescription = null,
            FullDescription = "Refined starch is cooked with sweetener and perfume, then set into translucent courtly pieces.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 28M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_faludhaj_starch_confection" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.SweetConfections,
            "Silky chew tastes intensely sweet, floral, and faintly grain-like.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshOrCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:103");
    }

    /// <summary>
    /// Returns the sesame-honey halva slab: a Small item of Good quality, weighing 250 grams and
    /// costing 22, with a Rich nutrition band and a FreshOrCooked freshness band. At 22 it is the
    /// cheapest of the six entries in this set classed as SweetConfections; the others cost 28, 42,
    /// 28, 55 and 25.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSesameHoneyHalvaSlab()
    {
        // This entry follows the same construction as the faludhaj entry. Its material is "food",
        // like the other three FreshOrCooked sweets, while the chilled rice-based sweets use
        // "rice". Material, family and tags are separate literals, so changing one does not change
        // the others.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sesame_honey_halva_slab", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "slab",
            ShortDescription = "a sesame-honey halva slab",
            LongDescription = null,
            FullDescription = "Ground sesame and honey are worked into a dense, sliceable sweet for an urban medieval market.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 250.0,
            Cost = 22M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sesame_honey_halva_slab" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.SweetConfections,
            "Deep nutty oiliness and floral sweetness linger with a faint bitter edge.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshOrCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:104");
    }

    /// <summary>
    /// Returns the green nut court halwa, the first entry here with the Feast nutrition band. It is
    /// a Small item of Great quality, weighing 220 grams and costing 42, and it stays in the
    /// SweetConfections family with a FreshOrCooked freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodPistachioLikeNutHalwa()
    {
        // The BuilderNotes text names Feast, matching the FoodNutritionBand argument below. The
        // Social Register tag still reads Rich, as it does on every entry in this set whatever the
        // band. The tag and the nutrition band are therefore independent values, and a maintainer
        // aligning one should not assume the other follows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_pistachio_like_nut_halwa", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "halwa",
            ShortDescription = "a green nut court halwa",
            LongDescription = null,
            FullDescription = "Fine ground green nuts and sugar form a costly coloured halwa moulded for palace service.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 220.0,
            Cost = 42M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_pistachio_like_nut_halwa" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.SweetConfections,
            "Rich nut paste tastes floral, buttery, and cleanly sweet.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshOrCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:105");
    }

    /// <summary>
    /// Returns the rose sugar preserve tablet. At 120 grams it is the lightest entry in this set.
    /// It is of VeryGood quality and costs 28, the same as the faludhaj, with a Rich nutrition band
    /// and a FreshOrCooked freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRoseSugarPreserveTablet()
    {
        // Size is Small here and on every other entry, across weights from 120 to 900 grams. Size
        // and WeightInGrams are therefore set independently, and editing the weight leaves the
        // size category unchanged. The noun "tablet" is also the last word of the short
        // description, which is the pattern most entries here follow.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_rose_sugar_preserve_tablet", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "tablet",
            ShortDescription = "a rose sugar preserve tablet",
            LongDescription = null,
            FullDescription = "Rose petals and refined sugar have been worked into a fragrant medicinal-table confection.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 120.0,
            Cost = 28M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_rose_sugar_preserve_tablet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.SweetConfections,
            "Piercing floral sweetness leaves a delicate green and faintly bitter finish.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshOrCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:106");
    }

    /// <summary>
    /// Returns the snow-chilled palace sweet, the costliest entry in this set at 55. It is a Small
    /// item of Great quality weighing 300 grams, with a Feast nutrition band. It is the only entry
    /// whose freshness band is Chilled rather than FreshOrCooked or ChilledOrFrozen.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRoyalSnowCoolingSweet()
    {
        // The material is "rice", yet the family tag stays Sweet and the family argument stays
        // SweetConfections. This shows that material does not drive the classification. Chilled
        // and ChilledOrFrozen are distinct enum members, so moving this entry to the band used by
        // the later dishes is a deliberate value change, not a respelling.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_royal_snow_cooling_sweet", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "sweet",
            ShortDescription = "a snow-chilled palace sweet",
            LongDescription = null,
            FullDescription = "A perfumed sweet grain preparation is packed against costly mountain snow for elite summer service.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 300.0,
            Cost = 55M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_royal_snow_cooling_sweet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.SweetConfections,
            "Cold floral sweetness and gentle grain richness feel strikingly refreshing.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Chilled,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:107");
    }

    /// <summary>
    /// Returns the almond rice muhallabiya: a Small item of VeryGood quality, weighing 350 grams
    /// and costing 25, with a Rich nutrition band. It is the last SweetConfections entry and the
    /// first with the ChilledOrFrozen freshness band. Every entry after it also uses
    /// ChilledOrFrozen.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodAlmondRiceMuhallabiya()
    {
        // The Metadata key, the component suffix and the short description all distinguish this
        // entry from the meat muhallabiya that follows. The two share the noun "muhallabiya", so
        // the noun alone cannot tell them apart. Its 350 gram weight equals the herb kuku's, while
        // its cost of 25 differs from the kuku's 20.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_almond_rice_muhallabiya", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "muhallabiya",
            ShortDescription = "an almond rice muhallabiya",
            LongDescription = null,
            FullDescription = "Rice flour and almond milk cook into a smooth pale pudding scented for a medieval palace.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 350.0,
            Cost = 25M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_almond_rice_muhallabiya" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.SweetConfections,
            "Nutty creaminess, delicate grain, and rose-like sweetness dissolve softly.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.ChilledOrFrozen,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:108");
    }

    /// <summary>
    /// Returns the savoury meat muhallabiya: a Small item of VeryGood quality, weighing 420 grams
    /// and costing 29, with a Rich nutrition band and a ChilledOrFrozen freshness band. It shares
    /// its noun with the almond version but has "meat" as its material and is classed under the
    /// WarmSavoury family.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMeatRiceMuhallabiya()
    {
        // The family word in the tag path and the FoodCatalogueFamily argument are paired by hand
        // in every entry: Sweet with SweetConfections, Meat with WarmSavoury, Egg with
        // EggDairyDishes, and Grain with GrainBreadDishes. Moving an entry to another family means
        // editing both the tag string and the enum argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_meat_rice_muhallabiya", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "muhallabiya",
            ShortDescription = "a savoury meat muhallabiya",
            LongDescription = null,
            FullDescription = "Finely shredded meat thickens a smooth rice preparation balancing savoury and sweet court tastes.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 420.0,
            Cost = 29M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_meat_rice_muhallabiya" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.WarmSavoury,
            "Tender fibres, creamy grain, and warm aromatic sweetness mingle unexpectedly.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.ChilledOrFrozen,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:109");
    }

    /// <summary>
    /// Returns the Persianate herb kuku, the only entry here with "egg" as its material and
    /// EggDairyDishes as its family. At a cost of 20 it is the cheapest entry in this set. It is a
    /// Small item of Good quality weighing 350 grams, with a Rich nutrition band and a
    /// ChilledOrFrozen freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodPersianateHerbKuku()
    {
        // This entry uses the same construction as the others. The Egg family word in the tag path
        // pairs with the EggDairyDishes argument below, and the BuilderNotes band text reads Rich
        // to match FoodNutritionBand.Rich.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_persianate_herb_kuku", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "kuku",
            ShortDescription = "a Persianate herb kuku",
            LongDescription = null,
            FullDescription = "Abundant chopped herbs are bound with just enough egg into a thick green medieval court cake.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 350.0,
            Cost = 20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "egg",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_persianate_herb_kuku" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.EggDairyDishes,
            "Leafy fragrance dominates rich egg, pepper, and crisp browned edges.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.ChilledOrFrozen,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:110");
    }

    /// <summary>
    /// Returns the fruit-filled meatballs, the second WarmSavoury entry and the only one with the
    /// Feast band. It is a Small item of VeryGood quality, weighing 500 grams and costing 34, with
    /// a ChilledOrFrozen freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodPersianateFruitMeatballs()
    {
        // The noun "meatballs" is plural, and the short description has no leading article. It is
        // one of two entries here without one; the sour-cherry court rice is the other. The
        // remaining entries begin with "a" or "an". Its BuilderNotes band text reads Feast,
        // matching the nutrition argument, while its Social Register tag stays Rich.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_persianate_fruit_meatballs", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "meatballs",
            ShortDescription = "Persianate fruit-filled meatballs",
            LongDescription = null,
            FullDescription = "Large aromatic meatballs conceal tart dried fruit at their centres in a sophisticated sweet-savoury dish.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 500.0,
            Cost = 34M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_persianate_fruit_meatballs" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.WarmSavoury,
            "Rich mince releases bright fruit, onion, and warming spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.ChilledOrFrozen,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:111");
    }

    /// <summary>
    /// Returns the crisp-rice platter: a Small item of VeryGood quality, weighing 800 grams and
    /// costing 38, with a Feast nutrition band and a ChilledOrFrozen freshness band. It opens the
    /// three grain entries, which pair the Grain tag word with the GrainBreadDishes family.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodPersianateRiceCrustPlatter()
    {
        // Its material is "rice", and it is classed under GrainBreadDishes rather than
        // SweetConfections. This is a rice-based entry whose family comes from its explicit Family
        // literal, not from the material. The component suffix repeats the Metadata key exactly,
        // keeping the pairing used throughout the set.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_persianate_rice_crust_platter", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "platter",
            ShortDescription = "a Persianate crisp-rice platter",
            LongDescription = null,
            FullDescription = "Fragrant rice is inverted to display a prized golden crust beneath arranged meat and fruit.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 800.0,
            Cost = 38M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_persianate_rice_crust_platter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.GrainBreadDishes,
            "Crunchy toasted grain contrasts with soft rice, rich juices, and sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.ChilledOrFrozen,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:112");
    }

    /// <summary>
    /// Returns the sour-cherry court rice: a Small item of VeryGood quality, weighing 700 grams and
    /// costing 39, with a Feast nutrition band and a ChilledOrFrozen freshness band. Its noun
    /// "rice" is also its material string. The noun and the material are still set in separate
    /// properties.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodPersianateSourCherryRice()
    {
        // Like the meatballs entry, its short description has no article. Its BuilderNotes band
        // text, Feast, matches the FoodNutritionBand argument below, and the Social Register tag
        // keeps the Rich value shared by every entry in this set.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_persianate_sour_cherry_rice", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "rice",
            ShortDescription = "sour-cherry court rice",
            LongDescription = null,
            FullDescription = "Tart preserved fruit and fragrant rice are layered with meat for an elite Persianate service.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 700.0,
            Cost = 39M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_persianate_sour_cherry_rice" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.GrainBreadDishes,
            "Bright fruit acidity punctuates aromatic grain, savoury fat, and gentle sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.ChilledOrFrozen,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:113");
    }

    /// <summary>
    /// Returns the court couscous pyramid, the heaviest entry in this set at 900 grams. It is also
    /// the only one with "wheat" as its material. It is of VeryGood quality, costs 40, and has a
    /// Feast nutrition band and a ChilledOrFrozen freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodCourtCouscousMeatPyramid()
    {
        // Even at 900 grams the Size stays Small, which confirms that weight and size category are
        // set separately. It closes the grain trio, all three of which carry Feast bands and
        // ChilledOrFrozen freshness. It follows the same argument order as the first entry, ending
        // with the source reference string.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_court_couscous_meat_pyramid", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "pyramid",
            ShortDescription = "a court couscous pyramid",
            LongDescription = null,
            FullDescription = "Steamed granules rise in a shaped mound over meat, vegetables, and richly seasoned broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 900.0,
            Cost = 40M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_court_couscous_meat_pyramid" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.EraSpecific,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.GrainBreadDishes,
            "Light grain absorbs deep savour, spice, sweet vegetables, and meat juices.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.ChilledOrFrozen,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:114");
    }
}
