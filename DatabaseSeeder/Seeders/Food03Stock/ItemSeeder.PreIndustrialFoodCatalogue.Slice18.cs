/*
 * Builds twelve preserved-meat entries for a pre-industrial food catalogue. Each entry is a static
 * factory method on the partial class Food03Stock, and each call returns a brand-new
 * CatalogueFoodDefinition, so there is no shared state and no required call order. Every
 * definition wraps a CatalogueItemDefinition holding identity, descriptions, size, weight, cost,
 * tags and component names. After it come positional food arguments in a fixed order: scope, kind,
 * family, a flavour sentence, nutrition band, freshness band, admission profile and a source path.
 * All twelve share the same metadata group string, era list, SeederOwned policy, Ready state,
 * Small size, "meat" material, Shared scope and Food kind.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    // Preserved: Cured and rendered preserved foods
    public static CatalogueFoodDefinition PreindustrialFoodSmokedMeatRibBundle() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_smoked_meat_rib_bundle",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bundle",
            ShortDescription = "a bundle of smoked meat ribs",
            LongDescription = null,
            FullDescription = "Several narrow ribs are tied together, each carrying a dark strip of smoke-cured meat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 700,
            Cost = 22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_meat_rib_bundle"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Wood, rendered fat, and strong salt flavour the chewy morsels between bones.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:9");

    /// <summary>
    /// Compared with the rib bundle, this is a light, Good-quality item: 150 grams at cost 11,
    /// against 700 grams at 22. Worked per gram, that is about 0.073 here against about 0.031 for
    /// the bundle, so weight and cost are set independently rather than derived from each other.
    /// The social-register tag is Rich, while the first and third entries use Ordinary; the
    /// register lives only in the tag text, not in any enum argument. Freshness is Dry rather than
    /// Preserved, although the nutrition band stays Preserved. The BuilderNotes wording of
    /// Universal and Preserved matches the admission and nutrition arguments below.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedMeatShavings() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_dried_meat_shavings",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "packet",
            ShortDescription = "a packet of dried meat shavings",
            LongDescription = null,
            FullDescription = "Paper-thin shavings have been sliced from a fully dried meat joint and folded into a small cloth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 150,
            Cost = 11m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_meat_shavings"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Brittle at first, they soften into peppery, lean, concentrated savour.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dry,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:10");

    /// <summary>
    /// The noun is the plural "flakes", and the short description has no leading article, unlike
    /// the singular entries such as "a bundle". Any text built from the noun or short description
    /// should keep these plural forms in agreement. Quality is Standard and the register tag is
    /// Ordinary, matching the smoked rib bundle. Freshness is Dry, as for the shavings. The third
    /// Components entry follows the pattern used throughout: "PreparedFood_Catalogue_" plus the
    /// metadata key. If the key is renamed, both places must change together, or the component name
    /// will no longer match the key.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoundedDriedMeatFlakes() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_pounded_dried_meat_flakes",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "flakes",
            ShortDescription = "pounded dried-meat flakes",
            LongDescription = null,
            FullDescription = "Thoroughly dried meat has been beaten into fibrous flakes that pack tightly into a lidded cup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 180,
            Cost = 12m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pounded_dried_meat_flakes"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "The dry fibres taste strongly meaty, lightly smoky, and persistently salty.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dry,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:11");

    /// <summary>
    /// This is the first entry whose admission profile is IndigenousAmerican rather than Universal.
    /// That profile appears twice: in the BuilderNotes sentence and as the enum argument near the
    /// end. Nothing here ties the two together, so editing one means editing the other by hand. The
    /// nutrition band stays Preserved while freshness is Dry. At 300 grams and cost 20, it is
    /// priced close to the 700-gram rib bundle (cost 22). The register tag is Rich, and quality is
    /// Good.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFatBoundDriedMeatCake() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fat_bound_dried_meat_cake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "a fat-bound dried-meat cake",
            LongDescription = null,
            FullDescription = "Powdered dried meat is compressed with rendered fat into a dense, dark travel cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fat_bound_dried_meat_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Rich fat melts around intense meat fibres, salt, and a nut-like roasted depth.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dry,
        FoodAdmissionProfile.IndigenousAmerican,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:12");

    /// <summary>
    /// This shares the IndigenousAmerican profile and Dry freshness with the fat-bound cake just
    /// above it. It is the first entry here whose nutrition band is Rich instead of Preserved, and
    /// the BuilderNotes sentence says "Nutrition band: Rich" to match. The Family tag still reads
    /// "Preserved" and the family argument is PreservedTravel. So the nutrition band varies
    /// independently of the family classification. Weight is 320 grams and cost 24, a little above
    /// the fat-bound cake's 300 grams and 20.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBerryMeatTravelCake() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_berry_meat_travel_cake",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "a berry-and-meat travel cake",
            LongDescription = null,
            FullDescription = "Dried berries fleck a compact block of pounded meat and firm rendered fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320,
            Cost = 24m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_berry_meat_travel_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Tart fruit sparks through rich meat, mellow fat, and concentrated smoky sweetness.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Dry,
        FoodAdmissionProfile.IndigenousAmerican,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:13");

    /// <summary>
    /// This starts a run of four entries with a European admission profile. The freshness band is
    /// Preserved, not Dry, and nutrition is Rich, matching the BuilderNotes text. The noun "pot" is
    /// shared with the next entry, so the two are told apart only by their short descriptions and
    /// metadata keys, not by noun. The values are 350 grams, cost 23 and Good quality, and the Rich
    /// register tag matches the other potted and sealed entries that follow.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPottedShreddedMeat() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_potted_shredded_meat",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pot",
            ShortDescription = "a pot of shredded preserved meat",
            LongDescription = null,
            FullDescription = "Fine cooked meat fibres are pressed beneath a thick white seal of seasoned rendered fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 350,
            Cost = 23m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_potted_shredded_meat"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Peppery savour and tender meat mingle with the rich protective layer.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.European,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:14");

    /// <summary>
    /// The nutrition band here is Standard, the only Standard entry in this set; the others use
    /// Preserved or Rich. The BuilderNotes text also says Standard. The social-register tag is
    /// still Rich, so register and nutrition band are separate settings. The item shares the noun
    /// "pot" with the shredded-meat entry above. At 400 grams and cost 20, it is heavier but
    /// cheaper than that entry's 350 grams and 23.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPottedMeatJelly() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_potted_meat_jelly",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pot",
            ShortDescription = "a pot of meat set in jelly",
            LongDescription = null,
            FullDescription = "Small cooked meat pieces are suspended in clear, herb-flecked jelly beneath a fitted crock lid.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 400,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_potted_meat_jelly"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Cool gelatin dissolves into soft savour, pepper, and a faintly sharp finish.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.European,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:15");

    /// <summary>
    /// This has the highest cost in the set, 29, for 600 grams; only the rib bundle at 700 grams is
    /// heavier. The European profile, Rich nutrition and Preserved freshness match the potted
    /// shredded meat. MorphToStableReference, MorphEmote, MorphSeconds and
    /// DestroyedItemStableReference are all null, as in every entry here, so no morph target,
    /// timing or destroyed-item reference is supplied for this item.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFatSealedMeatJoint() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fat_sealed_meat_joint",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "joint",
            ShortDescription = "a fat-sealed meat joint",
            LongDescription = null,
            FullDescription = "A small cooked joint emerges from an opaque casing of fat that excluded air during storage.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600,
            Cost = 29m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fat_sealed_meat_joint"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "The yielding meat tastes rich and mellow beneath salt and gentle aromatics.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.European,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:16");

    /// <summary>
    /// This is the only entry with VeryGood quality; the rest are Standard or Good. Its 350 grams
    /// match the potted shredded meat, and its cost is 28 against that entry's 23. The plural noun
    /// "shreds" and the article-less short description follow the same pattern as the pounded
    /// flakes. The European profile, Rich nutrition band and Preserved freshness agree between
    /// BuilderNotes and the enum arguments.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreservedMeatConfitShreds() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_preserved_meat_confit_shreds",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "shreds",
            ShortDescription = "slow-preserved meat shreds",
            LongDescription = null,
            FullDescription = "Long cooking in fat has reduced the meat to succulent shreds packed closely in a glazed jar.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 350,
            Cost = 28m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_preserved_meat_confit_shreds"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Silky richness carries concentrated savour, herbs, and softly browned fibres.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.European,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:17");

    /// <summary>
    /// This introduces the ColdCured freshness band, which in this set appears only on this item
    /// and the flattened dried sausage. Nutrition is Preserved, and the BuilderNotes wording
    /// matches. The profile is European, the last of the four consecutive European entries. Weight
    /// is 400 grams and cost 22. The final string argument points to a row in the shared
    /// preserved-travel TSV file, and each method here points to a different row of that same file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDryCuredSausageRing() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_dry_cured_sausage_ring",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "ring",
            ShortDescription = "a dry-cured sausage ring",
            LongDescription = null,
            FullDescription = "A firm sausage curves into a dark red ring mottled with fat beneath its wrinkled casing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 400,
            Cost = 22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dry_cured_sausage_ring"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Fermented tang, garlic warmth, salt, and rich meat develop through the chew.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.ColdCured,
        FoodAdmissionProfile.European,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:18");

    /// <summary>
    /// The admission profile returns to Universal, unlike the European sausage ring above. The
    /// freshness band is Preserved rather than ColdCured, even though both are cured sausages, so
    /// similar foods can sit in different freshness bands. The plural noun "links" pairs with a
    /// short description that has no article. Weight is 360 grams and cost 21, slightly under the
    /// ring's 400 and 22.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokeCuredSausageLinks() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_smoke_cured_sausage_links",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "links",
            ShortDescription = "smoke-cured sausage links",
            LongDescription = null,
            FullDescription = "Three short sausage links hang together, their casings bronzed and taut from drying in smoke.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 360,
            Cost = 21m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoke_cured_sausage_links"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "Pepper and sweet wood deepen the dense, salty, fatty filling.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:19");

    /// <summary>
    /// This is the only entry with an Islamicate admission profile, and BuilderNotes carries the
    /// same word, so the two must be edited together. Freshness is ColdCured, shared only with the
    /// dry-cured sausage ring, and nutrition is Preserved. Weight is 300 grams and cost 19, the
    /// lowest cost among the Good-quality sausages here: 19 against 21 and 22.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFlattenedDriedSausage() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_flattened_dried_sausage",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "sausage",
            ShortDescription = "a flattened dried sausage",
            LongDescription = null,
            FullDescription = "Pressing and drying have formed seasoned minced meat into a broad, firm oval inside its casing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300,
            Cost = 19m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_flattened_dried_sausage"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.PreservedTravel,
        "The thin slices taste tangy, savoury, spicy, and pleasantly chewy.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.ColdCured,
        FoodAdmissionProfile.Islamicate,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:20");
}
