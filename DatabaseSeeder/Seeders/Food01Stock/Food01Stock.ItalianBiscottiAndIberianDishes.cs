/*
 * Builds one catalogue food definition per public static factory method, each pairing an item
 * template with food-specific classification for a Renaissance-scope dish: Italian iced and cream
 * snows and biscuits first, then Iberian stews, escabeches, empanadas and manjar blanco. Every
 * method allocates a fresh CatalogueFoodDefinition on each call and reads or writes no shared
 * state, so callers may invoke them in any order and as often as they like. The class is partial,
 * so these members sit beside other Food01Stock factories. Nullable annotations are on, so the
 * explicit null assignments in each item compile cleanly only if those properties are declared
 * nullable.
 */
#nullable enable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the Renaissance iced fruit snow as a Sweet prepared food in the Feast nutrition band
    /// with Immediate freshness and Great quality. Its cost of 60 ties with the olla podrida for
    /// the highest in this file, yet it weighs 300 g against 1200 g. Price is therefore an authored
    /// figure for each dish rather than a value scaled from weight.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianIcedFruitSnow()
    {
        // The object initializer fills the item template, and the positional arguments after it
        // follow the same order in every method here: scope, kind, family, a sensory description
        // string, nutrition band, freshness band, admission profile and a source reference. The
        // Metadata key renaissance_food_italian_iced_fruit_snow reappears as the suffix of the
        // third component name after PreparedFood_Catalogue_. Renaming the key therefore means
        // renaming that component string as well. Array.Empty<string>() supplies the empty lists
        // without allocating a new array on each call.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_italian_iced_fruit_snow", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "snow",
            ShortDescription = "an iced fruit snow",
            LongDescription = null,
            FullDescription = "Fruit syrup is churned against imported snow or ice into a granular elite summer refreshment.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 300.0,
            Cost = 60M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_iced_fruit_snow"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Cold tart fruit and clear sweetness melt with fragrant brightness.", FoodNutritionBand.Feast, FoodFreshnessBand.Immediate, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:36");
    }

    /// <summary>
    /// Returns the whipped cream snow, built the same way as the iced snow: also Feast band,
    /// Immediate freshness and Great quality at 300 g. It is priced at 55 rather than 60 and uses a
    /// different material string. Both items share the noun snow, so their Metadata keys and short
    /// descriptions are the only fields that tell the two apart.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianCreamSnow()
    {
        // The Family tag text, the FoodCatalogueFamily argument and the band named in BuilderNotes
        // are separate literals. In this method they agree: Sweet in the tag, Sweet in the
        // argument, and Feast in both the note and the band argument. Changing a band or family
        // means editing every one of these places, because none is derived from another in this
        // call.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_italian_cream_snow", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "snow",
            ShortDescription = "a whipped cream snow",
            LongDescription = null,
            FullDescription = "Chilled cream is beaten with sugar and perfume into a mound resembling newly fallen snow.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 300.0,
            Cost = 55M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "cheese",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_cream_snow"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Airy dairy richness tastes floral, cool, and delicately sweet.", FoodNutritionBand.Feast, FoodFreshnessBand.Immediate, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:37");
    }

    /// <summary>
    /// Returns the Savoyard finger biscuit, the lightest item in the file at 100 g and the cheapest
    /// at a cost of 17. Unlike the two snows, it sits in the Rich nutrition band with DaysOld
    /// freshness. It is also the only DaysOld item here, which places it between the Immediate
    /// snows and the Stale biscotti.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianSavoiardiBiscuit()
    {
        // Quality drops to VeryGood here from the Great used by both snows. The BuilderNotes
        // string names Rich, matching the FoodNutritionBand.Rich argument near the end of the
        // call, and the Family tag and family argument both stay Sweet.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_italian_savoiardi_biscuit", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "biscuit",
            ShortDescription = "a fine Savoyard biscuit",
            LongDescription = null,
            FullDescription = "Egg-rich batter is piped into light finger biscuits and dusted with scarce refined sugar.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 100.0,
            Cost = 17M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_savoiardi_biscuit"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Feathery crumb tastes eggy, crisp-edged, and cleanly sweet.", FoodNutritionBand.Rich, FoodFreshnessBand.DaysOld, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:38");
    }

    /// <summary>
    /// Returns anise biscotti, the only definition in this file that uses the Sweet nutrition band
    /// rather than Feast, Rich or Hearty. It is one of two Stale-freshness items, the other being
    /// the almond biscotti, consistent with the twice-baked, dried description.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianAniseBiscotti()
    {
        // The noun biscotti is identical to the almond variant's. The distinct Metadata key, the
        // matching component name and the short description are what separate the two definitions.
        // The BuilderNotes text also says Sweet, in step with the band argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_italian_anise_biscotti", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "biscotti",
            ShortDescription = "anise-scented biscotti",
            LongDescription = null,
            FullDescription = "A twice-baked Renaissance biscuit loaf is sliced thin and dried with aromatic seeds.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 150.0,
            Cost = 14M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_anise_biscotti"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Hard crunch releases toasted wheat, anise perfume, and restrained sweetness.", FoodNutritionBand.Sweet, FoodFreshnessBand.Stale, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:39");
    }

    /// <summary>
    /// Returns almond biscotti, heavier at 180 g and dearer at 20 than the anise version at 150 g
    /// and 14. It has VeryGood rather than Good quality and the Rich band instead of Sweet. Both
    /// biscotti keep Stale freshness and the Sweet family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianAlmondBiscotti()
    {
        // The last argument cites the row after the anise biscotti's. Each method in this file
        // cites the next consecutive row of the same Renaissance .tsv file, in declaration order,
        // while the Metadata source string is the same for all of them.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_italian_almond_biscotti", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "biscotti",
            ShortDescription = "almond-studded biscotti",
            LongDescription = null,
            FullDescription = "Whole almonds stud a twice-baked sweet biscuit cut into durable diagonal slices.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_almond_biscotti"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Roasted nuts and crisp wheat meet caramel sweetness and dry toast.", FoodNutritionBand.Rich, FoodFreshnessBand.Stale, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:40");
    }

    /// <summary>
    /// Returns the olla podrida feast, the heaviest definition in the file at 1200 g. It is classed
    /// in the Stew family with the Feast band and Fresh freshness. Size is Small, the same value
    /// every method here uses regardless of weight.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianOllaPodridaFeast()
    {
        // This is the first entry after the Italian sweets, and here the Family tag and
        // FoodCatalogueFamily argument switch to Stew and the material string to meat. The Social
        // Register tag stays Rich, the single register value used across every definition in this
        // file.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_iberian_olla_podrida_feast", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "feast",
            ShortDescription = "an Iberian olla podrida feast",
            LongDescription = null,
            FullDescription = "Multiple meats, sausages, pulses, and vegetables cook together before separate ceremonial serving.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1200.0,
            Cost = 60M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_iberian_olla_podrida_feast"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Stew, "Layered stock, smoky meat, earthy pulse, and spice taste extravagantly deep.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:41");
    }

    /// <summary>
    /// Returns the escabeche game bird in the Poultry family. It is marked Cured freshness, one of
    /// two Cured items here alongside the escabeche shellfish, in step with its vinegar-and-oil
    /// description.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianEscabecheGameBird()
    {
        // The bird costs 33 for 550 g at VeryGood quality. BuilderNotes and the band argument both
        // say Rich, and the Poultry family tag matches the FoodCatalogueFamily.Poultry argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_iberian_escabeche_game_bird", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bird",
            ShortDescription = "an escabeche game bird",
            LongDescription = null,
            FullDescription = "Fried bird is cooled beneath vinegar, oil, herbs, and spice for a durable Iberian preparation.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 550.0,
            Cost = 33M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_iberian_escabeche_game_bird"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Poultry, "Sharp acidity cuts dark poultry, savoury oil, and aromatic pepper.", FoodNutritionBand.Rich, FoodFreshnessBand.Cured, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:42");
    }

    /// <summary>
    /// Returns escabeche-preserved shellfish, the only Shellfish-family entry in this file. Its
    /// material string is fish, the same as the tuna empanada's, while its family differs. Material
    /// and family are therefore set independently for each item.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianEscabecheShellfish()
    {
        // Components start with the Holdable and Destroyable_Misc pair in every method here,
        // followed last by the item-specific PreparedFood_Catalogue_ name built from the Metadata
        // key. The shellfish costs 34 for 400 g and is one of the two Cured items.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_iberian_escabeche_shellfish", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "shellfish",
            ShortDescription = "escabeche-preserved shellfish",
            LongDescription = null,
            FullDescription = "Cooked shellfish mature in sour spiced oil as a Renaissance maritime dish and ship provision.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 400.0,
            Cost = 34M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_iberian_escabeche_shellfish"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Shellfish, "Sweet brine meets bright vinegar, warm aromatics, and rich oil.", FoodNutritionBand.Rich, FoodFreshnessBand.Cured, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:43");
    }

    /// <summary>
    /// Returns the tuna empanada at 800 g for a cost of 32. It is the only Hearty-band item in the
    /// file and has Fresh freshness, Good quality and the Fish family, which matches its Family
    /// tag.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianTunaEmpanada()
    {
        // The empanada is cheaper per gram than the small empanadillas: 32 for 800 g is 0.04 per
        // gram, against 20 for 280 g, about 0.07 per gram. BuilderNotes names Hearty, matching
        // FoodNutritionBand.Hearty in the positional arguments.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_iberian_tuna_empanada", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "empanada",
            ShortDescription = "a large tuna empanada",
            LongDescription = null,
            FullDescription = "A broad decorated bread pastry encloses preserved fish, onion, and aromatic oil for communal cutting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 800.0,
            Cost = 32M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_iberian_tuna_empanada"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Salty fish and sweet onion saturate the soft, browned wheat casing.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:44");
    }

    /// <summary>
    /// Returns meat-filled empanadillas. The noun is the plural empanadillas, and the short
    /// description carries no leading article. The biscotti, the escabeche shellfish and the
    /// chicken manjar blanco share that pattern, while the singular items here start with a or an.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianMeatEmpanadillas()
    {
        // The item uses the Meat family, the Rich band and Fresh freshness. The iberian part of
        // the key sits in the same Renaissance scope as the Italian items, so region shows up only
        // in keys, component names and text, never in an enum argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_iberian_meat_empanadillas", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "empanadillas",
            ShortDescription = "meat-filled empanadillas",
            LongDescription = null,
            FullDescription = "Small folded pastries contain seasoned mince and dried fruit for Renaissance market or household service.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 280.0,
            Cost = 20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_iberian_meat_empanadillas"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Crisp dough surrounds rich meat, tart sweetness, and warm spice.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:45");
    }

    /// <summary>
    /// Returns the chicken manjar blanco: Poultry family, Rich band, Fresh freshness and VeryGood
    /// quality. It shares the noun blanco with the Lenten version that follows.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianChickenManjarBlanco()
    {
        // Material is meat here. The Lenten method switches to rice and the Sweet family. The two
        // dishes therefore differ in family, material, weight (450 g against 400 g) and cost (34
        // against 30), while band, freshness and quality match.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_iberian_chicken_manjar_blanco", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "blanco",
            ShortDescription = "Iberian chicken manjar blanco",
            LongDescription = null,
            FullDescription = "Shredded chicken, rice, almond, and sugar form a pale elite dish bridging savoury and sweet.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 450.0,
            Cost = 34M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_iberian_chicken_manjar_blanco"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Poultry, "Mellow poultry hides beneath nut cream, floral sweetness, and aromatic grain.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:46");
    }

    /// <summary>
    /// Returns the Lenten manjar blanco, the last factory in this file, with the Sweet family, Rich
    /// band, Fresh freshness and VeryGood quality. Its Sweet Family tag matches
    /// FoodCatalogueFamily.Sweet.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodIberianLentenManjarBlanco()
    {
        // Its source reference is the last of the consecutive rows cited in this file. A further
        // definition would need its own Metadata key, a component name built from that key,
        // matching family and band literals, and its own row reference.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_food_iberian_lenten_manjar_blanco", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "blanco",
            ShortDescription = "a Lenten manjar blanco",
            LongDescription = null,
            FullDescription = "Almond milk and rice replace poultry in a smooth white fasting confection perfumed for elite tables.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 400.0,
            Cost = 30M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_iberian_lenten_manjar_blanco"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Nutty creaminess, clean grain, and rose-like sweetness dissolve gently.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:47");
    }
}
