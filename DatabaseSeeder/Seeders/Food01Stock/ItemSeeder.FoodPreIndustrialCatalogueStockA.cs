/*
 * Builds Renaissance-era prepared-food catalogue entries through static factory methods. Each
 * method returns a newly allocated CatalogueFoodDefinition and touches no shared state, so the
 * methods can be called in any order and any number of times. Each definition pairs a
 * CatalogueItemDefinition with positional food arguments. The item definition holds the key
 * metadata, descriptions, size, quality, weight, cost, material, tags and component names. The
 * food arguments are scope, kind, family, taste text, nutrition band, freshness band, admission
 * profile and a source string. Several facts are written more than once per entry: the key, the
 * scope, the family, the nutrition band and the admission profile. When one copy is edited, the
 * others should be edited to match.
 */
using System;
using MudSharp.Construction;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Marzipan is the only Sweets entry at ItemQuality.Great. It also has the highest Cost among
    /// the sweets, 42, against 31 and 32 for the two VeryGood turrons of the same 250
    /// WeightInGrams. Its nutrition band is Feast rather than Rich.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodToledoAlmondMarzipan()
    {
        // CatalogueMetadata takes eight positional arguments. The first is the snake_case key, and
        // the string "renaissance" follows it, repeated as the only element of the next array.
        // Array.Empty<string>() supplies a shared empty array rather than null. Each default(...)
        // gives its type's default value: null for a class, or zero-initialised for a struct or
        // enum.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_toledo_almond_marzipan",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"marzipan",
                ShortDescription = @"Toledo-style almond marzipan",
                LongDescription = null,
                FullDescription = @"Fine almond paste and refined sugar are moulded, lightly baked, and stamped for prestigious urban sale.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 250,
                Cost = 42,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"food",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_toledo_almond_marzipan" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Dense nuts, caramelised edges, and floral sweetness taste polished and rich.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.PreparedFood,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:48");
    }

    /// <summary>
    /// This honey turron is one of two entries with Noun "turron", so the noun alone does not
    /// separate them. This one has whole almonds, Material "honey" and Cost 32. The soft turron has
    /// Material "food" and Cost 31. Both are VeryGood, weigh 250 and use the Rich band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianHoneyAlmondTurron()
    {
        // After scope, kind and family, the fourth food argument is the taste text. The nutrition
        // band, freshness band and admission profile follow it. The source string comes last and
        // ends in ":49", one above the marzipan's ":48". Across the methods this suffix rises by
        // one each time, in declaration order, from 48 up to 59.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_honey_almond_turron",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"turron",
                ShortDescription = @"hard honey-almond turron",
                LongDescription = null,
                FullDescription = @"Whole toasted almonds are locked inside a firm honey-and-egg-white confection cut into narrow bars.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 250,
                Cost = 32,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"honey",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_honey_almond_turron" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Brittle floral sweetness breaks around deep roasted nut richness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.PreparedFood,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:49");
    }

    /// <summary>
    /// This method has the same Noun as the method above it. The two are told apart by the key
    /// "renaissance_food_iberian_soft_almond_turron", by the short description "soft ground-almond
    /// turron", and by their Material and Cost values.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianSoftAlmondTurron()
    {
        // Tags holds three slash-separated paths: scope, family and social register. Here they are
        // Renaissance, Sweet and Rich. The third component name is "PreparedFood_Catalogue_"
        // followed by the same key as the metadata. That key is written out as a literal both
        // times, not computed from the other, so renaming it means editing both strings.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_soft_almond_turron",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"turron",
                ShortDescription = @"soft ground-almond turron",
                LongDescription = null,
                FullDescription = @"Ground toasted almond and honey form a yielding, oil-rich Renaissance festive slab.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 250,
                Cost = 31,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"food",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_soft_almond_turron" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Buttery nuts and caramel honey linger with a faint roasted bitterness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.PreparedFood,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:50");
    }

    /// <summary>
    /// Noun is "plate" while the short description reads "a plate of wind fritters", so the noun
    /// names the serving rather than the fritters. This is the only entry at ItemQuality.Good. It
    /// also has the lowest Cost in the set, 18, with Material "wheat" and a weight of 200.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianWindFritters()
    {
        // The freshness band is Warm, unlike the PreparedFood band of the marzipan and both
        // turrons. The cream-filled fritters below also use Warm. BuilderNotes says "Nutrition
        // band: Rich", which matches FoodNutritionBand.Rich. LongDescription is null here, as it
        // is in every entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_wind_fritters",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"plate",
                ShortDescription = @"a plate of wind fritters",
                LongDescription = null,
                FullDescription = @"Light egg batter puffs nearly hollow in hot fat before receiving a dusting of sugar.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 200,
                Cost = 18,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"wheat",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_wind_fritters" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Delicate crisp shells taste eggy, rich, and softly sweet.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:51");
    }

    /// <summary>
    /// The cream-filled fritters have Material "cheese" and Noun "fritters". They pair the Feast
    /// nutrition band with VeryGood quality and a Cost of 30. The other Feast entries cost 42, 48
    /// and 55.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianCreamFilledFritters()
    {
        // BuilderNotes says Feast, which matches the FoodNutritionBand.Feast argument. The Warm
        // freshness band matches the wind fritters. The source suffix is ":52", continuing the
        // rising sequence after the wind fritters' ":51".
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_cream_filled_fritters",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"fritters",
                ShortDescription = @"cream-filled Iberian fritters",
                LongDescription = null,
                FullDescription = @"Fried pastry puffs are split and filled with sweetened cream for a Renaissance banquet.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 250,
                Cost = 30,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_cream_filled_fritters" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Crisp warm dough contrasts with cool dairy richness and fragrant sugar.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Warm,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:52");
    }

    /// <summary>
    /// Membrillo is the only entry whose nutrition band is Sweet. It is VeryGood, weighs 250, has
    /// Cost 24 and Material "food".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianQuinceMembrillo()
    {
        // The nutrition band is FoodNutritionBand.Sweet while the family stays
        // FoodCatalogueFamily.Sweets, so the two are set independently, and this entry sets both.
        // The family tag writes "Sweet" while the enum member is Sweets. The tag text is therefore
        // not the enum name written out.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_quince_membrillo",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"membrillo",
                ShortDescription = @"a firm quince membrillo",
                LongDescription = null,
                FullDescription = @"Quince and sugar cook into a translucent red paste firm enough to slice beside cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 250,
                Cost = 24,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"food",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_quince_membrillo" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Sweet."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Perfumed tart fruit balances concentrated sweetness and a grainy finish.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.PreparedFood,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:53");
    }

    /// <summary>
    /// The egg-yolk sweet is the lightest entry, at 160 WeightInGrams, with Cost 26 and Material
    /// "egg". Among the Sweets entries it is the only one with the Cooked freshness band. The
    /// others use PreparedFood, Warm or BakedGoods.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianEggYolkSweet()
    {
        // The social register tag stays Rich, the same as for every sweet here. BuilderNotes says
        // Rich, which matches the nutrition band argument. The source suffix is ":54".
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_egg_yolk_sweet",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"sweet",
                ShortDescription = @"an egg-yolk convent sweet",
                LongDescription = null,
                FullDescription = @"Convent cooks transform abundant yolks and sugar into small glossy Renaissance confections.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 160,
                Cost = 26,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"egg",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_egg_yolk_sweet" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Intense yolk richness tastes silky, caramelised, and powerfully sweet.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Cooked,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:54");
    }

    /// <summary>
    /// The convent almond cakes are the only entry with the BakedGoods freshness band. They weigh
    /// 180, have Cost 25 and take Noun "cakes", in the plural.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianConventAlmondCakes()
    {
        // The key "renaissance_food_iberian_convent_almond_cakes" is written twice: once as the
        // first CatalogueMetadata argument and once after the "PreparedFood_Catalogue_" prefix in
        // Components. BuilderNotes echoes the Renaissance scope, the EraSpecific profile and the
        // Rich band passed as food arguments. The source suffix is ":55".
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_convent_almond_cakes",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"cakes",
                ShortDescription = @"convent almond cakes",
                LongDescription = null,
                FullDescription = @"Ground almond, egg, and sugar bake into small patterned cakes made by enclosed religious houses.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 180,
                Cost = 25,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"food",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_convent_almond_cakes" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.Sweets,
            @"Moist nut crumb carries floral sweetness and lightly browned egg.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.BakedGoods,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:55");
    }

    /// <summary>
    /// The escabeche ship pie is the only entry at ItemQuality.Standard. It is also the only one
    /// with the Ordinary social register tag and the only one with the Preserved nutrition band. It
    /// weighs 500 and has Cost 22, with Material "fish".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianShipboardEscabechePie()
    {
        // Its family is FoodCatalogueFamily.ProcessedFish, while the tag path ends in "Family /
        // Fish". The fish pâté at the end uses the same pairing. The freshness band is Cooked, and
        // BuilderNotes reads "Nutrition band: Preserved." to match the argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_iberian_shipboard_escabeche_pie",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"pie",
                ShortDescription = @"an escabeche ship pie",
                LongDescription = null,
                FullDescription = @"Sour-preserved fish is sealed inside robust pastry for controlled issue during an ocean voyage.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 500,
                Cost = 22,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"fish",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_iberian_shipboard_escabeche_pie" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Preserved."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.ProcessedFish,
            @"Sharp brine and aromatic oil penetrate the hard, peppery crust.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Cooked,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:56");
    }

    /// <summary>
    /// This is the heaviest entry at 900 and the most expensive at Cost 55, with Great quality and
    /// the Feast band. Noun "croûte" and the short description "a raised pâté en croûte" contain
    /// non-ASCII letters, held as they are by the verbatim strings.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchRaisedPateEnCroute()
    {
        // The family is FoodCatalogueFamily.MeatAndFowl, while the tag path ends in "Family /
        // Meat". The game pâté below uses the same pairing. The freshness band is Cooked, and the
        // social register is Rich.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_french_raised_pate_en_croute",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"croûte",
                ShortDescription = @"a raised pâté en croûte",
                LongDescription = null,
                FullDescription = @"Fine forcemeat and whole meat pieces bake inside an ornate freestanding Renaissance French crust.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 900,
                Cost = 55,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_french_raised_pate_en_croute" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.MeatAndFowl,
            @"Rich smooth filling, pepper, jelly, and crisp pastry form precise layers.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Cooked,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:57");
    }

    /// <summary>
    /// The game pâté has Noun "pâté", the same as the fish pâté after it. It weighs 700, has Cost
    /// 48 and VeryGood quality, and uses the Feast band. The en croûte entry is also Feast but is
    /// Great and costs 55.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchTruffledLikeGamePate()
    {
        // The Feast band appears twice: in BuilderNotes and as the FoodNutritionBand argument.
        // Material is "meat", matching the Meat family tag. The source suffix is ":58".
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_french_truffled_like_game_pate",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"pâté",
                ShortDescription = @"a fragrant game pâté",
                LongDescription = null,
                FullDescription = @"Minced game and costly aromatic fungi are pressed into a pastry-lined terrine for cold service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700,
                Cost = 48,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_french_truffled_like_game_pate" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.MeatAndFowl,
            @"Dark meat and woodland perfume mingle with spice, fat, and crust.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Cooked,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:58");
    }

    /// <summary>
    /// The fish pâté shares Noun "pâté" with the game pâté and the ProcessedFish family with the
    /// ship pie. Unlike the ship pie it carries the Rich social register and the Rich band, and it
    /// costs 40 at a weight of 600.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchFishPateFastDay()
    {
        // The source suffix ":59" is the last in the 48 to 59 run. The twelve methods in this
        // class each add one to it, in the order they are declared.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_french_fish_pate_fast_day",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = @"pâté",
                ShortDescription = @"a fast-day fish pâté",
                LongDescription = null,
                FullDescription = @"Pounded fish, herbs, and almond cream set within pastry as a refined Catholic fasting substitute.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 40,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"fish",
                Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_renaissance_food_french_fish_pate_fast_day" },
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Solid,
            FoodCatalogueFamily.ProcessedFish,
            @"Delicate brine and nut richness carry green herbs and crisp wheat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Cooked,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:59");
    }
}
