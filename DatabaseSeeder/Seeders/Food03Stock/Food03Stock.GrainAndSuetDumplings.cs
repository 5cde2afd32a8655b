/*
 * Builds twelve dumpling and bun entries for the shared pre-industrial food catalogue. Each entry
 * comes from a parameterless static factory that returns a new CatalogueFoodDefinition wrapping a
 * CatalogueItemDefinition. The methods share no state and need no call order, and every call
 * allocates fresh arrays and objects. All entries share the same metadata pattern, era list, Small
 * size, holdable and destroyable components, Shared scope, Food kind and Dumpling family. They
 * vary in identifier, wording, noun, weight, cost, material, quality, social-register tag, and the
 * nutrition, freshness and admission enums passed after the item.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Builds the suet dumplings entry: a Good-quality bowl weighing 410 grams and costing 1.12. It
    /// carries the Rich social-register tag and is passed the Rich nutrition band, Fresh freshness
    /// and European admission profile. Nothing is cached, so each call returns a separate
    /// definition.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSuetDumplings()
    {
        // The first Metadata argument is the stable identifier, and the third component string
        // repeats it after the PreparedFood_Catalogue_ prefix, so renaming an entry means editing
        // both places. The empty arrays come from Array.Empty, which is why System is imported.
        // LongDescription and every morph and destroyed-item field are null, so the item declares
        // no morph timing and no replacement item.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_suet_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of suet dumplings",
            LongDescription = null,
            FullDescription = "Rich fat makes these large simmered dumplings light and porous.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 410.0,
            Cost = 1.12m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_suet_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "They are savoury, tender, and richly coating.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:199");
    }

    /// <summary>
    /// Builds the cheese dumplings entry, a Good-quality bowl. At 420 grams and 1.34 it is the
    /// heaviest and most costly of the twelve entries here. It pairs the Rich register tag with the
    /// Rich nutrition band and uses the RegionalOldWorld admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseDumplings()
    {
        // The BuilderNotes text names the admission profile and nutrition band that are also
        // passed as enum arguments after the item. The note is a plain string with no link to
        // those arguments, so changing an enum here without editing the note leaves the two out of
        // agreement.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cheese_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cheese dumplings",
            LongDescription = null,
            FullDescription = "Crumbled cheese shows through the golden seams of boiled dough.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 420.0,
            Cost = 1.34m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_cheese_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "Salty dairy tang fills each soft, substantial bite.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:200");
    }

    /// <summary>
    /// Builds the curd dumplings entry, served on a plate rather than in a bowl. The Noun field
    /// sets that word, and the short description repeats it, so keep both in step when changing the
    /// vessel.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCurdDumplings()
    {
        // Rich register tag and Rich nutrition band agree here, with Fresh freshness and the
        // RegionalOldWorld profile. Its cost of 1.22 falls between the suet entry at 1.12 and the
        // cheese entry at 1.34, while its 400 grams is lighter than both.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_curd_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a plate of curd dumplings",
            LongDescription = null,
            FullDescription = "Fresh curd gives these pale dumplings a delicate, pillowy structure.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 400.0,
            Cost = 1.22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_curd_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "They taste milky, gently sour, and lightly salted.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:201");
    }

    /// <summary>
    /// Builds the bread dumplings entry. In file order it is the first with Standard quality and
    /// the Ordinary social-register tag, and it pairs them with the Staple nutrition band and the
    /// European admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadDumplings()
    {
        // Material is "bread" rather than the "dough" used by the richer entries above, so any
        // lookup keyed on material name treats this item differently from them. The cost of 0.62
        // is about half that of the Good-quality dumplings, matching the Ordinary tag in the Tags
        // array.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_bread_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of bread dumplings",
            LongDescription = null,
            FullDescription = "Stale bread crumbs have been bound into rough simmered balls.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 400.0,
            Cost = 0.62m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_bread_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "They are soft, savoury, and flecked with toasted crust.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:202");
    }

    /// <summary>
    /// Builds the coarse grain dumplings entry: a Standard-quality bowl of 400 grams at 0.58. It
    /// carries the Ordinary tag, the Staple band and the Universal admission profile, which it
    /// shares with the onion-filled entry at the end of the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrainDumplings()
    {
        // The last constructor argument is a source-row string for a tab-separated catalogue file.
        // Across the twelve methods these rows run consecutively in the same order as the methods,
        // so inserting an entry in the middle leaves the later row strings unchanged unless they
        // are edited too. Material here is the generic "food" string, also used by the cassava
        // entry.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_grain_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of coarse grain dumplings",
            LongDescription = null,
            FullDescription = "Cracked grain gives these compact boiled dumplings a pebbled surface.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 400.0,
            Cost = 0.58m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_grain_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "Their dense chew tastes nutty and robust.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:203");
    }

    /// <summary>
    /// Builds the millet dumplings entry. At 380 grams it is the lightest of the Standard-quality
    /// bowls, whose weights run from 380 to 400, and it costs 0.54 under the RegionalOldWorld
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilletDumplings()
    {
        // Material is "millet", one of six distinct material strings in this set: dough, bread,
        // food, millet, rice and corn. The Ordinary tag, Staple band and Fresh freshness follow
        // the same pattern as the bread and grain entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_millet_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of millet dumplings",
            LongDescription = null,
            FullDescription = "Golden millet meal forms small round dumplings with rustic cracks.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 380.0,
            Cost = 0.54m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "millet",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_millet_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "They are grassy, crumbly, and faintly sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:204");
    }

    /// <summary>
    /// Builds the rice dumplings entry, a Good-quality plate of 360 grams at 0.78 under the
    /// EastAsian profile. It is one of two entries here passed Preserved freshness instead of
    /// Fresh; the other is the steamed plain buns entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceDumplings()
    {
        // The social-register tag and the nutrition band are set independently. Here the Tags
        // array says Rich while the band argument is Staple, and the BuilderNotes also say Staple.
        // Reading one value does not tell you the other, so check the tag string and the enum
        // separately when filtering entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rice_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a plate of rice dumplings",
            LongDescription = null,
            FullDescription = "Pounded rice has been shaped into smooth white ovals.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 360.0,
            Cost = 0.78m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_rice_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "Their springy texture carries a delicate rice sweetness.", FoodNutritionBand.Staple, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:205");
    }

    /// <summary>
    /// Builds the maize dumplings entry: a Standard-quality bowl of 390 grams at 0.52, with the
    /// IndigenousAmerican admission profile, Staple band and Fresh freshness.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMaizeDumplings()
    {
        // Material is the string "corn" even though the identifier and description use maize;
        // material lookups must use "corn". The era array of medieval, renaissance and earlymodern
        // is identical across all twelve entries, as are the shared-preindustrial group string,
        // Managed ownership and Complete readiness.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_maize_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of maize dumplings",
            LongDescription = null,
            FullDescription = "Yellow maize dough has been pinched into stout simmered pieces.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 390.0,
            Cost = 0.52m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "corn",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_maize_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "They taste warmly of corn with a soft, grainy bite.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:206");
    }

    /// <summary>
    /// Builds the cassava dumplings entry. At 0.50 it is the cheapest of the twelve, with the
    /// SubSaharanAfrican admission profile and Staple band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCassavaDumplings()
    {
        // Cost uses a decimal literal, so 0.50m is exact rather than a binary approximation, while
        // WeightInGrams is a double. The generic "food" material matches the grain entry, and the
        // Ordinary tag agrees with the Staple band.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cassava_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cassava dumplings",
            LongDescription = null,
            FullDescription = "Glossy white cassava dumplings sit heavily in seasoned broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 390.0,
            Cost = 0.50m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_cassava_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "They are stretchy, mild, and thoroughly starchy.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:207");
    }

    /// <summary>
    /// Builds the steamed plain buns entry, the only one here whose Noun is "basket". It is still
    /// filed under the Dumpling family and carries the Dumpling family tag, so any filter by family
    /// groups these buns with the dumplings above.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedPlainBuns()
    {
        // Like the rice entry, it combines Good quality, the Rich register tag, the Staple
        // nutrition band, Preserved freshness and the EastAsian profile. Only the noun,
        // descriptions, identifier, material, cost of 0.88 and source row differ between the two.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_steamed_plain_buns", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a basket of plain steamed buns",
            LongDescription = null,
            FullDescription = "Round white buns sit plump and unbrowned in a small steamer basket.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 360.0,
            Cost = 0.88m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_steamed_plain_buns"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "They are fluffy, moist, and gently yeasty.", FoodNutritionBand.Staple, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:208");
    }

    /// <summary>
    /// Builds the pan-fried dumplings entry, a Good-quality plate of 380 grams at 1.08. It is the
    /// only EastAsian-profile entry here passed the Rich nutrition band; the rice and steamed-bun
    /// entries use Staple.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPanFriedDumplings()
    {
        // Freshness is Fresh, unlike the two Preserved EastAsian entries above. The Rich register
        // tag agrees with the Rich band argument, and BuilderNotes restate both the profile and
        // band as text.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pan_fried_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a plate of pan-fried dumplings",
            LongDescription = null,
            FullDescription = "Plump dumplings show crisp golden bottoms and soft pleated tops.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 380.0,
            Cost = 1.08m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_pan_fried_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "Toasted crunch yields to chewy, savoury dough.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:209");
    }

    /// <summary>
    /// Builds the onion-filled dumplings entry, the only one of the twelve passed the Hearty
    /// nutrition band. It uses the Universal admission profile and Fresh freshness, and costs 1.02
    /// for 410 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionFilledDumplings()
    {
        // The Tags array still names the Rich social register while the band argument and
        // BuilderNotes say Hearty. This shows again that tags and band are kept separately. The
        // source-row argument is the last of the consecutive rows used by the methods above.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_onion_filled_dumplings", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a plate of onion-filled dumplings",
            LongDescription = null,
            FullDescription = "Translucent sweet onions bulge beneath thin sealed dough.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 410.0,
            Cost = 1.02m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_onion_filled_dumplings"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Dumpling, "The filling is mellow, savoury, and richly onion-sweet.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:210");
    }
}
