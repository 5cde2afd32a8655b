/*
 * Twelve static methods each build and return a fresh CatalogueFoodDefinition for one porridge
 * bowl. Each wraps an inline CatalogueItemDefinition holding the bowl's descriptions, size,
 * quality, weight, cost, material, tags and component names, and adds food-specific enum values
 * and a flavour sentence. The methods take no arguments and share no state, so they can be called
 * in any order, and each call returns a new object. Every entry uses the same era list, ownership
 * policy, readiness value and CatalogueMetadata source string. Entries differ in their text,
 * quality, weight, cost, social register tag, material, nutrition band and admission profile, and
 * their final string arguments point at consecutive rows 100 to 111 of one tab-separated file, in
 * method order.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Returns the aged-cheese bowl, one of three VeryGood porridges here and the cheapest of them
    /// at 1.52, against 1.75 for rosewater and 2.65 for saffron-almond. Its BuilderNotes repeat the
    /// European admission profile and Rich nutrition band passed as enum arguments below. Every
    /// method keeps that note in agreement with its enums, so editing one without the other leaves
    /// the two disagreeing.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAgedCheesePorridge()
    {
        // The item definition is built inline and passed as the first constructor argument. The
        // identifier given first to CatalogueMetadata reappears as the suffix after
        // "PreparedFood_Catalogue_" in the last Components entry, and every method keeps that
        // pairing, so renaming one means renaming the other. After the closing brace the arguments
        // run: scope, kind, family, flavour sentence, nutrition band, freshness band, admission
        // profile, and source row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_aged_cheese_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of aged-cheese porridge",
            LongDescription = null,
            FullDescription = "Sharp aged cheese has melted into golden threads over the porridge.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 440.0,
            Cost = 1.52M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_aged_cheese_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"Salty, pungent dairy commands the mild cereal underneath.",
FoodNutritionBand.Rich,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.European,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:100");
    }

    /// <summary>
    /// Returns the cinnamon bowl: Good quality, 410 g, 1.18, MaritimeTrade profile, Standard
    /// nutrition band, source row 101. Its social register tag says Rich while its nutrition band
    /// is Standard. The register lives only in a tag string and the band only in an enum argument,
    /// so the two are set independently and need not match.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCinnamonPorridge()
    {
        // A new object graph is built on each call, so callers that mutate the result do not
        // affect later calls. The three tag paths share one prefix and differ only in their last
        // two segments, which carry the Scope, Family and Social Register values.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cinnamon_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cinnamon porridge",
            LongDescription = null,
            FullDescription = "Fine brown spice circles a steaming bowl of creamy grain.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 410.0,
            Cost = 1.18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cinnamon_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"Sweet woody warmth lingers long after the soft mouthful.",
FoodNutritionBand.Standard,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.MaritimeTrade,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:101");
    }

    /// <summary>
    /// Returns the ginger bowl, which shares its MaritimeTrade profile and Standard band with the
    /// cinnamon bowl. Against cinnamon it is 10 g heavier (420 against 410) and 0.08 cheaper (1.10
    /// against 1.18), and its source row is 102.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGingerPorridge()
    {
        // The Shared, Prepared and Porridge enum arguments restate what the Scope and Family tags
        // already say in text. Every method keeps tag text and enum values in agreement, so a
        // change of scope or family touches both places.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_ginger_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of ginger porridge",
            LongDescription = null,
            FullDescription = "Grated ginger threads glint among the tender cooked kernels.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 420.0,
            Cost = 1.10M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ginger_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"A bright, warming sting cuts through the starchy softness.",
FoodNutritionBand.Standard,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.MaritimeTrade,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:102");
    }

    /// <summary>
    /// Returns the anise bowl: Good quality, 410 g, 1.04, RegionalOldWorld profile, Standard band,
    /// source row 103. It is the only Good bowl with the RegionalOldWorld profile; the other bowl
    /// with that profile is the Substandard brewer's mash.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAnisePorridge()
    {
        // LongDescription and the four morph and destruction fields are null in every method. None
        // of these bowls therefore names a long description, a morph target, a morph emote, a
        // morph delay or a destroyed-item replacement. MorphToStableReference, MorphEmote and
        // MorphSeconds are null together throughout, never one without the others.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_anise_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of anise porridge",
            LongDescription = null,
            FullDescription = "Crushed anise seeds perfume a smooth and lightly sweetened porridge.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 410.0,
            Cost = 1.04M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_anise_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"Liquorice fragrance rises above its mild cereal taste.",
FoodNutritionBand.Standard,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.RegionalOldWorld,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:103");
    }

    /// <summary>
    /// Returns the rosewater bowl: VeryGood quality, 1.75, Islamicate profile, Rich band, source
    /// row 104. At 400 g it is the lightest entry; the heaviest is the brewer's mash at 460 g, so
    /// all weights fall within a 60 g range.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRosewaterPorridge()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // method, and Size is Small and Noun is "bowl" in every method. The bowls differ from one
        // another only in the fields that follow those shared values.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rosewater_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of rosewater porridge",
            LongDescription = null,
            FullDescription = "A faint floral perfume rises from this refined pale porridge.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 400.0,
            Cost = 1.75M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rosewater_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"Rosewater lends an elegant sweetness to the silken grain.",
FoodNutritionBand.Rich,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.Islamicate,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:104");
    }

    /// <summary>
    /// Returns the saffron-almond bowl, the most expensive entry at 2.65 and the only one in the
    /// Feast nutrition band. Per gram it costs about 2.65 / 430 ≈ 0.0062, roughly ten times the
    /// brewer's mash at 0.30 / 460 ≈ 0.00065. It shares the Islamicate profile with the rosewater
    /// bowl, and its source row is 105.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaffronAlmondPorridge()
    {
        // CatalogueMetadata receives the same three era strings, two empty arrays, ownership
        // policy, readiness value and source string in every method. Only its first argument, the
        // item identifier, changes from entry to entry.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_saffron_almond_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of saffron-almond porridge",
            LongDescription = null,
            FullDescription = "Golden saffron grain bears a generous scattering of pale almonds.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 430.0,
            Cost = 2.65M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_saffron_almond_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"It is floral, buttery, and richly nutty.",
FoodNutritionBand.Feast,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.Islamicate,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:105");
    }

    /// <summary>
    /// Returns the savoury spiced bowl: Good quality, 1.20, SouthAsian profile, source row 106. It
    /// is the only entry in the Hearty band, and at 450 g it is the second heaviest after the
    /// brewer's mash.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSavourySpicePorridge()
    {
        // Cost is a decimal and takes the M suffix. Without it a literal such as 1.20 is a double,
        // which C# will not convert implicitly to decimal, and the code would not compile.
        // WeightInGrams is a double, so its literals need no suffix.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_savoury_spice_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of savoury spiced porridge",
            LongDescription = null,
            FullDescription = "Several ground spices colour the broth-cooked grain a warm brown.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 450.0,
            Cost = 1.20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_savoury_spice_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"It is aromatic and peppery with a deep savoury base.",
FoodNutritionBand.Hearty,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.SouthAsian,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:106");
    }

    /// <summary>
    /// Returns the tamarind bowl: Good quality, 440 g, SouthAsian profile, Standard band, source
    /// row 107. At 1.02 it is the cheapest of the seven Good-quality bowls, which range up to 1.42
    /// for molasses.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTamarindPorridge()
    {
        // Every Components list holds three names: "Holdable", "Destroyable_Misc", and a per-item
        // name built from the fixed prefix and the item identifier. Only the third name changes
        // between methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_tamarind_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of tamarind porridge",
            LongDescription = null,
            FullDescription = "Tamarind pulp gives this soft grain a glossy russet tint.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 440.0,
            Cost = 1.02M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_tamarind_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"Fruity sourness and gentle sweetness enliven the porridge.",
FoodNutritionBand.Standard,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.SouthAsian,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:107");
    }

    /// <summary>
    /// Returns the fermented grain bowl, the only Standard-quality entry. Its social register tag
    /// is the only one set to Ordinary, and its admission profile is the only Universal one. At
    /// 0.58 it sits between the brewer's mash at 0.30 and the cheapest Good bowl at 1.02; its
    /// source row is 108.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFermentedGrainPorridge()
    {
        // No constructor argument carries the social register; it exists only as the last segment
        // of the third tag. Moving a bowl to another register therefore means editing that tag
        // string, and nothing in the enum arguments changes with it.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fermented_grain_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of fermented porridge",
            LongDescription = null,
            FullDescription = "Fermented grain bubbles faintly beneath this freshly cooked surface.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 440.0,
            Cost = 0.58M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fermented_grain_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"It tastes lively, sour, and subtly bread-like.",
FoodNutritionBand.Standard,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.Universal,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:108");
    }

    /// <summary>
    /// Returns the brewer's mash bowl, the only Substandard entry and the cheapest at 0.30. It is
    /// also the heaviest at 460 g, the only one tagged Bleak, and the only one in the BleakSolid
    /// band. Its source row is 109.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeerMashPorridge()
    {
        // Material is "barley" here and "food" in every other method, so this is the one bowl
        // whose material name differs. Its BuilderNotes give the band as BleakSolid, matching the
        // enum argument below.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_beer_mash_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of brewer's mash porridge",
            LongDescription = null,
            FullDescription = "Spent malt and fresh meal make a coarse brown household porridge.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 460.0,
            Cost = 0.30M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beer_mash_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"It is husky and malty with a faint brewing bitterness.",
FoodNutritionBand.BleakSolid,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.RegionalOldWorld,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:109");
    }

    /// <summary>
    /// Returns the must-sweetened bowl: Good quality, 430 g, 1.06, European profile, Standard band,
    /// source row 110. It shares the European profile with the aged-cheese bowl but sits in a lower
    /// band and quality, and costs 0.46 less than that bowl's 1.52.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWineMustPorridge()
    {
        // Its register tag is Rich while its nutrition band is Standard, the same split seen in
        // the cinnamon, ginger, anise and tamarind bowls. The tag and the band are set
        // independently in each method.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wine_must_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of must-sweetened porridge",
            LongDescription = null,
            FullDescription = "Fresh grape must stains the grain purple around plumped skins.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 430.0,
            Cost = 1.06M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wine_must_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"It is fruity, vinous, and agreeably tart.",
FoodNutritionBand.Standard,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.European,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:110");
    }

    /// <summary>
    /// Returns the molasses bowl, the only entry with the SugarTrade profile. At 1.42 it is the
    /// most expensive Good-quality bowl, it sits in the Rich band, and its source row is 111, the
    /// last in the run that began at 100.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMolassesPorridge()
    {
        // The row number in the final argument rises by one per method, from 100 in the first to
        // 111 here. The CatalogueMetadata source string stays the same in all twelve methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_molasses_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceStableReference, CatalogueReadiness.FutureMudReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of molasses porridge",
            LongDescription = null,
            FullDescription = "Dark syrup ribbons make this thick porridge shine nearly brown.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 420.0,
            Cost = 1.42M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[] {
                "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_molasses_porridge"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
FoodCatalogueScope.Shared,
FoodCatalogueKind.Prepared,
FoodCatalogueFamily.Porridge,
"It tastes bittersweet, mineral, and deeply caramelised.",
FoodNutritionBand.Rich,
FoodFreshnessBand.Fresh,
FoodAdmissionProfile.SugarTrade,
"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:111");
    }
}
