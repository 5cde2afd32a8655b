/*
 * Supplies twelve static factory methods on the partial Food03Stock class. Each one returns a
 * newly built CatalogueFoodDefinition for one preserved grain, bread or fruit food. Each method
 * fills a CatalogueItemDefinition through an object initializer, then wraps it with positional
 * catalogue values: scope, kind, family, taste text, nutrition band, freshness band, admission
 * profile and a tsv row reference. The methods read and write no shared fields, so callers may
 * invoke them in any order and any number of times. Every call yields fresh objects, since each
 * body is a pair of new expressions.
 */
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;
/// <summary>
/// Exact pre-industrial food rows from preserved-travel.food-items.tsv.
/// </summary>
public static partial class Food03Stock
{
    /// <summary>
    /// Builds the row whose stable reference is preindustrial_food_army_grain_ration_disc; the
    /// method name is that string in PascalCase. The same string reappears in the third Components
    /// entry after the PreparedFood_Catalogue_ prefix, and every method here keeps that pairing, so
    /// a rename must edit both places. BuilderNotes restates the scope, admission profile and
    /// nutrition band passed positionally. In this row those are Shared, Universal and Staple. They
    /// agree in all twelve rows, and changing only one side would leave the notes describing
    /// different values. This is the only Staple row; the other grain rows use Preserved, Sweet or
    /// BleakSolid.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodArmyGrainRationDisc() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_army_grain_ration_disc", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "disc", ShortDescription = "an army grain ration disc", LongDescription = null, FullDescription = "A measured disk of mixed meal is deeply stamped and hardened for straightforward military distribution.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300.0, Cost = 7.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "bread",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_army_grain_ration_disc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Grain,
            "Coarse grain tastes smoky, salty, dependable, and deliberately plain.", FoodNutritionBand.Staple, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:69");
    /// <summary>
    /// Every row lists its three tags in a fixed order: scope, family, then social register. Here
    /// the Family / Bread tag matches FoodCatalogueFamily.Bread passed below, and the two match in
    /// each row. The Ordinary register sits with ItemQuality.Standard. Across all twelve rows
    /// Ordinary pairs with Standard, Rich with Good and Bleak with Poor, so changing a register and
    /// keeping that pairing means changing the quality too. Cost is set per row and not computed
    /// from weight. For example, this 240 g tile costs 8, more than the 300 g grain disc at 7.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPilgrimHerbBreadTile() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pilgrim_herb_bread_tile", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "tile", ShortDescription = "a pilgrim's herb bread tile", LongDescription = null, FullDescription = "A flat square of dried bread contains crushed hardy herbs and a central hole for carrying.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 240.0, Cost = 8.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "bread",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pilgrim_herb_bread_tile"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Bread,
            "Green bitterness and salt enliven the dry, heavily toasted crumb.", FoodNutritionBand.Preserved, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:70");
    /// <summary>
    /// Builds the herder's sour grain round. It is the only row here that passes
    /// FoodFreshnessBand.Fresh; the other eleven pass Freshest. It is also the only row whose
    /// Material is barley. The other rows use bread, honey or food. Its admission profile,
    /// RegionalOldWorld, is shared only with the smoke-dried orchard fruit row. As in every method,
    /// LongDescription, the morph fields and DestroyedItemStableReference are null, and
    /// AllowLegacyShortDescriptionMatch is false.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerderSourGrainRound() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_herder_sour_grain_round", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "round", ShortDescription = "a herder's sour grain round", LongDescription = null, FullDescription = "Fermented meal is shaped into a thick travel round and air-dried beneath a cloth.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300.0, Cost = 8.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "barley",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herder_sour_grain_round"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Grain,
            "Tangy grain, smoke, and salt make the dense cake robust and sustaining.", FoodNutritionBand.Preserved, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:71");
    /// <summary>
    /// Builds the shipboard grain slab, the heaviest row at 450 g, costing 9. That is 2 per 100 g
    /// against roughly 2.3 per 100 g for the 300 g disc at 7. Although the short description says
    /// grain, the family comes from the enum and tag, which both say Bread; the text does not set
    /// it. MaritimeTrade appears as an admission profile in this row alone. Its BuilderNotes repeat
    /// it, so a profile change needs both the positional argument and the notes text updated.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShipboardGrainSlab() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_shipboard_grain_slab", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "slab", ShortDescription = "a shipboard grain slab", LongDescription = null, FullDescription = "A broad heavily baked slab has regular break lines and a surface scarred by drying holes.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 450.0, Cost = 9.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "bread",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shipboard_grain_slab"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Bread,
            "Its stubborn crunch gives flour dust, salt, and old oven bitterness.", FoodNutritionBand.Preserved, FoodFreshnessBand.Freshest, FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:72");
    /// <summary>
    /// Builds the caravan sesame grain bar. It is the most expensive row at 13 for 180 g. It alone
    /// combines the Sweet nutrition band, the Islamicate admission profile and honey as Material,
    /// even though its family stays Grain. Material and family are set independently in every row.
    /// Its Rich register tag goes with ItemQuality.Good, following the register-to-quality pairing
    /// the other rows keep.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCaravanSesameGrainBar() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_caravan_sesame_grain_bar", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "bar", ShortDescription = "a sesame grain caravan bar", LongDescription = null, FullDescription = "Toasted grains and seeds form a narrow honey-bound bar wrapped against desert dust.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 180.0, Cost = 13.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "honey",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_caravan_sesame_grain_bar"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Grain,
            "Nutty richness, floral sweetness, and warm roast linger after the crisp bite.", FoodNutritionBand.Sweet, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:73");
    /// <summary>
    /// Builds the famine bran-cake ration. The stable reference ends in brancake_store, but Noun is
    /// ration, the word its short description ends with. Noun and reference are separate strings
    /// and need not match. Poor quality, the Bleak register tag and the BleakSolid band appear
    /// together here and in the burnt-grain row only. Cost 2 for 250 g makes it the second cheapest
    /// row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFamineBrancakeStore() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_famine_brancake_store", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "ration", ShortDescription = "a famine bran-cake ration", LongDescription = null, FullDescription = "Bran, husks, and a little coarse meal form a dark storage cake baked exceptionally dry.", Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 250.0, Cost = 2.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "bread",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_famine_brancake_store"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Grain,
            "Dusty fibre, bitter chaff, and smoke overwhelm its scant cereal sweetness.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:74");
    /// <summary>
    /// Builds the acrid burnt-grain ration. It differs from the famine bran-cake row only in its
    /// texts, stable reference, 220 g weight, cost of 1 and Material food. The two rows share Noun
    /// ration, Poor quality, the Bleak register, the BleakSolid band, the Universal profile and
    /// Freshest freshness. At cost 1 it is the cheapest row in the class.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAcridBurntGrainRation() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_acrid_burnt_grain_ration", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "ration", ShortDescription = "an acrid burnt-grain ration", LongDescription = null, FullDescription = "Scorched kernels swept from a granary fire have been gathered into a desperate cloth ration.", Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 220.0, Cost = 1.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_acrid_burnt_grain_ration"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Grain,
            "Ashy bitterness and burnt husk dominate the sparse surviving grain flavour.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:75");
    /// <summary>
    /// Builds the first of the five fruit rows. Every fruit row uses Material food,
    /// FoodCatalogueFamily.Fruit and the Family / Fruit tag. Noun is pouch, the container word in
    /// "a pouch of dried quince wedges", rather than the food itself. The European admission
    /// profile appears in no other row here. Standard quality at cost 9 for 180 g matches its
    /// Ordinary register.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedQuinceWedges() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_dried_quince_wedges", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "pouch", ShortDescription = "a pouch of dried quince wedges", LongDescription = null, FullDescription = "Firm quince wedges have dried to wrinkled amber crescents, their cut faces dusted with a faint natural bloom.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 180.0, Cost = 9.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_quince_wedges"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Fruit,
            "The leathery pieces release floral tartness, concentrated orchard sweetness, and a gently tannic finish.", FoodNutritionBand.Preserved, FoodFreshnessBand.Freshest, FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:76");
    /// <summary>
    /// Builds the smoke-dried orchard fruit row. Its short description carries no leading article,
    /// unlike every other row. Noun is fruit, the last word of that description. The
    /// RegionalOldWorld profile matches the herder's grain round. Cost 10 for 200 g gives the same
    /// price per gram as the 150 g berry-pulp sheet would need 7.5 to reach, yet that sheet also
    /// costs 10.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokeDriedOrchardFruit() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_smoke_dried_orchard_fruit", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "fruit", ShortDescription = "smoke-dried orchard fruit", LongDescription = null, FullDescription = "Mixed orchard fruit slices are darkened at the edges from drying high above a hearth.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 200.0, Cost = 10.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoke_dried_orchard_fruit"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Fruit,
            "Gentle smoke overlays concentrated sweetness, tart skin, and caramelised fruit.", FoodNutritionBand.Preserved, FoodFreshnessBand.Freshest, FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:77");
    /// <summary>
    /// Builds the dried plum leather roll: 160 g at cost 11, Good quality with the Rich register
    /// tag. Noun roll again comes from the short description's container word. The tasting text is
    /// the fifth positional argument of CatalogueFoodDefinition, kept apart from FullDescription in
    /// the item initializer. Both must be edited when a row's flavour changes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedPlumLeather() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_dried_plum_leather", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "roll", ShortDescription = "a roll of dried plum leather", LongDescription = null, FullDescription = "Deep purple plum pulp has been spread thin, dried to a glossy sheet, and rolled for storage.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 160.0, Cost = 11.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_plum_leather"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Fruit,
            "Sharp dark fruit softens into jammy sweetness with a tannic skin finish.", FoodNutritionBand.Preserved, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:78");
    /// <summary>
    /// Builds the berry-pulp travel sheet, the lightest row at 150 g. Like most rows it uses the
    /// Universal profile and Preserved band, with Standard quality for its Ordinary register. Each
    /// row's tsv reference string points one row further into preserved-travel.food-items.tsv than
    /// the method before it. The declaration order therefore follows the tsv order, and inserting a
    /// row between methods would break that correspondence.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBerryPulpTravelSheet() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_berry_pulp_travel_sheet", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "sheet", ShortDescription = "a berry-pulp travel sheet", LongDescription = null, FullDescription = "Crushed berries form a red-black dried sheet folded between leaves for a compact journey ration.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 150.0, Cost = 10.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_berry_pulp_travel_sheet"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Fruit,
            "Tart berry intensity, tiny seeds, and natural sweetness fill the chewy strip.", FoodNutritionBand.Preserved, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:79");
    /// <summary>
    /// Builds the pressed dried-berry cake, the last row in the class. Its weight matches the
    /// quince pouch and sesame bar at 180 g, but their costs are 9, 13 and 12 here. The difference
    /// tracks quality and register, not weight. All twelve rows pass the same catalogue source
    /// reference string in CatalogueMetadata, along with the same era list of medieval, renaissance
    /// and earlymodern. They also share the ExactCanonical ownership policy and Implemented
    /// readiness, and only the tsv reference distinguishes their origin.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedDriedBerryCake() =>
		new CatalogueFoodDefinition(
		    new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pressed_dried_berry_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ExactCanonical, CatalogueReadiness.Implemented,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "cake", ShortDescription = "a pressed dried-berry cake", LongDescription = null, FullDescription = "Whole dried berries are compressed into a dark, seed-speckled disk firm enough to pack.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 180.0, Cost = 12.00000000000000000000000000000M,
                Skinnable = false, HiddenFromPlayers = false, Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pressed_dried_berry_cake"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.BareFood, FoodCatalogueFamily.Fruit,
            "Concentrated tartness yields slowly to wine-like fruit and a dry finish.", FoodNutritionBand.Preserved, FoodFreshnessBand.Freshest, FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:80");
}
