#nullable enable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the prepared tripe entry, a consumable intermediate rather than a dish. Family is
    /// Intermediate, Nutrition and Freshness are None and Taste is empty, and BuilderNotes restates
    /// the nutrition band as None. Its tags sit under the Materials / Food Products branch instead
    /// of the Food and Drink branch used by the dishes. Its components end with Stack_Number rather
    /// than a per-item prepared food component. Each call builds a new instance, so a caller that
    /// changes the result does not affect later calls.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedTripe()
    {
        // The named arguments follow the positional item argument, and the source reference comes
        // positionally after them. C# allows this only when each named argument sits in its own
        // parameter position, so reordering the parameters of CatalogueFoodDefinition would stop
        // every method here from compiling.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_prepared_tripe", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bundle",
                ShortDescription = "a bundle of prepared tripe",
                LongDescription = null,
                FullDescription = "Cleaned pale tripe folds have been scraped for cooking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 650,
                Cost = 0.55m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
                Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Consumable,
            Family: FoodCatalogueFamily.Intermediate,
            Taste: "",
            Nutrition: FoodNutritionBand.None,
            Freshness: FoodFreshnessBand.None,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:280"
        );
    }

    /// <summary>
    /// Builds the cleaned casings entry, sold by the coil, the lightest of the three intermediates
    /// at 350 grams and costing 0.42. It uses the same tag pair, components, quality, material and
    /// None bands as the tripe entry. Only the key, noun, descriptions, weight, cost and source
    /// reference differ between the two.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedIntestineCasings()
    {
        // The first Metadata argument is a distinct snake_case key in each of the twelve methods,
        // and the remaining Metadata arguments are identical across all twelve. Copying a method
        // to add an entry therefore needs a new key and a new trailing source reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_prepared_intestine_casings", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "coil",
                ShortDescription = "a coil of cleaned casings",
                LongDescription = null,
                FullDescription = "Washed intestines form translucent coils ready for stuffing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 350,
                Cost = 0.42m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
                Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Consumable,
            Family: FoodCatalogueFamily.Intermediate,
            Taste: "",
            Nutrition: FoodNutritionBand.None,
            Freshness: FoodFreshnessBand.None,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:281"
        );
    }

    /// <summary>
    /// Builds the poultry stuffing mix, the only intermediate with Good quality and the only entry
    /// in this set whose Material is food rather than meat. It still keeps Nutrition and Freshness
    /// at None and an empty Taste, as the other intermediates do, and costs 0.88 for 500 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoultryStuffingMix()
    {
        // Taste is an empty string, not null, here and in the other two intermediates. Each of the
        // nine prepared entries supplies a full sentence instead.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_poultry_stuffing_mix", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of poultry stuffing mix",
                LongDescription = null,
                FullDescription = "Grain, herbs, and chopped additions await a dressed bird.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500,
                Cost = 0.88m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
                Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Consumable,
            Family: FoodCatalogueFamily.Intermediate,
            Taste: "",
            Nutrition: FoodNutritionBand.None,
            Freshness: FoodFreshnessBand.None,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:282"
        );
    }

    /// <summary>
    /// Builds the first prepared dish. Kind switches to Prepared and Family to Offal, and the tags
    /// move to the Food and Drink / Prepared Foods branch with an Ordinary social register. The
    /// Stack_Number component gives way to a component named after the metadata key. Nutrition is
    /// Hearty and Freshness is Fresh.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledBoneMeat()
    {
        // The third component string is PreparedFood_Catalogue_ followed by the exact Metadata
        // key, a pairing every prepared method in this set keeps. Renaming a key means renaming
        // that component string too to keep them matched.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_boiled_bone_meat", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of boiled bone meat",
                LongDescription = null,
                FullDescription = "Patient picking has gathered tender shreds from simmered bones.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340,
                Cost = 0.52m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_bone_meat"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "The morsels taste brothy, soft, and savoury.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Fresh,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:283"
        );
    }

    /// <summary>
    /// Builds crisp meat skin, one of two entries whose Nutrition is Rich and the lightest item in
    /// the set at 220 grams. Its Freshness is Stale rather than Fresh, and its Rich social register
    /// tag agrees with its nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrispMeatSkin()
    {
        // BuilderNotes repeats the scope, admission profile and nutrition band that are passed as
        // named arguments below. In every method here the text and the arguments agree, so
        // changing a band means editing both places.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_crisp_meat_skin", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "plate",
                ShortDescription = "a plate of crisp meat skin",
                LongDescription = null,
                FullDescription = "Rendered skin has puffed and blistered into brittle curls.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 220,
                Cost = 0.62m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crisp_meat_skin"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "It tastes salty, airy, and intensely fatty.",
            Nutrition: FoodNutritionBand.Rich,
            Freshness: FoodFreshnessBand.Stale,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:284"
        );
    }

    /// <summary>
    /// Builds braised meat skin, the second entry with Rich nutrition. It differs from crisp meat
    /// skin mainly in being Fresh rather than Stale, heavier at 380 grams and costlier at 0.74.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBraisedMeatSkin()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null in all twelve entries. The short, full and taste
        // texts are plain prose with no markup or placeholders.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_braised_meat_skin", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "dish",
                ShortDescription = "a dish of braised meat skin",
                LongDescription = null,
                FullDescription = "Thick skin pieces gleam beneath a reduced aromatic sauce.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380,
                Cost = 0.74m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_meat_skin"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "They are sticky, succulent, and richly savoury.",
            Nutrition: FoodNutritionBand.Rich,
            Freshness: FoodFreshnessBand.Fresh,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:285"
        );
    }

    /// <summary>
    /// Builds grilled snout. Its social register tag says Rich, while Nutrition and the
    /// BuilderNotes band say Hearty, so the register tag is set apart from the nutrition band. It
    /// shares the 0.62 cost of crisp meat skin but weighs 320 grams and is Stale.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledSnout()
    {
        // All twelve entries are Small, and all have Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch set to false. Within this set, only weight, cost and
        // quality vary the physical profile.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_grilled_snout", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "plate",
                ShortDescription = "a plate of grilled snout",
                LongDescription = null,
                FullDescription = "Boiled snout slices have crisped around their cartilaginous centres.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 320,
                Cost = 0.62m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_snout"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "Smoke highlights the fatty, chewy texture.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stale,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:286"
        );
    }

    /// <summary>
    /// Builds ear-and-onion stew, a Standard quality dish with an Ordinary register, Hearty
    /// nutrition and Fresh freshness. Three entries use the noun bowl: this stew, the stuffing mix
    /// and the boiled bone meat. The noun alone does not tell them apart; the key and short
    /// description do.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodEarAndOnionStew()
    {
        // Cost is a decimal literal with the m suffix, so values such as 0.58 are held exactly
        // rather than as binary floating point. Weight is written in whole grams.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_ear_and_onion_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bowl",
                ShortDescription = "a bowl of ear-and-onion stew",
                LongDescription = null,
                FullDescription = "Soft ear ribbons mingle with onions in a glossy broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 440,
                Cost = 0.58m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ear_and_onion_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "The bite is springy, sweet, and savoury.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Fresh,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:287"
        );
    }

    /// <summary>
    /// Builds herbed head jelly, the first of two entries with the RegionalOldWorld admission
    /// profile instead of Universal; the other is spiced blood cake. Both the AdmissionProfile
    /// argument and the BuilderNotes text carry that profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedHeadJelly()
    {
        // Its cost of 0.90 is the second highest in the set, after the kidney skewer at 0.92.
        // Scope stays Shared even though admission is regional, so those two settings vary
        // independently.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_herbed_head_jelly", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "slice",
                ShortDescription = "a slice of herbed head jelly",
                LongDescription = null,
                FullDescription = "Green herbs pattern a clear jelly packed with head meat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 330,
                Cost = 0.90m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_head_jelly"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "It tastes cool, peppery, and gelatinous.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stale,
            AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:288"
        );
    }

    /// <summary>
    /// Builds spiced blood cake, the second RegionalOldWorld entry. Like the head jelly it is a
    /// Good quality slice with a Rich social register and Hearty nutrition. It is Fresh where the
    /// jelly is Stale, and it weighs 350 grams against the jelly's 330.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedBloodCake()
    {
        // Each Tags entry is a single slash-separated path string. In every prepared entry the
        // three paths appear in the order scope, family, social register.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spiced_blood_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "slice",
                ShortDescription = "a slice of spiced blood cake",
                LongDescription = null,
                FullDescription = "Whole spices dot a dense, dark cake of blood and grain.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350,
                Cost = 0.72m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_blood_cake"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "Aromatic warmth follows strong mineral savour.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Fresh,
            AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:289"
        );
    }

    /// <summary>
    /// Builds the liver and grain pot, the only entry whose noun is pot. It is a Standard quality,
    /// Ordinary register dish with Hearty nutrition and Fresh freshness, and at 480 grams it is the
    /// heaviest of the prepared dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLiverAndGrainPot()
    {
        // In all nine prepared entries, Ordinary register goes with Standard quality and Rich
        // register with Good quality. Bone meat, ear stew and this pot are the three Standard,
        // Ordinary ones.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_liver_and_grain_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "pot",
                ShortDescription = "a pot of liver and grain",
                LongDescription = null,
                FullDescription = "Chopped liver darkens the gravy around swollen grain kernels.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480,
                Cost = 0.68m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_liver_and_grain_pot"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "Earthy cereal tempers the iron-rich organ.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Fresh,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:290"
        );
    }

    /// <summary>
    /// Builds the kidney-and-onion skewer, the most expensive entry at 0.92, with Good quality, a
    /// Rich social register, Hearty nutrition and Stale freshness. Unlike the other eleven, its
    /// short description does not take the form a noun of something, because the noun skewer names
    /// the item itself.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodKidneyAndOnionSkewer()
    {
        // Freshness is Stale for four of the nine prepared entries: this one, crisp meat skin,
        // grilled snout and herbed head jelly. It is Fresh for the other five, and the three
        // intermediates use None.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_kidney_and_onion_skewer", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "skewer",
                ShortDescription = "a kidney-and-onion skewer",
                LongDescription = null,
                FullDescription = "Kidney halves alternate with charred onion on a blackened skewer.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 320,
                Cost = 0.92m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_kidney_and_onion_skewer"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.Prepared,
            Family: FoodCatalogueFamily.Offal,
            Taste: "Sweet smoke balances their pungent richness.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stale,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:291"
        );
    }
}
