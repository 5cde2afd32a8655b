/*
 * Builds twelve roast and stuffed poultry entries for the pre-industrial food catalogue. Each one
 * is a static factory that returns a new CatalogueFoodDefinition wrapping a
 * CatalogueItemDefinition, built entirely from literal values. The methods share no state and need
 * no call order, and every call allocates fresh objects. The inner item definition holds the
 * stable reference, era list, descriptions, size, quality, weight, cost, tags and components. The
 * outer definition adds scope, kind, family, a flavour sentence, nutrition and freshness bands, an
 * admission profile and a reference to the item's source entry. All twelve share Shared scope,
 * Prepared kind, Poultry family, Fresh freshness, Small size and the "meat" material.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Roast quail is the only row here whose noun is "brace" rather than a bird name, matching
        /// its short description of a pair of birds. At 360 g it is the lightest and, at 1.85, the
        /// cheapest entry in the file. It uses Universal admission and Rich nutrition.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoastQuail()
        {
            // The stable reference "preindustrial_food_roast_quail" appears twice: as the first
            // CatalogueMetadata argument and as the suffix of the PreparedFood_Catalogue_
            // component name. Renaming one without the other leaves the item and its food
            // component pointing at different identifiers, so edit both together.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_roast_quail", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "brace", ShortDescription = "a brace of roast quail", LongDescription = null, FullDescription = "Two tiny quail bear evenly browned, delicate skins.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 360d, Cost = 1.85m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_quail"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Their sweet flesh tastes lightly smoky.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:135");
        }

        /// <summary>
        /// Roast partridge has Good quality, 500 g and a cost of 1.90. The noun "partridge" is
        /// unique in this file, unlike the shared "fowl" noun used by most later rows. It uses
        /// Universal admission and Rich nutrition.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoastPartridge()
        {
            // BuilderNotes repeats the admission profile (Universal) and nutrition band (Rich) in
            // plain text, and the same values are passed again as the FoodAdmissionProfile and
            // FoodNutritionBand arguments near the end. These are separate values in this call, so
            // changing either enum needs the note edited too if the two are to keep saying the
            // same thing.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_roast_partridge", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "partridge", ShortDescription = "a whole roast partridge", LongDescription = null, FullDescription = "A plump partridge rests under crisp herb-flecked skin.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 500d, Cost = 1.90m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_partridge"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "The meat is lean, nutty, and gamey.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:136");
        }

        /// <summary>
        /// Roast pheasant passes FoodNutritionBand.Feast, yet its tag list still carries "Social
        /// Register / Rich". The three tags are identical on all twelve rows, so the register tag
        /// does not follow the nutrition band. It is VeryGood quality at 650 g and 2.65.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoastPheasant()
        {
            // The metadata source string ending in ItemSeeder.PreIndustrialFoodCatalogue.cs:353 is
            // the same on every row. The closing argument instead names a distinct entry in the
            // shared meat-poultry-offal food-items tsv for each method, which lets each row be
            // traced to its own source entry.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_roast_pheasant", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "pheasant", ShortDescription = "a whole roast pheasant", LongDescription = null, FullDescription = "Long-legged pheasant has been basted to a polished bronze.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 650d, Cost = 2.65m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_pheasant"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Lean flesh carries a refined woodland savour.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:137");
        }

        /// <summary>
        /// Roast guinea fowl is the only row in this file with SubSaharanAfrican admission; its
        /// notes say the same. Its noun "fowl" is shared with eight other rows, so the noun alone
        /// does not tell these items apart. Only their short descriptions and stable references
        /// differ.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRoastGuineafowl()
        {
            // Good quality at 680 g and 2.10, with Rich nutrition. Because the noun is "fowl", the
            // distinguishing words "guinea fowl" live only in the short and full descriptions, so
            // changing those descriptions changes how this bird is presented.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_roast_guineafowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a whole roast guinea fowl", LongDescription = null, FullDescription = "Speckled dark skin crisps over firm, juicy guinea fowl.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 680d, Cost = 2.10m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_guineafowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "It tastes between poultry and mild game.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:138");
        }

        /// <summary>
        /// The herb-crusted fowl is Good quality with Universal admission and Rich nutrition. At
        /// 700 g it weighs the same as the garlic-roasted fowl that follows, though the two are
        /// priced differently.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHerbRoastFowl()
        {
            // Components always lists Holdable and Destroyable_Misc first, then one prepared-food
            // component named from the PreparedFood_Catalogue_ prefix plus this row's stable
            // reference. Only the third entry changes from row to row in this file.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_herb_roast_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a herb-crusted roast fowl", LongDescription = null, FullDescription = "Chopped herbs form a fragrant green-brown crust on fowl.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 700d, Cost = 2.18m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_roast_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "The crisp skin tastes fresh and savoury.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:139");
        }

        /// <summary>
        /// The garlic-roasted fowl weighs 700 g like the herb-crusted fowl but costs 2.12 against
        /// 2.18. Cost is therefore set per row rather than derived from weight. It is Good quality
        /// with Universal admission and Rich nutrition.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodGarlicRoastFowl()
        {
            // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
            // DestroyedItemStableReference are null on every row here. No morph target, morph
            // timing or destroyed-item replacement is set by any of these definitions.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_garlic_roast_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a garlic-roasted fowl", LongDescription = null, FullDescription = "Soft garlic cloves and dark juices surround the carved bird.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 700d, Cost = 2.12m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_roast_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Sweet pungency penetrates the moist flesh.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:140");
        }

        /// <summary>
        /// The spiced roast fowl is the first of five rows with RegionalOldWorld admission and
        /// Feast nutrition; the other four are fruit-glazed, nut-stuffed, bread-stuffed and
        /// fruit-stuffed. It is VeryGood quality at 710 g and 2.52.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedRoastFowl()
        {
            // Admission is RegionalOldWorld, yet the ownership policy is still
            // ItemSeederOwnershipPolicy.ActiveUniversalRoot, as on every row. Ownership policy and
            // admission profile are independent settings here. The era list of medieval,
            // renaissance and earlymodern is identical across the file.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_spiced_roast_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a spiced roast fowl", LongDescription = null, FullDescription = "A deep aromatic crust colours every exposed part of the bird.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 710d, Cost = 2.52m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_roast_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Warm spice follows the crisp, fatty skin.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:141");
        }

        /// <summary>
        /// The fruit-glazed fowl matches the spiced fowl's 710 g but costs 2.60 instead of 2.52,
        /// which is another case where equal weight does not mean equal price. It is VeryGood
        /// quality with RegionalOldWorld admission and Feast nutrition.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitGlazedFowl()
        {
            // WeightInGrams uses a double literal (the d suffix) while Cost uses a decimal literal
            // (the m suffix). Writing 2.60 without m would be a double, which does not implicitly
            // convert to decimal, so the assignment would not compile.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fruit_glazed_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a fruit-glazed roast fowl", LongDescription = null, FullDescription = "Red-brown fruit glaze lacquers the breast and wings.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 710d, Cost = 2.60m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_glazed_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Sweet acidity brightens the roasted poultry.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:142");
        }

        /// <summary>
        /// The nut-stuffed fowl costs 3.05, the highest price in this file. It is VeryGood quality
        /// at 820 g, with RegionalOldWorld admission and Feast nutrition.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodNutStuffedFowl()
        {
            // Compare this with the bread-stuffed row: 820 g at 3.05 here against 840 g at 2.75
            // there. The lighter bird costs 0.30 more, which confirms that price is authored
            // independently of weight.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_nut_stuffed_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a nut-stuffed roast fowl", LongDescription = null, FullDescription = "Toasted nut stuffing spills from the carved bird cavity.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 820d, Cost = 3.05m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_nut_stuffed_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Crunchy richness absorbs the fragrant juices.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:143");
        }

        /// <summary>
        /// The bread-stuffed fowl is VeryGood quality at 840 g and 2.75, with RegionalOldWorld
        /// admission and Feast nutrition, matching what its BuilderNotes states.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBreadStuffedFowl()
        {
            // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false on every
            // row in this file. A row that differs on any of these would be the first exception
            // among these poultry entries.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_bread_stuffed_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a bread-stuffed roast fowl", LongDescription = null, FullDescription = "Herbed bread swells beneath the browned skin of this bird.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 840d, Cost = 2.75m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bread_stuffed_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Soft stuffing tastes deeply of poultry drippings.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:144");
        }

        /// <summary>
        /// The grain-stuffed fowl is the heaviest entry at 850 g. It is also the only stuffed bird
        /// with Universal admission, whereas the nut-, bread- and fruit-stuffed rows use
        /// RegionalOldWorld. It uses Feast nutrition and VeryGood quality.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodGrainStuffedFowl()
        {
            // The tag strings are slash-separated paths under "Food and Drink / Prepared Foods /
            // Pre-Industrial Catalogue", covering scope, family and social register. Their Shared
            // and Poultry segments repeat the FoodCatalogueScope.Shared and
            // FoodCatalogueFamily.Poultry arguments passed later in the call.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_grain_stuffed_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a grain-stuffed roast fowl", LongDescription = null, FullDescription = "Seasoned kernels fill the cavity of a glossy roasted bird.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 850d, Cost = 2.82m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grain_stuffed_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Chewy grain carries rich fat and herbs.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:145");
        }

        /// <summary>
        /// The fruit-stuffed fowl is the final row, at 830 g and 3.00, and is second only to the
        /// nut-stuffed fowl in price. It is VeryGood quality with RegionalOldWorld admission and
        /// Feast nutrition.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitStuffedFowl()
        {
            // The flavour sentence is the sixth constructor argument, placed after scope, kind and
            // family and before the nutrition band. Every row in this file passes these
            // constructor arguments in the same positional order, so reordering arguments must be
            // done the same way in all twelve methods.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fruit_stuffed_fowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ActiveUniversalRoot, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "fowl", ShortDescription = "a fruit-stuffed roast fowl", LongDescription = null, FullDescription = "Dried fruit and crumbs make a colourful aromatic stuffing.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 830d, Cost = 3.00m, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_stuffed_fowl"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Poultry, "Sweet-tart bursts punctuate the savoury bird.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:146");
        }
    }
}
