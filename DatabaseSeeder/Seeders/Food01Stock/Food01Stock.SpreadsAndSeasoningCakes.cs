/*
 * Builds twelve catalogue food definitions: spreads, relishes and pressed seasoning cakes. Each
 * comes from its own parameterless static method that constructs a new CatalogueFoodDefinition
 * around a new CatalogueItemDefinition. The methods share no fields and read no state, so they can
 * be called in any order and any number of times, and each call returns a fresh object graph.
 * Every definition has the same shape: metadata keyed by a snake_case stable key, item text and
 * physical values, tag paths, component names, null morph and destruction fields, then food enums
 * and a source string. Several choices appear twice, as an enum and again in tag or note text, and
 * the two agree in every row.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
        /// <summary>
        /// Returns the roasted-root spread as a small bowl of 180 grams at 0.72, the cheapest of
        /// the bowls here. Its Material is "vegetable", while the otherwise parallel pulse spread
        /// uses "food", so material is chosen per item and not by family. The stable key
        /// "preindustrial_food_roasted_root_spread" appears in the metadata and again as the suffix
        /// of the third component name, so editing one without the other leaves the two unmatched.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoastedRootSpread()
        {
            // After the item definition, the constructor takes eight positional arguments: scope,
            // kind, family, a taste sentence, nutrition band, freshness band, admission profile
            // and a source path string. The taste sentence and the source path are both string
            // literals, so swapping them by mistake is not caught by their types. Here the family
            // is Condiment, matching the Family tag above. Spreads and relishes take Prepared
            // freshness, while the cakes take Preserved.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_roasted_root_spread",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bowl",
                    ShortDescription = "a bowl of roasted-root spread",
                    LongDescription = null,
                    FullDescription = "Pounded roasted roots make a smooth ochre-coloured accompaniment.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 180.0,
                    Cost = 0.72m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "vegetable",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_roasted_root_spread"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Condiment,
                "Earthy sweetness carries a faint smoky edge.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Prepared,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:29");
        }

        /// <summary>
        /// Returns the seasoned pulse spread. It matches the roasted-root spread in size, quality,
        /// weight (180 grams), tags and enums, and differs in key, text, Material "food" and a cost
        /// of 0.74. In this file Good quality always pairs with the Rich social-register tag, as it
        /// does here. The three Standard-quality items carry the Ordinary tag instead.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPulseSavourySpread()
        {
            // CatalogueMetadata receives, in order: the stable key, the group string
            // "shared-preindustrial", the three era names, an empty list, the default ownership
            // policy, Ready status, a source path string and a second empty list. Across every
            // method in this file these arguments are identical apart from the key. A row copied
            // from this one therefore differs in its metadata only by that first string.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_pulse_savoury_spread",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bowl",
                    ShortDescription = "a bowl of seasoned pulse spread",
                    LongDescription = null,
                    FullDescription = "Crushed cooked pulses form a thick paste streaked with oil.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 180.0,
                    Cost = 0.74m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_pulse_savoury_spread"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Condiment,
                "It tastes earthy, creamy, and warmly spiced.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Prepared,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:30");
        }

        /// <summary>
        /// Returns the spiced honey spread, one of three items whose admission profile is
        /// RegionalOldWorld rather than Universal; the other two are the preserved spice cake and
        /// the sour-fruit cake. At 150 grams and 0.92 it is lighter and dearer than the fruit
        /// spread at 170 grams and 0.84. The Family tag and the FoodCatalogueFamily argument both
        /// read Sweet, and BuilderNotes names the same RegionalOldWorld profile that the
        /// admission-profile argument carries.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneySpiceSpread()
        {
            // The admission profile is what sets this row apart from the Universal spreads.
            // BuilderNotes spells the same profile out as text, and nothing in the code ties the
            // two together, so they agree only because both literals were written to match.
            // Nutrition band stays Condiment despite the Sweet family, which shows that family and
            // nutrition band are set independently.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_honey_spice_spread",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bowl",
                    ShortDescription = "a bowl of spiced honey spread",
                    LongDescription = null,
                    FullDescription = "Ground aromatics darken thick honey to a burnished amber.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 150.0,
                    Cost = 0.92m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "honey",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_honey_spice_spread"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Sweet,
                "It tastes floral, warming, and richly sweet.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Prepared,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:31");
        }

        /// <summary>
        /// Returns the spiced fruit spread: Sweet family like the honey spread but Universal
        /// admission, with Material "fruit", 170 grams and a cost of 0.84. Its tags follow the
        /// three-part pattern used in every row: scope, family and social register, each under the
        /// same "Food and Drink / Prepared Foods / Pre-Industrial Catalogue" prefix. The Scope tag
        /// mirrors the Shared scope argument passed to the outer constructor.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitSpiceSpread()
        {
            // Freshness band is Prepared, the value shared by every bowl in this file. Only the
            // items whose family is Preserved use FoodFreshnessBand.Preserved. The last string is
            // a path with a row suffix, and these suffixes rise by one from method to method down
            // the file, so the methods follow the same order as the rows they reference.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_fruit_spice_spread",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bowl",
                    ShortDescription = "a bowl of spiced fruit spread",
                    LongDescription = null,
                    FullDescription = "Cooked fruit pulp forms a glossy spread fragrant with spice.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 170.0,
                    Cost = 0.84m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fruit",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_fruit_spice_spread"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Sweet,
                "It tastes tart, aromatic, and softly sweet.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Prepared,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:32");
        }

        /// <summary>
        /// Returns the nut-and-honey spread, the only item here whose nutrition band is Rich
        /// instead of Condiment; its BuilderNotes reads "Nutrition band: Rich" to match. At 1.08
        /// for 170 grams it costs more than every other item except the cacao relish at 1.12.
        /// Material is "tree nut", a two-word value, which shows that Material is a free string and
        /// not an enum.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodNutHoneySpread()
        {
            // The taste sentence "floral, roasted, and luxuriously rich" fills the fourth
            // positional slot, and the nutrition band follows it directly. That band is the one
            // enum in this call that differs from the other Sweet spreads. Kind stays
            // PrepackagedFood and scope stays Shared, as in every definition in this file.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_nut_honey_spread",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bowl",
                    ShortDescription = "a bowl of nut-and-honey spread",
                    LongDescription = null,
                    FullDescription = "Crushed toasted nuts thicken honey into a coarse golden paste.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 170.0,
                    Cost = 1.08m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "tree nut",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_nut_honey_spread"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Sweet,
                "It tastes floral, roasted, and luxuriously rich.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Prepared,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:33");
        }

        /// <summary>
        /// Returns the preserved herb cake, the first of five cakes that share the noun "cake", a
        /// weight of 120 grams and the Preserved family. It is Standard quality with the Ordinary
        /// tag, and at 0.66 it is the cheapest item in the file. The cakes keep Size Small like the
        /// bowls, so size does not tell the two groups apart; noun, weight, family and freshness
        /// do.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPreservedHerbCake()
        {
            // For cakes, both the family argument and the freshness argument are Preserved. For
            // bowls the family varies but freshness is always Prepared. Nutrition band remains
            // Condiment, which BuilderNotes repeats. The third component name again appends this
            // method's stable key to "PreparedFood_Catalogue_", the same pattern every row
            // follows.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_preserved_herb_cake",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "cake",
                    ShortDescription = "a small preserved herb cake",
                    LongDescription = null,
                    FullDescription = "Salted herbs have been pressed into a dense dark green cake.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 120.0,
                    Cost = 0.66m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "vegetable",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_preserved_herb_cake"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Preserved,
                "It tastes briny, grassy, and strongly concentrated.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:34");
        }

        /// <summary>
        /// Returns the preserved spice cake, one of only two Good-quality cakes (with the
        /// sour-fruit cake), and so it carries the Rich register tag. At 120 grams and 0.86 it is
        /// the dearest of the cakes. Its Material is "food", the generic value also used by the
        /// pulse spread and the cacao relish.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPreservedSpiceCake()
        {
            // The RegionalOldWorld profile passed here also appears on the honey spread and the
            // sour-fruit cake. This shows the profile is applied across families: one Sweet bowl
            // and two Preserved cakes. As in the other rows, BuilderNotes repeats the profile and
            // the Condiment nutrition band as plain text beside the enum arguments.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_preserved_spice_cake",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "cake",
                    ShortDescription = "a small preserved spice cake",
                    LongDescription = null,
                    FullDescription = "Moistened spice and salt form a firm aromatic seasoning puck.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 120.0,
                    Cost = 0.86m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_preserved_spice_cake"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Preserved,
                "It tastes forceful, salty, and warmly fragrant.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:35");
        }

        /// <summary>
        /// Returns the fish seasoning cake, the only item in this file with admission profile
        /// MaritimeTrade. It is Standard quality with the Ordinary tag, weighs 120 grams, costs
        /// 0.72 and has Material "fish". Its key, short description, full description and taste
        /// sentence all describe the same fish-based cake.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPreservedFishSeasoningCake()
        {
            // MaritimeTrade is passed as the admission-profile argument and repeated as "Admission
            // profile: MaritimeTrade" in BuilderNotes. Because no code links the two, changing the
            // enum alone would leave the note naming the old profile. Freshness is Preserved,
            // following the family rule shared by every cake here.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_preserved_fish_seasoning_cake",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "cake",
                    ShortDescription = "a small fish seasoning cake",
                    LongDescription = null,
                    FullDescription = "Salted fish paste has dried into a compact grey seasoning cake.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 120.0,
                    Cost = 0.72m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_preserved_fish_seasoning_cake"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Preserved,
                "It tastes intensely briny and deeply savoury.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.MaritimeTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:36");
        }

        /// <summary>
        /// Returns the meat seasoning cake: Standard quality, Ordinary tag, Universal admission,
        /// Material "meat", 120 grams at 0.76. Apart from key, text, material and cost, it matches
        /// the fish cake field for field except for the admission profile. The pair thus shows the
        /// full set of values that the ordinary seasoning cakes have in common.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPreservedMeatSeasoningCake()
        {
            // All three morph fields and DestroyedItemStableReference are null, as in every row
            // here, so no morph target, emote, delay or destruction reference is given for this
            // item. LongDescription is likewise null, and the visible wording sits in
            // ShortDescription and FullDescription.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_preserved_meat_seasoning_cake",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "cake",
                    ShortDescription = "a small meat seasoning cake",
                    LongDescription = null,
                    FullDescription = "Concentrated cooked meat and salt form a firm brown puck.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 120.0,
                    Cost = 0.76m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "meat",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_preserved_meat_seasoning_cake"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Preserved,
                "It tastes meaty, salty, and richly reduced.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:37");
        }

        /// <summary>
        /// Returns the sour-fruit seasoning cake: Good quality, Rich tag, RegionalOldWorld
        /// admission, Material "fruit", 120 grams at 0.78. With the spice cake it makes up the two
        /// Rich-tagged cakes. The herb, fish and meat cakes are the three tagged Ordinary.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSourFruitSeasoningCake()
        {
            // AllowLegacyShortDescriptionMatch is false here, as it is in every definition in this
            // file. Skinnable and HiddenFromPlayers are also false throughout. Apart from key and
            // text, the values that differ from row to row are quality, weight, cost, material,
            // tags and the food enums.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_sour_fruit_seasoning_cake",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "cake",
                    ShortDescription = "a small sour-fruit seasoning cake",
                    LongDescription = null,
                    FullDescription = "Reduced tart fruit pulp has dried into a dark, firm disc.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 120.0,
                    Cost = 0.78m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fruit",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_sour_fruit_seasoning_cake"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Preserved,
                "It tastes sharply fruity and mouth-puckeringly sour.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:38");
        }

        /// <summary>
        /// Returns the bitter cacao relish, the most expensive item in the file at 1.12 for 150
        /// grams, and the only one with admission profile CacaoTrade. Though named a relish, it
        /// uses the noun "bowl", the Condiment family and Prepared freshness, the same settings as
        /// the first two spreads.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCacaoSpiceRelish()
        {
            // The Condiment family, in the tag and in the family argument, is separate from the
            // Condiment nutrition band that follows the taste sentence. The enum member names
            // coincide, but they are different enum types passed in different slots, so changing
            // one leaves the other as it is.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_cacao_spice_relish",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bowl",
                    ShortDescription = "a bowl of bitter cacao relish",
                    LongDescription = null,
                    FullDescription = "Ground cacao darkens a savoury spice relish almost black.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 150.0,
                    Cost = 1.12m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_cacao_spice_relish"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Condiment,
                "It tastes bitter, aromatic, and gently hot.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Prepared,
                FoodAdmissionProfile.CacaoTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:39");
        }

        /// <summary>
        /// Returns the hot fruit relish, the last definition and the only one with Mesoamerican
        /// admission. It uses the noun "bowl", weighs 170 grams and costs 0.92, with Material
        /// "fruit", Good quality and the Rich tag. Like the cacao relish, it keeps the Condiment
        /// family and Prepared freshness of the savoury bowls.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodChiliFruitRelish()
        {
            // As in every method here, the item definition is filled in inline and passed straight
            // to the constructor, with no intermediate variable. Changing this row therefore means
            // editing these literals directly. The final source string continues the rising run of
            // row suffixes and closes this file's block of definitions.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_chili_fruit_relish",
                        "shared-preindustrial",
                        [
                            "medieval",
                            "renaissance",
                            "earlymodern"
                        ],
                        [],
                        ItemSeederOwnershipPolicy.Default,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bowl",
                    ShortDescription = "a bowl of hot fruit relish",
                    LongDescription = null,
                    FullDescription = "Red chile flecks blaze through chopped tart tropical fruit.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 170.0,
                    Cost = 0.92m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fruit",
                    Tags =
                    [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    ],
                    Components =
                    [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_chili_fruit_relish"
                    ],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Mesoamerican. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PrepackagedFood,
                FoodCatalogueFamily.Condiment,
                "Sweet juice gives way to building heat.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Prepared,
                FoodAdmissionProfile.Mesoamerican,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:40");
        }
    }
}
