/*
 * Supplies twelve parameterless factory methods on the partial Food02Stock class, each returning a
 * new CatalogueFoodDefinition for one hearth-baked loaf, twist or roll. Every method builds a
 * CatalogueItemDefinition with an object initializer and passes it first, followed by positional
 * catalogue values: scope, kind, family, a second descriptive sentence, nutrition band, freshness
 * band, admission profile and a source-row reference. The methods read no shared state and never
 * call one another, so they can be called in any order and any number of times. Several values
 * appear twice within one definition and are kept in step by hand, such as the stable id and the
 * profile and band named in BuilderNotes.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

// Hand-authored pre-industrial food catalogue definitions.
namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Boiled-then-baked loaf. It is one of the two items in this file tagged with the Rich
        /// social register, and one of the two set to ItemQuality.Good. At a cost of 10 it is also
        /// the most expensive definition here. Its admission profile, RegionalOldWorld, is shared
        /// only with the barley supper roll.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledThenBakedLoaf()
        {
            // The stable id "preindustrial_food_boiled_then_baked_loaf" is the first
            // CatalogueMetadata argument. It is repeated as the suffix of the third component
            // name, which is "PreparedFood_Catalogue_" plus that id, so renaming one without the
            // other leaves them disagreeing. BuilderNotes spells out the scope, admission profile
            // and nutrition band that are also passed as enum arguments after the item definition.
            // Each of those pairs has to be edited together.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_boiled_then_baked_loaf", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "loaf",
                    ShortDescription = "a boiled-and-baked grain loaf",
                    LongDescription = null,
                    FullDescription = "Brief boiling has given this compact oval bread a smooth, unusually glossy skin.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 480.0,
                    Cost = 10m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_then_baked_loaf"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "The chewy shell surrounds a moist crumb with concentrated wheat flavour.",
                FoodNutritionBand.Staple,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:27"
            );
        }

        /// <summary>
        /// Ash-baked loaf. It is the heaviest item in the file at 550 g yet costs 5, half the
        /// boiled loaf. Traced per gram, 5 / 550 is about 0.009 here, against 10 / 480, about
        /// 0.021, for the boiled loaf.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodAshBakedLoaf()
        {
            // Standard quality goes with the Ordinary social register tag, the pairing that every
            // non-Rich item in this file follows. The Universal profile and Staple band passed
            // below match the words in BuilderNotes.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_ash_baked_loaf", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "loaf",
                    ShortDescription = "an ash-baked loaf",
                    LongDescription = null,
                    FullDescription = "A rugged loaf scraped clean of hearth ash shows charred patches over a pale interior.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 550.0,
                    Cost = 5m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ash_baked_loaf"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Its plain grain flavour carries an appealing trace of woodsmoke.",
                FoodNutritionBand.Staple,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:28"
            );
        }

        /// <summary>
        /// Leaf-wrapped loaf. It is the only definition here that passes
        /// FoodFreshnessBand.Secondhand; every other method passes Fresh.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLeafWrappedLoaf()
        {
            // The arguments after the item definition go in a fixed order: scope, kind, family,
            // descriptive sentence, nutrition, freshness, profile, source reference. The enum
            // arguments are of distinct enum types, so swapping two of them fails to compile. The
            // descriptive sentence and the source reference are both strings, so swapping those
            // two would still compile.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_leaf_wrapped_loaf", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "loaf",
                    ShortDescription = "a leaf-wrapped bread loaf",
                    LongDescription = null,
                    FullDescription = "Veined leaf impressions cover this moist loaf, which steamed inside its green wrapping.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 500.0,
                    Cost = 7m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leaf_wrapped_loaf"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Gentle vegetal perfume complements the sweet, softly cooked grain.",
                FoodNutritionBand.Staple,
                FoodFreshnessBand.Secondhand,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:29"
            );
        }

        /// <summary>
        /// Clay-oven loaf. It is one of only two items whose Material is "wheat" rather than
        /// "bread"; the other is the penny wheat roll.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodClayOvenLoaf()
        {
            // Material varies independently of the family and kind arguments. This loaf keeps
            // FoodCatalogueFamily.Bread and FoodCatalogueKind.Bread while its Material names the
            // grain instead, so a search by Material alone would not group it with the "bread"
            // items.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_clay_oven_loaf", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "loaf",
                    ShortDescription = "a clay-oven wheat loaf",
                    LongDescription = null,
                    FullDescription = "Fierce oven heat has raised blisters and black freckles across this long wheat bread.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 520.0,
                    Cost = 7m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "wheat",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clay_oven_loaf"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Charred bubbles punctuate a tender crumb with clean cereal sweetness.",
                FoodNutritionBand.Staple,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:30"
            );
        }

        /// <summary>
        /// Campfire bread twist. It is the only item whose Noun is "twist"; the others use "loaf"
        /// or "roll". At 180 g and a cost of 3 it carries the Light nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCampfireTwistBread()
        {
            // Light matches the pattern across this file. Every Staple item weighs at least 480 g,
            // and every Light or Rich item weighs at most 220 g. A new item that breaks that split
            // would be the first to do so here.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_campfire_twist_bread", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "twist",
                    ShortDescription = "a campfire bread twist",
                    LongDescription = null,
                    FullDescription = "A rope of dough has been coiled and browned unevenly over an open fire.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 180.0,
                    Cost = 3m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_campfire_twist_bread"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Smoky ridges contrast with a soft centre tasting of plain salted wheat.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:31"
            );
        }

        /// <summary>
        /// Field worker's loaf. Staple band, 500 g at a cost of 6. That is the same weight as the
        /// leaf-wrapped loaf, which costs 7.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFieldWorkersBread()
        {
            // The ShortDescription keeps its apostrophe as a plain character inside the
            // double-quoted literal. The stable id and component suffix drop it as
            // "field_workers_bread", and they use "bread" while the Noun stays "loaf". Any rename
            // has to carry the id into the component name exactly as written.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_field_workers_bread", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "loaf",
                    ShortDescription = "a thick field-worker's loaf",
                    LongDescription = null,
                    FullDescription = "This thick-ended loaf is built for carrying, with a stout crust guarding its dense crumb.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 500.0,
                    Cost = 6m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_field_workers_bread"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "It is filling and grain-forward, with a restrained sour-salt finish.",
                FoodNutritionBand.Staple,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:32"
            );
        }

        /// <summary>
        /// Small table loaf. At 220 g and a cost of 4 it is the lightest "loaf" noun and the only
        /// loaf with the Light band. The five heavier loaves above are all Staple.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSmallTableLoaf()
        {
            // All twelve definitions leave LongDescription, MorphToStableReference, MorphEmote,
            // MorphSeconds and DestroyedItemStableReference null. They also set Skinnable,
            // HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false. None of the items
            // here morphs into, or leaves behind, another catalogue item.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_small_table_loaf", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "loaf",
                    ShortDescription = "a small table loaf",
                    LongDescription = null,
                    FullDescription = "A neat palm-sized bread has a smooth brown crown and evenly baked base.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 220.0,
                    Cost = 4m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_small_table_loaf"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Mild wheat, faint yeast, and a crisp edge make an uncomplicated taste.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:33"
            );
        }

        /// <summary>
        /// Penny wheat roll. It uses the European admission profile, shared only with the rye
        /// dinner roll, and the "wheat" material, shared only with the clay-oven loaf.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPennyWheatRoll()
        {
            // Size is SizeCategory.Small for every item in the file, from the 110 g feast roll to
            // the 550 g ash loaf. Size therefore does not separate rolls from loaves here; Noun
            // and WeightInGrams do.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_penny_wheat_roll", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "roll",
                    ShortDescription = "a crusty wheat roll",
                    LongDescription = null,
                    FullDescription = "A single round roll splits along its flour-dusted score into a pale fluffy middle.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 120.0,
                    Cost = 3m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "wheat",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_penny_wheat_roll"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "The brittle crust tastes toasted above a sweet and tender crumb.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.European,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:34"
            );
        }

        /// <summary>
        /// Barley supper roll. At a cost of 2 it is the cheapest definition in the file. It is the
        /// only one with Material "barley", and it shares the RegionalOldWorld profile with the
        /// boiled loaf.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBarleySupperRoll()
        {
            // Tags holds three slash-separated path strings: scope, family and social register.
            // All twelve definitions share the first two, so only the third changes when an item
            // moves between Ordinary and Rich.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_barley_supper_roll", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "roll",
                    ShortDescription = "a barley supper roll",
                    LongDescription = null,
                    FullDescription = "A brown barley roll sits low and broad, its surface brushed free of loose meal.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 140.0,
                    Cost = 2m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "barley",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_supper_roll"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Earthy malt and a little salt give the compact roll character.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:35"
            );
        }

        /// <summary>
        /// Rye dinner roll. It is the only item with Material "rye", and it uses the European
        /// profile alongside the penny wheat roll.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRyeDinnerRoll()
        {
            // The final argument names a row of grain-bread.food-items.tsv, and successive methods
            // in this file name successive rows, one each. The seventh CatalogueMetadata argument
            // instead points to a single location in ItemSeeder.PreIndustrialFoodCatalogue.cs,
            // identical in all twelve definitions. Adding or moving a TSV row means updating the
            // matching method's last argument by hand.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_rye_dinner_roll", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "roll",
                    ShortDescription = "a dark rye dinner roll",
                    LongDescription = null,
                    FullDescription = "This small dark roll is divided by one deep slash and a scattering of flour.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 130.0,
                    Cost = 3m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "rye",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_dinner_roll"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Rye tang feels lively against the chewy, caramelised shell.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.European,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:36"
            );
        }

        /// <summary>
        /// Knotted feast roll. It is the only definition passing FoodNutritionBand.Rich, and it
        /// also carries the Rich register tag and Good quality. At 110 g and a cost of 6 it is the
        /// lightest item and the dearest by weight: 6 / 110 is about 0.055 per gram, against about
        /// 0.025 for the 120 g penny roll at 3.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodKnottedFeastRoll()
        {
            // BuilderNotes states "Nutrition band: Rich" to match FoodNutritionBand.Rich passed
            // after the descriptive sentence. The Rich register in Tags and ItemQuality.Good are
            // set separately. Changing the item's standing means touching all four places.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_knotted_feast_roll", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "roll",
                    ShortDescription = "a glossy knotted feast roll",
                    LongDescription = null,
                    FullDescription = "A strip of enriched dough has been tied into a golden knot with crisp tips.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 110.0,
                    Cost = 6m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_knotted_feast_roll"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "The delicate roll tastes buttery, eggy, and softly sweet.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:37"
            );
        }

        /// <summary>
        /// Crusty split roll. It has the Standard, Ordinary, Universal and Light combination at 125
        /// g and a cost of 3, the same cost as the penny wheat and rye rolls.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCrustySplitRoll()
        {
            // Every method passes the same era list ["medieval", "renaissance", "earlymodern"],
            // "shared-preindustrial", ItemSeederOwnershipPolicy.CatalogueOwned and
            // CatalogueReadiness.Canonical. Because each method builds these inline rather than
            // from a shared value, changing them for one item touches only that method, and
            // changing them for all means editing all twelve.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_crusty_split_roll", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                    Noun = "roll",
                    ShortDescription = "a split-crusted roll",
                    LongDescription = null,
                    FullDescription = "A sharp central split exposes the pale expansion of this deeply baked bread roll.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 125.0,
                    Cost = 3m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crusty_split_roll"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Bread,
                FoodCatalogueFamily.Bread,
                "Toasty crust crackles around a moist, clean-flavoured centre.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.Fresh,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:38"
            );
        }
    }
}
