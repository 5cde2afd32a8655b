
/*
 * Supplies pre-industrial prepared-food catalogue entries as static factory methods on the partial
 * Food01Stock class: one sweet egg cake and eleven whole-fish dishes. Each method takes no input,
 * reads no shared state and returns a newly built CatalogueFoodDefinition. That result wraps a
 * CatalogueItemDefinition (metadata, descriptions, physical values, tags and components) together
 * with food classification values, a tasting line and a source reference. No method calls another,
 * so they can be called in any order and any number of times. Several facts are written twice in
 * each entry, such as the family in a tag and in an argument, so an edit must change both copies.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
        /// <summary>
        /// Builds the only non-fish entry here: a Good-quality sweet cake whose material is "egg",
        /// with the Rich nutrition band and the RegionalOldWorld admission profile, which no other
        /// method in this file uses. Its cost of 1.46 is the only fractional price in the file. Its
        /// source reference points at the dairy-egg TSV rather than fish-shellfish, so grouping
        /// entries by source file would separate it from its neighbours. The value Rich appears
        /// three times: in the Social Register tag, in BuilderNotes and as the nutrition argument.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedSweetEggCake()
    {
        // The item definition comes first, then seven positional values: scope, kind, family,
        // tasting text, nutrition band, freshness band and admission profile, then the source
        // reference. The enum arguments each have their own type, so the compiler rejects most
        // misplaced values. The tasting text and the source reference are both strings, though, so
        // swapping them would still compile.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_spiced_sweet_egg_cake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a spiced sweet egg cake",
                LongDescription = null,
                FullDescription = "A fragrant golden cake rises softly from eggs and sweetener.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 380d,
                Cost = 1.46m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_sweet_egg_cake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Sweet,
            "It tastes airy, aromatic, and richly eggy.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:151");
    }

            /// <summary>
            /// Builds the first fish entry: Standard quality, 500 g, cost 12, an Ordinary
            /// social-register tag, the Hearty nutrition band and the Universal admission profile.
            /// The fish methods carry ascending fish-shellfish references from :2 to :12 in the
            /// same order as they appear in this file, which makes each method easy to match with
            /// its catalogue row.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodWholeEmberRoastedFish()
    {
        // The CatalogueMetadata arguments run in this order: the stable id, the group string
        // "shared-preindustrial", the three era names, an empty collection, the Owned policy, the
        // Ready state, the generator file reference and a second empty collection. Across all
        // twelve methods here, only the stable id changes; every other metadata argument is
        // identical.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_whole_ember_roasted_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a whole ember-roasted fish",
                LongDescription = null,
                FullDescription = "A cleaned fish lies curled from the heat, its blistered skin striped black where glowing embers touched it.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 500d,
                Cost = 12m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_whole_ember_roasted_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Smoke and crisp skin sharpen the moist flesh's clean savour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:2");
    }

            /// <summary>
            /// Same register, nutrition band and admission profile as the ember-roasted fish. The
            /// two differ only in id, descriptions, tasting text and source reference, and in two
            /// numbers: this one is 50 g heavier (550 g against 500 g) and costs 1 more (13 against
            /// 12).
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodSplitFireGrilledFish()
    {
        // Each Components array holds "Holdable", "Destroyable_Misc" and a third entry formed by
        // adding "PreparedFood_Catalogue_" in front of the Metadata stable id. Every method here
        // follows that pattern, so renaming an id means changing the matching component string by
        // hand as well.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_split_fire_grilled_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a split fire-grilled fish",
                LongDescription = null,
                FullDescription = "The fish has been opened flat and pinned near a fire until its edges crisped and its bones loosened.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 550d,
                Cost = 13m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_split_fire_grilled_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Charred fins frame flaky meat tasting of salt and woodsmoke.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:3");
    }

            /// <summary>
            /// This is a Good-quality fish at 520 g and cost 15. Its tag places it in the Rich
            /// social register, but its nutrition band is Hearty. Register and nutrition are
            /// therefore independent values: neither can be derived from the other when adding
            /// entries. BuilderNotes records Hearty, which matches the argument.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodLeafBakedRiverFish()
    {
        // The tags are slash-separated paths under the same Pre-Industrial Catalogue root, one
        // each for Scope, Family and Social Register. The Scope and Family tags repeat the
        // FoodCatalogueScope and FoodCatalogueFamily arguments. Here they read Shared and Fish, so
        // changing either argument without its tag would leave the two disagreeing.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_leaf_baked_river_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a leaf-baked river fish",
                LongDescription = null,
                FullDescription = "Veined green wrappings peel away from a whole river fish steamed in its own fragrant juices.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 520d,
                Cost = 15m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leaf_baked_river_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Mild sweet flesh carries fresh herbs and a soft vegetal perfume.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:4");
    }

            /// <summary>
            /// Good quality, 650 g, cost 20, with Rich in both the register tag and the nutrition
            /// band and the Universal admission profile. It is the lightest Rich-nutrition fish in
            /// the file.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodClayBakedWholeFish()
    {
        // The BuilderNotes text restates the scope, admission profile and nutrition band in prose.
        // Nothing in the code ties the text to the enum arguments, so it stays accurate only if it
        // is edited along with them. Here both read Universal and Rich.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_clay_baked_whole_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a clay-baked whole fish",
                LongDescription = null,
                FullDescription = "A cracked shell of fired clay encloses a tender fish whose skin lifted away when the casing broke.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 650d,
                Cost = 20m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clay_baked_whole_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Delicate flesh remains exceptionally moist, with mineral salt and restrained smoke.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:5");
    }

            /// <summary>
            /// This is the heaviest entry at 1200 g, VeryGood quality, cost 42, with Feast
            /// nutrition and MaritimeTrade admission. Cost is not proportional to weight. Here 42 /
            /// 1200 gives 0.035 per gram. The spice-crusted fish costs 45 / 1100, about 0.041 per
            /// gram, so the lighter fish has the higher price.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodSaltCrustedFeastFish()
    {
        // The d and m suffixes make the weight a double literal and the cost a decimal literal.
        // Dropping the m from a fractional price such as 1.46 would produce a double, which C#
        // does not convert to decimal without a cast, so the line would not compile.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_salt_crusted_feast_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a salt-crusted feast fish",
                LongDescription = null,
                FullDescription = "A large fish emerges intact from a white baked crust, revealing pearly flesh beneath an unbroken skin.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 1200d,
                Cost = 42m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salt_crusted_feast_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Clean brininess seasons rich flakes without drying their natural sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.MaritimeTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:6");
    }

            /// <summary>
            /// Good quality, 700 g, cost 24, Rich/Rich, Universal. Short descriptions carry their
            /// own article, and this one starts with "an". The article is not computed, so changing
            /// the first word of the dish means checking "a" or "an" by hand; the onion-bedded fish
            /// has the same case.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodHerbStuffedBakedFish()
    {
        // LongDescription, the three Morph values and DestroyedItemStableReference are set to null
        // explicitly in every method here. Each entry therefore states that it has no long
        // description, no morph target or timing, and no destroyed-item reference, rather than
        // leaving those properties at whatever default the definition type has.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_herb_stuffed_baked_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "an herb-stuffed baked fish",
                LongDescription = null,
                FullDescription = "Chopped green herbs fill the belly of this bronzed fish, scenting the platter with every opened cut.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 700d,
                Cost = 24m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_stuffed_baked_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Aromatic leaves brighten buttery flesh and a crisp, savoury skin.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:7");
    }

            /// <summary>
            /// This fish matches the herb-stuffed fish in quality, register, nutrition and
            /// admission. It is 50 g heavier (750 g against 700 g) and costs 1 more (25 against
            /// 24).
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodOnionBeddedBakedFish()
    {
        // Three arguments are constant throughout this file: every entry is Shared in scope,
        // PreparedMeal in kind and Fresh in freshness. Only the family, nutrition band, admission
        // profile and text vary between methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_onion_bedded_baked_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "an onion-bedded baked fish",
                LongDescription = null,
                FullDescription = "A golden whole fish rests over softened onion rings that have caught and darkened in its cooking juices.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 750d,
                Cost = 25m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_bedded_baked_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Sweet onion mingles with succulent fish and caramelised pan edges.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:8");
    }

            /// <summary>
            /// Same 650 g weight as the clay-baked fish, yet the cost is 25 against 20. Besides the
            /// descriptions, the visible difference between the two entries is the admission
            /// profile: MaritimeTrade here, Universal there. This is one of the three fish using
            /// MaritimeTrade, with the salt-crusted and spice-crusted fish.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodSourGlazedRoastFish()
    {
        // Every entry here uses SizeCategory.Small regardless of weight, from the 380 g cake to
        // the 1200 g salt-crusted fish. Size and weight are set independently and are not derived
        // from each other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_sour_glazed_roast_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a sour-glazed roast fish",
                LongDescription = null,
                FullDescription = "A glossy acidic glaze has tightened over this roasted fish, pooling in its diagonal knife cuts.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 650d,
                Cost = 25m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_glazed_roast_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Bright sourness cuts cleanly through oily flesh and browned skin.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.MaritimeTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:9");
    }

            /// <summary>
            /// VeryGood quality, 900 g, cost 38, Feast nutrition. It is the only entry in the file
            /// with the SugarTrade admission profile, and BuilderNotes repeats that value.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodHoneyGlazedFestivalFish()
    {
        // Material is a plain string. The cake uses "egg" and every fish uses "fish", so a
        // misspelt material name would still compile.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_honey_glazed_festival_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a honey-glazed festival fish",
                LongDescription = null,
                FullDescription = "A handsome fish shines beneath amber glaze, with carefully fanned fins and crisp bronze edges.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 900d,
                Cost = 38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_glazed_festival_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Floral sweetness rounds salty richness before a lightly smoky finish.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SugarTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:10");
    }

            /// <summary>
            /// This is the most expensive entry, at cost 45, with VeryGood quality, 1100 g, Feast
            /// nutrition and MaritimeTrade admission. Within this file, cost rises with quality
            /// tier: the Standard fish cost 9 to 13, the Good fish 15 to 25 and the VeryGood fish
            /// 38 to 45.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodSpiceCrustedBanquetFish()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // method here. They are written out explicitly even though each row uses the same values.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_spice_crusted_banquet_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a spice-crusted banquet fish",
                LongDescription = null,
                FullDescription = "A broad fish wears a fragrant red-brown crust, scored so that seasoning reaches every thick portion.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 1100d,
                Cost = 45m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spice_crusted_banquet_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "Warm spice blooms over luxurious flesh, toasted skin, and concentrated juices.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.MaritimeTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:11");
    }

            /// <summary>
            /// This is the lightest fish at 450 g and the cheapest at cost 9, with Standard quality
            /// and an Ordinary register tag. It is the only entry in the file with the Standard
            /// nutrition band; the other bands used are Hearty, Rich and Feast.
            /// </summary>
            public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledFish()
    {
        // Each call evaluates fresh new-expressions and array initializers, so every call returns
        // new objects and new arrays. Changing the tags or components of one returned definition
        // leaves later calls to this method unaffected.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_plain_boiled_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    [],
                    ItemSeederOwnershipPolicy.Owned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a plain boiled fish",
                LongDescription = null,
                FullDescription = "A modest whole fish has been gently boiled until pale flesh separates cleanly from its backbone.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 450d,
                Cost = 9m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedMeal,
            FoodCatalogueFamily.Fish,
            "The soft flakes taste mild, lightly saline, and faintly sweet.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:12");
    }
}
