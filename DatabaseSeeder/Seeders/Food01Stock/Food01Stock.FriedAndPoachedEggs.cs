/*
 * Supplies seed definitions for twelve egg dishes, one salt-cured and the rest fried or poached,
 * as parameterless static factory methods on the partial Food01Stock class. Each method builds one
 * CatalogueFoodDefinition by wrapping a CatalogueItemDefinition with food-specific values. The
 * item definition carries catalogue metadata, descriptions, size, quality, weight, cost, tags and
 * component names. The food-specific values are scope, kind, family, taste text, nutrition,
 * freshness and admission. The methods read and write no shared state, so they can be called in
 * any order and any number of times, and every call allocates a new definition with new
 * collections.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Salt-cured yolks differ from every other dish here: family EggPreserved, nutrition band
    /// Preserved, freshness band Storable and the Family / Preserved tag, though the kind stays
    /// SimpleEgg. The Metadata constructor is positional: stable reference, group name, era list,
    /// an empty list, ownership policy, readiness, a source pointer and a trailing empty list. The
    /// outer constructor is positional too, ending with scope, kind, family, taste line, nutrition,
    /// freshness, admission and a TSV row reference. The taste line and the row reference are both
    /// string literals, so exchanging them would still compile and would go unnoticed until the
    /// values are read.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedEggYolks() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_salted_egg_yolks",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "plate",
                ShortDescription = "a plate of salted egg yolks",
                LongDescription = null,
                FullDescription = "Firm orange yolks gleam with oil after their salt cure.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 180.0,
                Cost = 1.05M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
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
                    "PreparedFood_Catalogue_preindustrial_food_salted_egg_yolks"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggPreserved,
                "They taste intensely savoury and richly salty.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Storable,
                FoodAdmissionProfile.EastAsian,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:78"
            );
    /// <summary>
    /// The plain fried egg is the only dish in this part tagged Social Register / Ordinary and
    /// given ItemQuality.Standard; every other method here pairs the Rich register tag with
    /// ItemQuality.Good. The noun is egg rather than plate, matching a short description that names
    /// a single egg. Its third component name is PreparedFood_Catalogue_ followed by the same
    /// stable reference passed to Metadata. Every method here keeps that pairing, so renaming the
    /// reference without the component, or the reverse, breaks it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainFriedEgg() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_plain_fried_egg",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "egg",
                ShortDescription = "a plain fried egg",
                LongDescription = null,
                FullDescription = "Crisp white edges surround a soft, shining golden yolk.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 90.0,
                Cost = 0.42M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_fried_egg"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "It tastes buttery, browned, and gently rich.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:79"
            );
    /// <summary>
    /// The crisp-edged fried egg matches the plain fried egg in weight (90 grams), nutrition band
    /// Light and family EggSimpleCooking. It is raised to ItemQuality.Good and the Rich register
    /// tag, and it costs 0.48 rather than 0.42, a difference of 0.06. BuilderNotes restates the
    /// scope, admission profile and nutrition band as free text: Shared, Universal and Light here,
    /// matching FoodCatalogueScope.Shared, UniversalBaseline and Light below. Nothing in this
    /// method derives one from the other, so a change to an enum argument needs the matching note
    /// edited by hand.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrispFriedEgg() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_crisp_fried_egg",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "egg",
                ShortDescription = "a crisp-edged fried egg",
                LongDescription = null,
                FullDescription = "Hot fat has blistered the egg white into golden lace.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 90.0,
                Cost = 0.48M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_crisp_fried_egg"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "Crunchy edges frame a creamy yolk.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:80"
            );
    /// <summary>
    /// The butter-fried eggs use the noun plate with a short description beginning "a plate of",
    /// the pattern every multi-egg dish here follows except the bowl and dish further down. At 240
    /// grams and 1.02 they cost about 0.425 per 100 grams (1.02 / 2.4), against about 0.47 for the
    /// plain fried egg (0.42 / 0.9). Freshness band FocCompatible is shared by all dishes here
    /// except the salted yolks. Nutrition band Rich is shared with the cheese, meat and yoghurt
    /// dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodButterFriedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_butter_fried_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "plate",
                ShortDescription = "a plate of butter-fried eggs",
                LongDescription = null,
                FullDescription = "Several eggs gleam in browned butter across a warm plate.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 240.0,
                Cost = 1.02M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_butter_fried_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "Toasted dairy enriches their soft yolks.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:81"
            );
    /// <summary>
    /// The herb-fried eggs share FoodNutritionBand.Standard with the onion and broth dishes.
    /// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are null
    /// in every method here, so none of these definitions names a morph target, emote, timer or
    /// destroyed-item replacement; LongDescription is likewise null throughout. The era list is
    /// always medieval, renaissance and earlymodern, the ownership policy is always
    /// RequireSeederReferenceIdentity, and readiness is always Validated. Adding an era or changing
    /// readiness for the group therefore means editing each of the twelve methods.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbFriedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_herb_fried_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "plate",
                ShortDescription = "a plate of herb-fried eggs",
                LongDescription = null,
                FullDescription = "Fresh herbs wilt across eggs with crisp, curled whites.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 230.0,
                Cost = 0.92M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_herb_fried_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "They taste green, buttery, and savoury.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:82"
            );
    /// <summary>
    /// The onion-fried eggs weigh 260 grams and cost 0.94; the cheese-fried eggs have the same
    /// weight but cost 1.18. Weight and cost are set independently for each dish and are not
    /// computed from each other. Components list Holdable and Destroyable_Misc first in every
    /// method, then the dish-specific prepared-food component. Skinnable and HiddenFromPlayers are
    /// false throughout, as is AllowLegacyShortDescriptionMatch in each method.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionFriedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_onion_fried_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "plate",
                ShortDescription = "a plate of eggs with onions",
                LongDescription = null,
                FullDescription = "Browned onion strands tangle around two softly fried eggs.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 260.0,
                Cost = 0.94M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_onion_fried_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "Sweet allium complements their rich yolks.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:83"
            );
    /// <summary>
    /// The greens-fried eggs are the only dish here in FoodNutritionBand.Hearty, and the
    /// BuilderNotes text says Hearty to match. At 300 grams they are the heaviest plate, tying the
    /// yoghurt dish in weight. Size stays SizeCategory.Small, as it does for every dish from 85 to
    /// 340 grams, so size is not scaled from WeightInGrams here. A cost of 0.98 gives about 0.33
    /// per 100 grams (0.98 / 3.0), the cheapest rate among the fried dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGreensFriedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_greens_fried_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "plate",
                ShortDescription = "a plate of eggs with greens",
                LongDescription = null,
                FullDescription = "Wilted leafy greens form a dark bed beneath fried eggs.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 300.0,
                Cost = 0.98M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_greens_fried_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "Mineral vegetables balance the buttery yolk.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:84"
            );
    /// <summary>
    /// The cheese-fried eggs are the only dish here with admission profile RegionalOldWorld, and
    /// BuilderNotes repeats that name verbatim. The universal dishes' notes say Universal against
    /// the enum UniversalBaseline, so the note text is not always the enum name. Every method
    /// states scope Shared in three places at once: the Scope / Shared tag,
    /// FoodCatalogueScope.Shared and the "Scope: Shared" note, alongside the shared-preindustrial
    /// group name in Metadata.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseFriedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_cheese_fried_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "plate",
                ShortDescription = "a plate of cheese-fried eggs",
                LongDescription = null,
                FullDescription = "Melted cheese bubbles around the edges of several eggs.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 260.0,
                Cost = 1.18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_cheese_fried_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "Salty dairy amplifies their creamy richness.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:85"
            );
    /// <summary>
    /// The meat-fried eggs cost 1.22 for 290 grams, about 0.42 per 100 grams (1.22 / 2.9). Material
    /// is egg here even though meat is added, as it is for every dish in this part, including those
    /// with cheese, yoghurt, broth, onions or greens. Tags are full slash-separated paths, each
    /// beginning "Food and Drink / Prepared Foods / Pre-Industrial Catalogue", with one tag each
    /// for scope, family and social register, in that order.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatFriedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_meat_fried_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "plate",
                ShortDescription = "a plate of eggs and meat scraps",
                LongDescription = null,
                FullDescription = "Browned meat morsels dot the whites of pan-fried eggs.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 290.0,
                Cost = 1.22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_meat_fried_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "Strong savour punctuates the soft yolks.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:86"
            );
    /// <summary>
    /// The plain poached egg is the lightest dish at 85 grams. Like the plain fried egg, it uses
    /// the noun egg for a single egg; unlike it, it carries ItemQuality.Good and the Rich register
    /// tag, with a price of 0.44 against 0.42. The poached dishes keep family EggSimpleCooking and
    /// kind SimpleEgg, like the fried ones. Poaching and frying are therefore told apart only by
    /// stable reference, descriptions and component name, not by any enum value passed here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainPoachedEgg() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_plain_poached_egg",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "egg",
                ShortDescription = "a plain poached egg",
                LongDescription = null,
                FullDescription = "A softly set egg sits pearly white around liquid yolk.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 85.0,
                Cost = 0.44M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_poached_egg"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "It tastes delicate, silky, and gently savoury.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:87"
            );
    /// <summary>
    /// The broth-poached eggs use the noun bowl with a short description beginning "a bowl of". At
    /// 340 grams they are the heaviest dish in this part, yet they remain SizeCategory.Small. A
    /// cost of 0.88 gives about 0.26 per 100 grams (0.88 / 3.4), the lowest rate here. The source
    /// pointer to the ItemSeeder catalogue file is the same string in every method, while the TSV
    /// row reference is unique to each dish.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBrothPoachedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_broth_poached_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "bowl",
                ShortDescription = "a bowl of broth-poached eggs",
                LongDescription = null,
                FullDescription = "Soft eggs float intact beneath a clear herb-scented broth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 340.0,
                Cost = 0.88M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_broth_poached_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "The yolks enrich the clean, salty liquor.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.UniversalBaseline,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:88"
            );
    /// <summary>
    /// The yoghurt-poached eggs are the only dish here using the noun dish and the only one with
    /// admission profile Islamicate, which BuilderNotes echoes. At 1.22 they tie the meat-fried
    /// eggs for the highest cost in this part, but for 300 grams rather than 290. The taste line is
    /// free prose and is not checked against the nutrition band or any other enum here. The method
    /// name, stable reference and component suffix all spell yoghurt the same way, as each method
    /// keeps these three names aligned.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodYoghurtPoachedEggs() => new(
            new CatalogueItemDefinition { Metadata = new("preindustrial_food_yoghurt_poached_eggs",
            "shared-preindustrial",
            [
                "medieval",
                "renaissance",
                "earlymodern"
            ],
            [],
            ItemSeederOwnershipPolicy.RequireSeederReferenceIdentity,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
            []),
                Noun = "dish",
                ShortDescription = "a dish of eggs with yoghurt",
                LongDescription = null,
                FullDescription = "Poached eggs rest in cool cultured dairy and warm butter.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 300.0,
                Cost = 1.22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_yoghurt_poached_eggs"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SimpleEgg,
                FoodCatalogueFamily.EggSimpleCooking,
                "Tangy cream contrasts with rich yolk.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.FocCompatible,
                FoodAdmissionProfile.Islamicate,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:89"
            );
}
