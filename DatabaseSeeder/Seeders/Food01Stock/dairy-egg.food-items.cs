/*
 * Builds twelve cheese-based food definitions, one static factory method per item, each returning
 * a new CatalogueFoodDefinition that wraps a CatalogueItemDefinition. Every method has the same
 * shape. It first builds a metadata record with a stable key, the shared-preindustrial module and
 * three era admissions. It then sets item fields such as noun, descriptions, weight, cost,
 * material, tags and components. Last come the positional arguments: scope, kind, family, a
 * sensory line, nutrition band, freshness band, admission profile and a tsv row reference. No
 * method reads shared state or calls another, so they can be called in any order and any number of
 * times.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
            /// <summary>
            /// Returns the extra aged cheese, a shard of VeryGood quality weighing 220 g at cost
            /// 1.78, which is the highest cost of the twelve. It passes European admission, Rich
            /// nutrition and Preserved freshness. Every call runs the new expressions again, so
            /// nothing is cached between calls.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodExtraAgedCheese()
            {
                // The third component is the literal "PreparedFood_Catalogue_" followed by the
                // stable key, here preindustrial_food_extra_aged_cheese. Each method repeats this
                // pattern by hand. Renaming a key without editing its component leaves the two
                // disagreeing, because neither string is built from the other. The final argument
                // points at tsv row 18.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_extra_aged_cheese",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"shard",
                ShortDescription = @"a shard of very old cheese",
                LongDescription = null,
                FullDescription = @"Crystals sparkle through a brittle piece of long-aged cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 220.0,
                Cost = 1.78M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_extra_aged_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"Sharp savour and caramel nuttiness linger intensely.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.European,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:18");
        }
            /// <summary>
            /// Returns the smoked hard cheese, a Good wedge of 240 g at cost 1.55. It is heavier
            /// yet cheaper than the extra aged shard at 220 g and 1.78. Cost and weight are
            /// independent literals in every method, and nothing here derives one from the other or
            /// from quality.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodSmokedHardCheese()
            {
                // The tags carry Social Register / Rich, while the nutrition band passed below is
                // Preserved. The register tag and the band are set separately. The BuilderNotes
                // text repeats the admission profile and the nutrition band (RegionalOldWorld,
                // Preserved), not the register. The source argument is tsv row 19.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_smoked_hard_cheese",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"wedge",
                ShortDescription = @"a wedge of smoked hard cheese",
                LongDescription = null,
                FullDescription = @"Smoke has darkened the rind of a dense yellow cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240.0,
                Cost = 1.55M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_smoked_hard_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"Salty nuttiness ends with a woody note.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:19");
        }
            /// <summary>
            /// Returns the herb-crusted cheese, a Good 300 g wheel at cost 1.52. Its freshness band
            /// is Good rather than Preserved, as is also the case for the spice-crusted and
            /// wine-washed cheeses. Its nutrition band is Rich and its admission profile is
            /// RegionalOldWorld.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodHerbCrustedCheese()
            {
                // The sensory line "The paste is mellow beneath its herbal rind." and the closing
                // tsv reference are the only two string arguments in the outer constructor call.
                // Only their position tells them apart, so reordering them would mix up text and
                // source reference. This one cites tsv row 20.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_herb_crusted_cheese",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"wheel",
                ShortDescription = @"a wheel of herb-crusted cheese",
                LongDescription = null,
                FullDescription = @"Dried green herbs form a fragrant coat on this wheel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300.0,
                Cost = 1.52M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_herb_crusted_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"The paste is mellow beneath its herbal rind.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:20");
        }
            /// <summary>
            /// Returns the spice-crusted cheese. It matches the herb-crusted wheel in noun, size,
            /// weight (300 g), quality, family, bands and profile. Only the stable key,
            /// descriptions, component name, cost (1.62 against 1.52) and sensory line differ, so a
            /// change meant for both wheels has to be made in both methods.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodSpiceCrustedCheese()
            {
                // The components are Holdable, Destroyable_Misc and the per-key component
                // preindustrial_food_spice_crusted_cheese behind the PreparedFood_Catalogue_
                // prefix. The metadata Source literal is the same in all twelve methods. The
                // per-item row reference, here tsv row 21, is what tells each definition apart by
                // origin.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_spice_crusted_cheese",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"wheel",
                ShortDescription = @"a wheel of spice-crusted cheese",
                LongDescription = null,
                FullDescription = @"Aromatic seeds and pepper cover a compact cheese wheel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300.0,
                Cost = 1.62M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_spice_crusted_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"Warm spice sharpens the rich dairy paste.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:21");
        }
            /// <summary>
            /// Returns the wine-washed cheese, a VeryGood wedge of 260 g at cost 1.72 with European
            /// admission. The stable key says wine_washed while the short description says
            /// washed-rind. A text search for one wording will not find the other.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodWineWashedCheese()
            {
                // BuilderNotes names European and Rich, matching the admission and nutrition
                // arguments below. The Good freshness band appears only as an argument and is not
                // mentioned in the notes text. The sensory line and the tsv row 22 reference close
                // the call.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_wine_washed_cheese",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"wedge",
                ShortDescription = @"a wedge of washed-rind cheese",
                LongDescription = null,
                FullDescription = @"A reddish damp rind surrounds this pungent soft cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 260.0,
                Cost = 1.72M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_wine_washed_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"Fermented sharpness yields to a creamy centre.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.European,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:22");
        }
            /// <summary>
            /// Returns the cheese in oil, a Good jar of 350 g at cost 1.60. Material stays "cheese"
            /// even though the description mentions oil. The single WeightInGrams value covers the
            /// jar as one item, and no separate oil or container weight is recorded here.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodCheeseInOil()
            {
                // The nutrition and freshness bands are both Preserved, yet the tags still carry
                // Social Register / Rich, which again shows that the register tag is independent
                // of the bands. The BuilderNotes text repeats RegionalOldWorld and Preserved. The
                // source is tsv row 23.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_cheese_in_oil",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"jar",
                ShortDescription = @"a jar of cheese in oil",
                LongDescription = null,
                FullDescription = @"Small cheese cubes sit preserved beneath fragrant golden oil.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350.0,
                Cost = 1.60M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_cheese_in_oil" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"They taste creamy, salty, and herb-scented.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:23");
        }
            /// <summary>
            /// Returns the cheese in brine, a Standard jar of 360 g at cost 1.18. It is the
            /// heaviest of the twelve; the next is the 350 g cheese in oil. Both jars share
            /// Preserved nutrition and freshness and the RegionalOldWorld profile.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodCheeseInBrine()
            {
                // This is the first method in order whose tags carry Social Register / Ordinary.
                // Among the methods here, the three with Ordinary tags (brine, dried cakes, travel
                // ration) are also the three with Standard quality, but the tag and the quality
                // are separate literals that nothing links. The source is tsv row 24.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_cheese_in_brine",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"jar",
                ShortDescription = @"a jar of cheese in brine",
                LongDescription = null,
                FullDescription = @"White cheese blocks crowd a jar of cloudy salt liquor.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 360.0,
                Cost = 1.18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_cheese_in_brine" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"The wet pieces are tangy and assertively salty.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:24");
        }
            /// <summary>
            /// Returns the dried cheese cakes, a Standard stack of 220 g at cost 1.00. Its family
            /// is Preserved both in the "Family / Preserved" tag and in the FoodCatalogueFamily
            /// argument, unlike the Dairy family used by the methods before it. Its freshness band
            /// CuredOrDried appears in no other method here.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodDriedCheeseCakes()
            {
                // Family is written twice, once inside the tag path and once as an enum argument.
                // Changing a cake's family means editing both, since neither is computed from the
                // other. The BuilderNotes text records only scope, profile and nutrition band. The
                // source is tsv row 25.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_dried_cheese_cakes",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"stack",
                ShortDescription = @"a stack of dried cheese cakes",
                LongDescription = null,
                FullDescription = @"Small curd cakes have dried firm for pastoral travel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 220.0,
                Cost = 1.00M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_dried_cheese_cakes" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Preserved,
                @"They are sour, salty, and very chewy.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.CuredOrDried,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:25");
        }
            /// <summary>
            /// Returns the cheese travel ration, a Standard item of 250 g at cost 1.15. It is the
            /// only one of the twelve with the Universal admission profile. Its EraAdmissions array
            /// still lists the same three eras as every other method, so the profile and the era
            /// list are set independently.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodCheeseTravelRation()
            {
                // As with the cakes, the family is Preserved in both the tag and the enum, and
                // nutrition and freshness are both Preserved. The BuilderNotes text names
                // Universal and Preserved, in step with the arguments. The per-key component
                // follows the usual prefix rule. The source is tsv row 26.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_cheese_travel_ration",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"ration",
                ShortDescription = @"a wrapped cheese travel ration",
                LongDescription = null,
                FullDescription = @"A hard cheese portion sits tightly wrapped against drying air.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 250.0,
                Cost = 1.15M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_cheese_travel_ration" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Preserved,
                @"Concentrated salt and nuttiness reward slow chewing.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.Universal,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:26");
        }
            /// <summary>
            /// Returns the grated aged cheese, a Good bowl of 120 g at cost 0.82. It is both the
            /// lightest and the cheapest of the twelve. Its nutrition band is Condiment, which no
            /// other method here uses, and the BuilderNotes text repeats Condiment along with
            /// RegionalOldWorld.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodGratedAgedCheese()
            {
                // The freshness band is RawRecent, shared only with the melted cheese bowl and the
                // toasted cheese bread. The tags still carry Social Register / Rich and Family /
                // Dairy, matching the Dairy family argument. The source is tsv row 27.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_grated_aged_cheese",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"bowl",
                ShortDescription = @"a bowl of grated aged cheese",
                LongDescription = null,
                FullDescription = @"Fine golden crumbs of hard cheese fill a shallow bowl.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 120.0,
                Cost = 0.82M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_grated_aged_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"They taste sharp, salty, and intensely nutty.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.RawRecent,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:27");
        }
            /// <summary>
            /// Returns the melted cheese bowl, a Good item of 300 g at cost 1.42 with Rich
            /// nutrition and RawRecent freshness. It shares the noun "bowl" with the grated aged
            /// cheese. Only the stable key, descriptions and component name separate the two when
            /// looked up by noun.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodMeltedCheeseBowl()
            {
                // The metadata block is identical across all twelve methods except for StableKey.
                // Dependencies and the trailing unnamed argument are both empty arrays,
                // OwnershipPolicy is IgnoreExisting and Readiness is Complete. This method cites
                // tsv row 28.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_melted_cheese_bowl",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"bowl",
                ShortDescription = @"a bowl of melted cheese",
                LongDescription = null,
                FullDescription = @"Hot cheese forms glossy strands around a wooden spoon.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300.0,
                Cost = 1.42M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"cheese",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_melted_cheese_bowl" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"It is salty, stretchy, and richly aromatic.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.RawRecent,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:28");
        }
            /// <summary>
            /// Returns the toasted cheese bread, a Good slice of 280 g at cost 1.12. Its Material
            /// is "bread", the only value other than "cheese" among the twelve. Both its family tag
            /// and its family argument still say Dairy, so material and family are chosen
            /// separately.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodToastedCheeseBread()
            {
                // This is the last tsv reference, row 29. The row numbers run from 18 to 29, one
                // per method, rising in the order the methods appear. Inserting a method in
                // between means editing that literal by hand, because nothing here computes it.
                return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
        StableKey: "preindustrial_food_toasted_cheese_bread",
        Module: "shared-preindustrial",
        EraAdmissions: new [] { "medieval", "renaissance", "earlymodern" },
        Dependencies: Array.Empty<string>(),
        OwnershipPolicy: ItemSeederOwnershipPolicy.IgnoreExisting,
        Readiness: CatalogueReadiness.Complete,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
        Array.Empty<string>()),
                
                Noun = @"slice",
                ShortDescription = @"a slice of toasted cheese bread",
                LongDescription = null,
                FullDescription = @"Melted cheese bubbles above a thick, crisp-edged bread slice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 280.0,
                Cost = 1.12M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"bread",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_toasted_cheese_bread" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.Atomic,
                FoodCatalogueFamily.Dairy,
                @"Browned dairy and toast taste warmly savoury.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.RawRecent,
                FoodAdmissionProfile.RegionalOldWorld,
                @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:29");
        }
    }
}
