/*
 * Builds the catalogue entries for twelve braised meat dishes and meat-with-pulse or
 * meat-with-grain pots, each through a public static factory on the partial Food02Stock class that
 * returns a newly allocated CatalogueFoodDefinition. Every factory first fills in a
 * CatalogueItemDefinition with the item's metadata, descriptions, physical values, tags and
 * component names. It then passes that definition, followed by the food-specific values in
 * positional order, to the food definition constructor. None of the methods reads or writes shared
 * state, so they can be called in any order and any number of times, and each call yields separate
 * objects.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
        /// <summary>
        /// Returns the spiced braised meat entry, a Good quality bowl of 450 grams priced at 1.70.
        /// That works out to about 0.38 per 100 grams (1.70 / 450 × 100 ≈ 0.378). It is one of
        /// three braises here whose short description says only "meat" and names no animal; the
        /// pepper and sour-plum dishes are the other two.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedBraisedMeat()
    {
        // The item definition comes first because it is the constructor's leading argument. The
        // first CatalogueMetadata argument is the item key, and the same key reappears as the
        // suffix of the third component name. Renaming a dish therefore means changing both
        // strings together. The remaining metadata arguments are identical in every factory in
        // this file: the shared-preindustrial group, the three era tokens, the empty lists,
        // ExactToken ownership, ReviewedStock readiness and the source reference.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_braised_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of warmly spiced meat",
            LongDescription = null,
            FullDescription = "Aromatic brown gravy coats meat simmered nearly fork-tender.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 450.0,
            Cost = 1.70m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_braised_meat"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Warm spice unfolds above the deep savour.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:27");
    }

        /// <summary>
        /// Returns the pepper-braised meat entry, a Good quality dish of 440 grams at 1.72. It is
        /// the only entry in this file with the MaritimeTrade admission profile. The BuilderNotes
        /// text repeats that profile by name, so changing the enum argument without editing the
        /// note leaves the two disagreeing.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPepperBraisedMeat()
    {
        // The arguments after the item definition follow a fixed order: scope, kind, family, a
        // one-sentence taste text, nutrition band, freshness band, admission profile and a path
        // reference. Scope, kind, family and freshness band are Shared, ItemFamily,
        // MeatPoultryOffal and Standard in every factory here. The Scope tag and the "Scope:
        // Shared" note mirror the scope argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pepper_braised_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "dish",
            ShortDescription = "a dish of pepper-braised meat",
            LongDescription = null,
            FullDescription = "Coarse pepper freckles the reduced liquor around dark meat.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 440.0,
            Cost = 1.72m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pepper_braised_meat"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Brisk heat follows the strong meaty juices.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.MaritimeTrade,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:28");
    }

        /// <summary>
        /// Returns the saffron-braised lamb entry, the most expensive in this file at 2.85 for 450
        /// grams, about 0.63 per 100 grams. It is VeryGood quality with the Islamicate profile and
        /// the Feast nutrition band. Its Social Register tag still reads Rich, which shows that the
        /// tag text and the nutrition band argument are set independently.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaffronBraisedLamb()
    {
        // Quality, weight and cost are plain literals with no derivation between them. For
        // example, this dish costs about two-thirds more than the spiced braise (2.85 against
        // 1.70) at the same 450 grams. Any pricing relationship between entries is kept only by
        // the values typed here.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_saffron_braised_lamb", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "dish",
            ShortDescription = "a dish of saffron-braised lamb",
            LongDescription = null,
            FullDescription = "Golden saffron sauce shines over delicate pieces of young lamb.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 450.0,
            Cost = 2.85m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_saffron_braised_lamb"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Floral spice complements the buttery flesh.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.Islamicate,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:29");
    }

        /// <summary>
        /// Returns the sour-plum meat entry, 440 grams at 1.88, about 0.43 per 100 grams. It shares
        /// Good quality, the Rich band, the Rich register tag and the RegionalOldWorld profile with
        /// the spiced braise. The two differ only in noun, descriptive text, weight and price.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSourPlumMeat()
    {
        // The Components list always starts with Holdable and Destroyable_Misc. The third name is
        // built from the item key, so it is unique to each entry. The trailing path string points
        // into the meat-poultry-offal table, which matches the MeatPoultryOffal family argument
        // and the Meat family tag.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sour_plum_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "dish",
            ShortDescription = "a dish of sour-plum meat",
            LongDescription = null,
            FullDescription = "Dark plum pulp streaks the sauce surrounding braised meat.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 440.0,
            Cost = 1.88m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_plum_meat"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Fruity acidity and meat juices balance sharply.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:30");
    }

        /// <summary>
        /// Returns the date-braised lamb entry, 460 grams at 2.65. It is the heaviest of the six
        /// braised dishes, which weigh between 440 and 460 grams. Like the saffron lamb, it is
        /// VeryGood quality with the Feast band and the Islamicate profile. Those two lamb entries
        /// are the only ones with either value in this file.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDateBraisedLamb()
    {
        // LongDescription is left null while FullDescription carries the close-look text. The four
        // morph and destroyed-item references are null in every entry here, so none of these foods
        // names a transformation target, a morph timing or a destroyed-item replacement.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_date_braised_lamb", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "dish",
            ShortDescription = "a dish of lamb braised with dates",
            LongDescription = null,
            FullDescription = "Soft dates melt into the fragrant brown glaze on lamb.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 460.0,
            Cost = 2.65m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_date_braised_lamb"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Caramel sweetness follows the succulent meat.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.Islamicate,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:31");
    }

        /// <summary>
        /// Returns the fig-braised goat entry, a Good quality bowl of 450 grams at 1.95, about 0.43
        /// per 100 grams. It is the only goat dish in this file and the highest-priced of the Good
        /// quality entries, ahead of sour-plum meat at 1.88. It uses the RegionalOldWorld profile
        /// and the Rich band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFigBraisedGoat()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // factory here. A new entry copied from any of these factories inherits all three unless
        // they are changed deliberately.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fig_braised_goat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of fig-braised goat",
            LongDescription = null,
            FullDescription = "Fig seeds glint in the dark sauce coating lean goat.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 450.0,
            Cost = 1.95m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fig_braised_goat"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Earthy sweetness softens the gamey meat.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:32");
    }

        /// <summary>
        /// Returns the beans-and-meat pot, the first of six pot entries that use the noun "pot".
        /// The pots weigh between 500 and 530 grams, heavier than the braised dishes, and all cost
        /// under 1.25. Except for the rice pot, they are Standard quality with the Ordinary
        /// register tag and the Hearty band. This one uses the Universal profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanMeatPot()
    {
        // At 0.95 for 520 grams, this pot costs about 0.18 per 100 grams. That is roughly half the
        // spiced braise's 0.38, so the gap between everyday pots and richer braises comes entirely
        // from these literals.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_bean_meat_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of beans and meat",
            LongDescription = null,
            FullDescription = "Brown beans and meat scraps share a thick household gravy.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 0.95m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_meat_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Earthy pulses stretch the salty meat flavour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:33");
    }

        /// <summary>
        /// Returns the peas-and-meat pot, 520 grams at 0.92, about 0.18 per 100 grams. It uses the
        /// RegionalOldWorld profile, which the BuilderNotes restate by name alongside the Hearty
        /// band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPeaMeatPot()
    {
        // Each tag is a full slash-separated path rather than a bare word. The Ordinary register
        // tag differs from the Rich one only in its final segment, so moving an entry between
        // registers means editing that last segment to match.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pea_meat_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of peas and meat",
            LongDescription = null,
            FullDescription = "Split peas have dissolved around several modest meat pieces.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 0.92m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_meat_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Creamy peas carry a welcome savoury richness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:34");
    }

        /// <summary>
        /// Returns the lentils-and-meat pot, 510 grams at 0.98, about 0.19 per 100 grams. It is the
        /// lightest of the Standard quality pots, the others weighing 520 or 530 grams. It uses the
        /// RegionalOldWorld profile and the Hearty band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLentilMeatPot()
    {
        // Material is "meat" in every entry, including pots whose descriptions are mostly pulses
        // or grain. The material value does not follow the main ingredient named in the short
        // description.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_lentil_meat_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of lentils and meat",
            LongDescription = null,
            FullDescription = "Russet lentils crowd a stew darkened by simmered meat.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 510.0,
            Cost = 0.98m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentil_meat_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Peppery earthiness meets rich cooking juices.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:35");
    }

        /// <summary>
        /// Returns the grain-and-meat pot, the cheapest entry in this file at 0.90 for 520 grams,
        /// about 0.17 per 100 grams. It uses the Universal profile, shared only with the
        /// beans-and-meat pot and the rice-and-meat pot.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodGrainMeatPot()
    {
        // Size is Small for every entry whatever its weight, from 440 to 530 grams. Size and
        // weight are independent literals, and neither is computed from the other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_grain_meat_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of grain and meat",
            LongDescription = null,
            FullDescription = "Swollen kernels make scarce meat go far in this thick pot.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 0.90m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grain_meat_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Chewy grain absorbs every salty, fatty note.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:36");
    }

        /// <summary>
        /// Returns the rice-and-meat pot, 500 grams at 1.22, about 0.24 per 100 grams. It is the
        /// only pot with Good quality and the Rich register tag. Its nutrition band and
        /// BuilderNotes still say Hearty, so register, quality and band are three separate choices
        /// in each entry.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRiceMeatPot()
    {
        // Because the register tag reads Rich here while the band argument is Hearty, code that
        // filters by tag and code that reads the band can place this pot in different groups.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rice_meat_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of rice and meat",
            LongDescription = null,
            FullDescription = "Soft rice surrounds browned meat morsels in a fragrant one-pot meal.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 1.22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_meat_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Savoury juices enrich the mild, fluffy grain.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:37");
    }

        /// <summary>
        /// Returns the barley-and-beef pot, the heaviest entry at 530 grams, costing 1.10, about
        /// 0.21 per 100 grams. It is the only pot whose short description names a specific meat. It
        /// is Standard quality with the Ordinary register, the Hearty band and the RegionalOldWorld
        /// profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBarleyBeefPot()
    {
        // The final positional string differs between factories only in the suffix after its
        // colon. The CatalogueMetadata source reference is the same string in all of them, so only
        // the final argument distinguishes one table row from another.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_beef_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactToken, CatalogueReadiness.ReviewedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of barley and beef",
            LongDescription = null,
            FullDescription = "Pearly barley and beef chunks fill a broth-thickened crock.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 530.0,
            Cost = 1.10m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_beef_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.ItemFamily,
        FoodCatalogueFamily.MeatPoultryOffal,
        "Malty grain and beef make a sturdy savour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Standard,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:38");
    }
}
