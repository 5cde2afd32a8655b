/*
 * Builds twelve hand-authored medieval prepared-food catalogue entries for the partial Food01Stock
 * class, with one static factory method per entry. Each method creates a new
 * CatalogueItemDefinition and wraps it in a new CatalogueFoodDefinition, so no state is shared and
 * the methods can be called in any order or more than once. The inner item holds the game-facing
 * noun, descriptions, size, quality, weight, cost, material, tags and component names. The outer
 * constructor adds the catalogue scope, kind, family, a flavour sentence, the nutrition, freshness
 * and admission bands, and a source string. Several facts are written twice, once as enums and
 * once inside tag or note strings, and nothing in the code keeps the two copies in step.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns a Meat-family dish weighing 450 g at cost 16 with Standard quality. In this file
    /// Standard quality always comes with the Ordinary social-register tag. Each call allocates
    /// fresh objects, so a caller can change the returned definition without affecting later calls.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSahelMarketMeatRicePaste()
    {
        // The key "medieval_food_sahel_market_meat_rice_paste" is written twice: once as the first
        // metadata argument and once after the "PreparedFood_Catalogue_" prefix in Components. If
        // one copy is renamed and the other is not, the two no longer share a key. The same
        // applies to the Family tag segment and FoodCatalogueFamily.Meat, and to "Nutrition band:
        // Hearty" in BuilderNotes and FoodNutritionBand.Hearty. Each pair is made of separate
        // literals that have to be edited together by hand.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_sahel_market_meat_rice_paste",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "paste",
                ShortDescription = "a Sahel market meat-rice paste",
                FullDescription = "Pounded rice and seasoned meat form a smooth, compact cooked portion sold for ready eating.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 450,
                Cost = 16,
                Material = "meat",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sahel_market_meat_rice_paste" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat,
            "Soft grain carries smoky meat, onion, and a lingering aromatic heat.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:187");
    }

    /// <summary>
    /// Has the same shape as the paste entry, but its freshness band is FoodFreshnessBand.Salted
    /// rather than DayFresh, which fits the dried-meat description. It weighs 350 g, costs 16 and
    /// has Standard quality. It is the only entry in this file that uses the Staple nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSahelianArmyMilletMeatCake()
    {
        // Here the material "meat" and the Meat family agree. The flavour sentence passed after
        // FoodCatalogueFamily is free text and is not checked against the material, the family or
        // the full description. If the Staple enum is changed, the "Nutrition band: Staple" text
        // in BuilderNotes has to be changed to match.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_sahelian_army_millet_meat_cake",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a Sahelian army millet-meat cake",
                FullDescription = "Dried meat fibres and cooked millet are pressed into a sturdy campaign food for mounted forces.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 350,
                Cost = 16,
                Material = "meat",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sahelian_army_millet_meat_cake" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Staple."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat,
            "Lean savour and nutty grain taste smoky, salty, and sustaining.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Salted,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:188");
    }

    /// <summary>
    /// This is the heaviest and most expensive entry in the file: 1000 g at cost 40, VeryGood
    /// quality and the Feast band. Its Size is still SizeCategory.Small, like every other entry
    /// here, so size is set directly and is not derived from weight.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodEthiopianRoyalLayeredInjera()
    {
        // The material is "sorghum", the family is Grain and the noun is "platter". Material, noun
        // and family are three independent values, so changing the family leaves the material
        // string as it was. The metadata arguments match across all twelve entries: era
        // "medieval", a one-element "medieval" array, two Array.Empty<string>() arrays that share
        // the runtime's cached empty instance, CentralGuild ownership and Ready readiness.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_ethiopian_royal_layered_injera",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "platter",
                ShortDescription = "an Ethiopian royal layered injera platter",
                FullDescription = "Several sour flatbreads support separately arranged meat, pulse, and vegetable preparations for elite communal service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1000,
                Cost = 40,
                Material = "sorghum",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_ethiopian_royal_layered_injera" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Grain,
            "Tangy bread gathers rich sauce, earthy pulse, aromatics, and meat juices.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:189");
    }

    /// <summary>
    /// A meatless platter filed under the Vegetable family, with Good quality, 850 g and cost 26.
    /// It uses the same "sorghum" material as the royal injera entry but a different family, which
    /// shows that material does not determine family in these rows.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodEthiopianChristianFastPlatter()
    {
        // All three tag strings share the same path prefix up to their category name and differ
        // only in the final segment. Here the segments are Medieval, Vegetable and Rich. The
        // Family segment repeats FoodCatalogueFamily.Vegetable below, and the Scope segment
        // repeats FoodCatalogueScope.Medieval, so reclassifying the entry means editing both the
        // tag and the enum.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_ethiopian_christian_fast_platter",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "platter",
                ShortDescription = "an Ethiopian Christian fast platter",
                FullDescription = "Multiple pulse and vegetable dishes are arranged over sour bread according to strict medieval fasting practice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 850,
                Cost = 26,
                Material = "sorghum",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_ethiopian_christian_fast_platter" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Vegetable,
            "Bright sourness, earthy legumes, greens, and warm spice offer varied savour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:190");
    }

    /// <summary>
    /// The only Bread-family entry in this file. It is also one of two entries whose freshness is
    /// not DayFresh: this one uses Stored and the army cake uses Salted. It weighs 700 g, costs 30,
    /// has VeryGood quality and the Rich nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodEthiopianHoneyBreadOffering()
    {
        // The noun "offering" differs from both the material "bread" and the family Bread. The
        // ShortDescription starts with the article "an" to suit "Ethiopian", so if its first word
        // changes, the article has to be checked by hand. The BuilderNotes band text "Rich"
        // matches FoodNutritionBand.Rich only because both literals were written that way.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_ethiopian_honey_bread_offering",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "offering",
                ShortDescription = "an Ethiopian honey-bread offering",
                FullDescription = "A decorated leavened bread is glazed with honey for medieval Christian feast hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700,
                Cost = 30,
                Material = "bread",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_ethiopian_honey_bread_offering" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Bread,
            "Floral sweetness shines over sour grain, toasted crust, and fragrant spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Stored,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:191");
    }

    /// <summary>
    /// Weighs 850 g, costs 38, and has VeryGood quality and the Feast band. Unlike most entries,
    /// its ShortDescription "spiced meat on sour bread" has no leading article, and its noun is
    /// "meat" rather than a word for the serving.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodEthiopianSpicedMeatTrencher()
    {
        // The full description places the meat on bread, but the material, the Family tag and
        // FoodCatalogueFamily all say Meat. Only one family value is stored, so a dish made of
        // several parts is classed under a single family. Here that family is Meat, not Bread or
        // Grain.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_ethiopian_spiced_meat_trencher",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "meat",
                ShortDescription = "spiced meat on sour bread",
                FullDescription = "Finely cut meat and aromatic sauce are served directly upon a broad fermented bread communal trencher.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 850,
                Cost = 38,
                Material = "meat",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_ethiopian_spiced_meat_trencher" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat,
            "Tangy grain absorbs rich meat, onion, and penetrating spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:192");
    }

    /// <summary>
    /// The cheapest entry in the file at cost 14 for 450 g. Its Standard quality comes with the
    /// Ordinary register tag, as in the two Sahel entries, and it uses the Hearty band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodEthiopianMonasticPulseCake()
    {
        // The material is the generic "food", as it is for the honey bean cake, rather than a
        // named ingredient. The ingredient class is carried by the Pulse family and its tag
        // instead. The flavour sentence and FullDescription both describe a meatless cake, but no
        // enum records that.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_ethiopian_monastic_pulse_cake",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "an Ethiopian monastic pulse cake",
                FullDescription = "Pounded pulses and herbs form a firm meatless cake suited to medieval Christian monastic fasting.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 450,
                Cost = 14,
                Material = "food",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_ethiopian_monastic_pulse_cake" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Pulse,
            "Earthy paste, bitter greens, and aromatic warmth taste disciplined and filling.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:193");
    }

    /// <summary>
    /// A Fish-family Feast dish: 700 g, cost 35, VeryGood quality. Its noun is "rice" and its
    /// material is "fish", so on this entry the noun and the material name different ingredients.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSwahiliCoastSpicedFishRice()
    {
        // The component string
        // "PreparedFood_Catalogue_medieval_food_swahili_coast_spiced_fish_rice" is typed out from
        // the key rather than built from it. A spelling slip in either copy still compiles, and
        // the only way to catch it is to compare the two strings by eye.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_swahili_coast_spiced_fish_rice",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "rice",
                ShortDescription = "Swahili coast spiced fish rice",
                FullDescription = "Indian Ocean rice, local fish, and traded aromatics combine in a medieval coastal elite dish.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700,
                Cost = 35,
                Material = "fish",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_swahili_coast_spiced_fish_rice" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Fish,
            "Briny flakes and fragrant grain carry warm spice, sourness, and onion.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:194");
    }

    /// <summary>
    /// The key keeps "coconut_like", but the ShortDescription reads "a Swahili coast fish cake".
    /// Only the key is repeated in the component name, so the display text can change without
    /// touching Components. The entry weighs 300 g, costs 22, and has Good quality and the Rich
    /// band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSwahiliCoconutLikeFishCake()
    {
        // This entry has Good quality and the Rich register tag, as do the fast platter, the honey
        // bean cake and the grain pudding. In this file, only the three Standard-quality entries
        // carry the Ordinary register tag; every Good or VeryGood entry carries Rich.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_swahili_coconut_like_fish_cake",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a Swahili coast fish cake",
                FullDescription = "Pounded fish, aromatic coastal richness, and grain form a crisp court-and-market cake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300,
                Cost = 22,
                Material = "fish",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_swahili_coconut_like_fish_cake" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Fish,
            "Sweet marine flesh meets nutty creaminess, spice, and a browned crust.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:195");
    }

    /// <summary>
    /// The only Sweet-family entry here: 300 g, cost 24, VeryGood quality and the Rich band. Its
    /// material is "rice" while its family is Sweet, which is another case of material and family
    /// being set separately.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSwahiliDateRiceSweet()
    {
        // This entry uses the DayFresh band even though it is described as a pressed sweet.
        // Freshness is an independent enum argument, and nothing here derives it from the
        // description, the material or the family.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_swahili_date_rice_sweet",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "sweet",
                ShortDescription = "a Swahili date-rice sweet",
                FullDescription = "Imported dates and rice are pressed with fragrant spice into a medieval coastal celebration sweet.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 300,
                Cost = 24,
                Material = "rice",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_swahili_date_rice_sweet" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Sweet,
            "Caramel fruit, soft grain, and aromatic warmth taste richly maritime.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:196");
    }

    /// <summary>
    /// The lightest entry at 260 g, with cost 19 and Good quality. It is the second Pulse entry
    /// after the monastic cake, but it uses the Rich band instead of Hearty and the Rich register
    /// tag instead of Ordinary.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodWestAfricanHoneyBeanCake()
    {
        // In the last string argument, the position suffix goes up by one per method through this
        // file, from 187 on the first entry to 198 on the last; this entry has 197. The ItemSeeder
        // path string in the metadata is the same on every entry. Keeping the suffix sequence when
        // inserting a new entry means editing the later suffixes by hand.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_west_african_honey_bean_cake",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a honeyed bean feast cake",
                FullDescription = "Pounded beans are enriched with honey and fried into a costly sweet-savoury medieval feast cake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 260,
                Cost = 19,
                Material = "food",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_west_african_honey_bean_cake" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Pulse,
            "Earthy pulse and crisp fat balance floral sweetness and salt.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:197");
    }

    /// <summary>
    /// The last entry in the file: 350 g, cost 18, Good quality, Grain family and Hearty band. Its
    /// material is "millet", while the other Grain entry uses "sorghum".
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodWestAfricanLeafWrappedGrainPudding()
    {
        // Every method in this file passes FoodCatalogueKind.Dish and
        // FoodAdmissionProfile.EraSpecific. Each one's BuilderNotes also restates Scope, Admission
        // profile and Nutrition band as plain text. If any of those three enum arguments is
        // changed, the note string does not change with it and has to be updated in the same edit.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_west_african_leaf_wrapped_grain_pudding",
                    "medieval",
                    new[] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CentralGuild,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "pudding",
                ShortDescription = "a leaf-wrapped grain pudding",
                FullDescription = "Seasoned grain paste steams in broad leaves into a firm pudding for ceremonial communal service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350,
                Cost = 18,
                Material = "millet",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_west_african_leaf_wrapped_grain_pudding" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Grain,
            "Vegetal perfume surrounds nutty grain, pepper, and gentle sourness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.DayFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:198");
    }
}
