/*
 * Supplies thirteen static factories, and each one returns a freshly built CatalogueFoodDefinition
 * for a single dough, wrapper or noodle item. Each factory fills a CatalogueItemDefinition through
 * an object initializer and passes it as the first constructor argument. The remaining positional
 * arguments classify the item by scope, kind, family, nutrition, freshness and admission profile,
 * and end with a source reference. The factories share no state and need no call order. Every call
 * allocates new definition, metadata and array objects, so changing one result cannot affect
 * another.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Describes a stack of raw pastry strips with dough as the material, weighing 360 grams and
    /// costing 0.76, at Good quality. The RegionalOldWorld admission profile appears twice, once as
    /// the positional argument and once inside the BuilderNotes text. The two copies agree in every
    /// factory here. Nothing ties them together, so editing one without the other leaves them out
    /// of step.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPastryLatticeStrips()
    {
        // Positional arguments after the item definition are, in order: scope, kind, family, an
        // empty string, nutrition band, freshness band, admission profile and a source reference.
        // The reference ends in 54, and the thirteen factories carry 54 through 66 consecutively
        // in declaration order. The Tags hold a Family / Intermediate path, which matches the
        // Intermediate kind, while the family argument is Pastry; these values are set
        // independently of each other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_pastry_lattice_strips", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"stack",
            ShortDescription = @"a stack of pastry lattice strips",
            LongDescription = null,
            FullDescription = @"Long narrow ribbons of raw pastry have been cut evenly and dusted with flour, ready to weave across filled pies.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 360d,
            Cost = 0.76m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"dough",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:54");
    }

    /// <summary>
    /// Describes a bundle of trimmed, oiled leaves with vegetable as the material, 340 grams at
    /// cost 0.80 and Good quality, under the Universal admission profile. It still passes
    /// FoodCatalogueFamily.Pastry, like every factory in this class. The family value therefore
    /// does not follow the material or the noun.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOiledLeafFoodWrappers()
    {
        // Same shape as the lattice-strip factory, apart from the identifier, descriptions,
        // weight, cost, material, admission profile, builder note and source suffix 55. The null
        // LongDescription and the four null morph and destroyed-item fields repeat unchanged in
        // all thirteen factories.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_oiled_leaf_food_wrappers", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"bundle",
            ShortDescription = @"a bundle of oiled leaf food wrappers",
            LongDescription = null,
            FullDescription = @"Broad edible leaves have been trimmed, softened, and lightly oiled to enclose grain, meat, or vegetable fillings.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 340d,
            Cost = 0.80m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"vegetable",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:55");
    }

    /// <summary>
    /// Describes a stack of maize-dough rounds with corn as the material, 420 grams at cost 0.70
    /// and Standard quality. It is the only factory here that uses the Mesoamerican admission
    /// profile. Its cost, 0.70, is also the lowest of the thirteen.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMaizeWrapperRounds()
    {
        // Cost is a decimal literal and weight a double, so 0.70m and 420d keep separate numeric
        // types. As a worked ratio, 0.70 / 420 gives about 0.0017 per gram, the lowest
        // cost-to-weight ratio among the thirteen rows. The source suffix here is 56.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_maize_wrapper_rounds", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"stack",
            ShortDescription = @"a stack of maize-dough rounds",
            LongDescription = null,
            FullDescription = @"Golden treated-maize rounds await filling and leaf wrapping.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420d,
            Cost = 0.70m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"corn",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Mesoamerican. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Mesoamerican, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:56");
    }

    /// <summary>
    /// Describes a tray of uncooked dumplings made of dough, 600 grams at cost 1.12, with Good
    /// quality and the Universal profile. At 600 grams it shares the top weight in this class with
    /// the filled pasta parcels.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedDumplingBlanks()
    {
        // Source suffix 57. Components lists Holdable, Destroyable_Misc and Stack_Number in every
        // factory, so tray, bundle, nest and stack items all get one identical component set
        // whatever the noun. A change to this list here affects only this item.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_stuffed_dumpling_blanks", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"tray",
            ShortDescription = @"a tray of uncooked dumplings",
            LongDescription = null,
            FullDescription = @"Pleated raw parcels sit ready for boiling or steaming.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600d,
            Cost = 1.12m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"dough",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:57");
    }

    /// <summary>
    /// Describes a tray of sealed pasta parcels made of dough, 600 grams with Good quality under
    /// RegionalOldWorld. Its cost of 1.18 is the highest in this class.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFilledPastaParcels()
    {
        // Same weight as the dumpling tray, but 0.06 more in cost (1.18 against 1.12) and a
        // different admission profile; RegionalOldWorld here, Universal there. The source suffix
        // 58 continues the sequence.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_filled_pasta_parcels", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"tray",
            ShortDescription = @"a tray of filled dough parcels",
            LongDescription = null,
            FullDescription = @"Small sealed pasta shapes reveal faint bulges of filling.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600d,
            Cost = 1.18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"dough",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:58");
    }

    /// <summary>
    /// Describes a loose nest of fresh broad dough ribbons with the noun bundle, 450 grams at cost
    /// 0.78, with Good quality and RegionalOldWorld admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFreshBroadNoodleBundle()
    {
        // Compare this row with the dried broad noodle factory. This one weighs 150 grams more
        // (450 against 300) for only 0.02 more cost, and it uses dough rather than wheat as its
        // material. FoodFreshnessBand is None in both, so fresh and dried are told apart only by
        // text, material, weight and cost. Source suffix 59.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_fresh_broad_noodle_bundle", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"bundle",
            ShortDescription = @"a bundle of fresh broad noodles",
            LongDescription = null,
            FullDescription = @"Flour-dusted dough ribbons gather in a loose, supple nest.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 450d,
            Cost = 0.78m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"dough",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:59");
    }

    /// <summary>
    /// Describes a bundle of fresh fine noodles made of dough, 420 grams at cost 0.82, Good
    /// quality, under RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFreshFineNoodleBundle()
    {
        // Source suffix 60. Noun and ShortDescription are separate strings, and nothing here
        // derives one from the other. Changing the noun from bundle leaves "a bundle of fresh fine
        // noodles" as it is.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_fresh_fine_noodle_bundle", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"bundle",
            ShortDescription = @"a bundle of fresh fine noodles",
            LongDescription = null,
            FullDescription = @"Slender newly cut strands hang together beneath loose flour.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 420d,
            Cost = 0.82m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"dough",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:60");
    }

    /// <summary>
    /// Describes a tied bundle of dried broad noodles with wheat as the material, 300 grams at cost
    /// 0.76 and Standard quality, under RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedBroadNoodleBundle()
    {
        // Source suffix 61. Three dried noodle rows use Standard quality: broad, rice and millet.
        // The dried fine noodle nest is the only dried row set to Good.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_dried_broad_noodle_bundle", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"bundle",
            ShortDescription = @"a bundle of dried broad noodles",
            LongDescription = null,
            FullDescription = @"Brittle flat noodles form a tied rectangular cooking bundle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300d,
            Cost = 0.76m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"wheat",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:61");
    }

    /// <summary>
    /// Describes a compact nest of dried fine noodles with wheat as the material, 280 grams at cost
    /// 0.84, Good quality, under RegionalOldWorld. It is the only factory that uses the noun nest.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedFineNoodleNest()
    {
        // Source suffix 62. As a worked ratio, 0.84 / 280 gives 0.0030 per gram, the highest
        // cost-to-weight ratio of the thirteen. The dried rice bundle is next, at about 0.0029.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_dried_fine_noodle_nest", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"nest",
            ShortDescription = @"a nest of dried fine noodles",
            LongDescription = null,
            FullDescription = @"Delicate dried strands curl into a compact, fragile nest.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 280d,
            Cost = 0.84m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"wheat",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:62");
    }

    /// <summary>
    /// Describes a bundle of dried rice noodles with rice as the material, 280 grams at cost 0.82
    /// and Standard quality, under the EastAsian admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedRiceNoodleBundle()
    {
        // Source suffix 63. Only two factories use the EastAsian profile, this one and the millet
        // noodle factory, and this is the only one using rice as its material.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_dried_rice_noodle_bundle", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"bundle",
            ShortDescription = @"a bundle of dried rice noodles",
            LongDescription = null,
            FullDescription = @"Translucent rice strands have dried straight and brittle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280d,
            Cost = 0.82m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"rice",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.EastAsian, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:63");
    }

    /// <summary>
    /// Describes a bundle of dried millet noodles with millet as the material, 280 grams at cost
    /// 0.74, Standard quality and EastAsian admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedMilletNoodleBundle()
    {
        // Source suffix 64. It matches the rice noodle row in weight, quality and profile. It
        // differs only in identifier, descriptions, material, builder note and a cost 0.08 lower
        // (0.74 against 0.82).
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_dried_millet_noodle_bundle", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"bundle",
            ShortDescription = @"a bundle of dried millet noodles",
            LongDescription = null,
            FullDescription = @"Buff-coloured grain noodles make a fragile tied bundle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280d,
            Cost = 0.74m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"millet",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.EastAsian, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:64");
    }

    /// <summary>
    /// Describes a tray of hand-rolled twisted dough shapes made of dough, 400 grams at cost 0.78,
    /// Good quality, under RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTwistedPastaDoughShapes()
    {
        // Source suffix 65. The Metadata constructor repeats the same group string, era list,
        // ownership policy None, readiness Ready and .cs source reference in every factory. Its
        // first argument is the only one that varies, and it matches the method name written in
        // lower-case snake form.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_twisted_pasta_dough_shapes", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"tray",
            ShortDescription = @"a tray of twisted dough shapes",
            LongDescription = null,
            FullDescription = @"Short raw dough pieces hold hand-rolled spiral forms.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 400d,
            Cost = 0.78m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"dough",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:65");
    }

    /// <summary>
    /// Describes a tray of small dough loops made of dough, 400 grams at cost 0.80, Good quality,
    /// under RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRingPastaDoughShapes()
    {
        // Source suffix 66, the last in the 54 to 66 run. It differs from the twisted-shape row
        // only in identifier, descriptions, source suffix and cost: 0.80 against 0.78, for the
        // same 400 grams.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"preindustrial_food_ring_pasta_dough_shapes", @"shared-preindustrial", new[] { @"medieval", @"renaissance", @"earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = @"tray",
            ShortDescription = @"a tray of ring-shaped pasta",
            LongDescription = null,
            FullDescription = @"Small raw dough loops dry lightly across a board.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 400d,
            Cost = 0.80m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = @"dough",
            Tags = new[] { @"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", @"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Pastry, string.Empty, FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:66");
    }

}
