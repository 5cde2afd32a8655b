/*
 * Supplies eleven factory methods on the partial Food03Stock class. Each method builds and returns
 * a new CatalogueFoodDefinition for one prepared mushroom, vegetable or pickle dish. Every method
 * wraps a CatalogueItemDefinition, which carries identity, descriptions, size, weight, cost,
 * material, tags and component names. Positional food data follows it: scope, kind, family, a
 * taste line, nutrition band, freshness band and admission profile. The methods share no state, no
 * method calls another, and they can be called in any order. Several values appear twice in each
 * entry as literal strings and must be kept in step by hand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
        /// <summary>
        /// Builds the vinegar mushroom salad entry, a Light, Preserved, Universal vegetable dish.
        /// Every call constructs new objects rather than returning a cached instance, so the
        /// identifier string is what stays the same from one call to the next.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodVinegarMushroomSalad()
        {
            // The item definition comes first and the food-specific values follow positionally.
            // The identifier in the first metadata argument reappears as the suffix of the last
            // Components entry. The BuilderNotes text restates the admission profile and nutrition
            // band given further down. Editing one of these without the others leaves the entry
            // disagreeing with itself. Here the notes say Universal and Light, matching the enum
            // arguments.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_vinegar_mushroom_salad",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of vinegar mushroom salad",
                FullDescription = "Thin mushroom slices lie under a sharp vinegar dressing, keeping springy edges and clearly patterned gills.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_mushroom_salad" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "Vinegar gives the springy mushrooms a brisk edge and clears their deeper woodland flavour.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:227");
        }

        /// <summary>
        /// Stuffed mushroom caps are heavier than the salad: 480 grams and cost 4.5 against 220
        /// grams and 2.5, with the Hearty band in both the notes and the enum. In this file, weight
        /// and cost track the nutrition band: Light is 220 and 2.5, Standard is 340 and 2.5, Hearty
        /// is 480 and 4.5, and Preserved is 180 and 3.5.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodStuffedMushroomCaps()
        {
            // Freshness here is Fresh rather than Preserved, so two otherwise similar mushroom
            // entries differ only in freshness band. The shown code sets that band independently
            // of family, material and tags, which all stay Vegetable.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_stuffed_mushroom_caps",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of stuffed mushroom caps",
                FullDescription = "Broad mushroom caps enclose a coarse filling, with browned rims framing the packed herbs and vegetables.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_mushroom_caps" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "The tender cap releases earthy juices around a filling rich with herbs and vegetables.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:228");
        }

        /// <summary>
        /// Dried mushroom broth is the only entry in this file whose freshness band is Stale; every
        /// other entry is Fresh or Preserved. It shares the Light nutrition band, the 220 gram
        /// weight and the 2.5 cost with the vinegar salad.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedMushroomBroth()
        {
            // The kind argument is chosen separately from the description text: the wording speaks
            // of a broth, yet the kind is ParticulateFood, as it is for every entry here.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_dried_mushroom_broth",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of dried mushroom broth",
                FullDescription = "Dried mushroom pieces darken a clear broth, their curled leathery edges expanding around pale softened centres.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_mushroom_broth" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "Dried mushrooms make the broth deeply savoury, with a clean woody note after swallowing.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Stale,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:229");
        }

        /// <summary>
        /// Charred oyster mushrooms are the only Standard nutrition entry here. By weight that
        /// places them between the Light and Hearty rows: 340 grams, against 220 and 480. The cost
        /// stays at the Light level of 2.5.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCharredOysterMushrooms()
        {
            // Size, Quality, Skinnable and HiddenFromPlayers are identical in every entry of this
            // file: Small, Standard, not skinnable and visible to players. Only the identifier,
            // descriptions, weight, cost, material, tags, components, notes and food arguments
            // vary from one entry to the next.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_charred_oyster_mushrooms",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of charred oyster mushrooms",
                FullDescription = "Oyster mushrooms have charred frilled edges and golden-brown faces, while their clustered stems remain tender.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_oyster_mushrooms" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "Charred frills taste smoky and crisp around the oyster mushrooms' delicate, juicy flesh.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:230");
        }

        /// <summary>
        /// Lentil-stuffed mushrooms are the one entry that departs from the vegetable pattern. The
        /// material is lentil, and the family is Pulse in both the tag path and the enum argument.
        /// The RegionalOldWorld admission profile appears in both the notes and the enum. The shown
        /// code sets the tag and the enum separately, so changing the family means editing both.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLentilStuffedMushrooms()
        {
            // Apart from material, family and admission profile, this entry matches the stuffed
            // mushroom caps: 480 grams, cost 4.5, Hearty and Fresh. Scope stays Shared, and the
            // metadata group, era list and ownership policy are the same as in every other entry.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_lentil_stuffed_mushrooms",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of lentil-stuffed mushrooms",
                FullDescription = "Broad mushroom caps cradle a coarse lentil filling, their rims darkened and curled by the oven's heat.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "lentil",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentil_stuffed_mushrooms" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Pulse,
            "Peppery lentils give the yielding mushrooms a nutty body and a faint herbal finish.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:231");
        }

        /// <summary>
        /// Pickled cabbage opens the run of six pickles that end the file. All six use Preserved
        /// for both the nutrition band and the freshness band, plus 180 grams, cost 3.5, the
        /// Vegetable family and the Universal profile. They differ only in identifier and text.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPickledCabbage()
        {
            // The three Tags entries follow a fixed order of Scope, Family and Social Register.
            // Every entry here uses the Shared scope tag and the Ordinary register tag. Only the
            // family segment ever changes, and only for the lentil entry.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pickled_cabbage",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of pickled cabbage",
                FullDescription = "Pickled cabbage packs tightly into pale folded shreds, translucent with brine and still crisp along thicker ribs.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_cabbage" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "The cabbage pickle tastes sour and salty, with a crisp leafy sweetness underneath.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:232");
        }

        /// <summary>
        /// Pickled turnips repeat the pickle pattern exactly. Compared with the cabbage entry, only
        /// the identifier, the two descriptions, the component suffix, the taste line and the
        /// Source row differ.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPickledTurnips()
        {
            // The metadata Source string is the same for every entry. The trailing Source argument
            // names consecutive rows of one TSV file, in the same order as the methods appear, so
            // each method can be matched to its row.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pickled_turnips",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of pickled turnips",
                FullDescription = "Turnip pieces sit beneath clear pickle liquor, their ivory interiors edged by softened purple or tan skin.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_turnips" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "Sharp brine lifts the turnip's clean sweetness and leaves a dry mineral finish.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:233");
        }

        /// <summary>
        /// Pickled carrots follow the same Preserved pattern. Their 180 gram weight is below the
        /// Light entries' 220 grams, yet their 3.5 cost is above those entries' 2.5, so cost in
        /// this file is not proportional to weight.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPickledCarrots()
        {
            // Every entry passes ExactCanonicalManaged as the ownership policy and Active as the
            // readiness. The Evidence argument is an empty collection each time, and so is the
            // unnamed fourth metadata argument.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pickled_carrots",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of pickled carrots",
                FullDescription = "Carrot sticks retain their bright orange colour in brine, with sharp corners and tiny bubbles on the surface.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_carrots" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "Pickled carrots remain sweet beneath the vinegar, ending crisp, bright, and lightly salty.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:234");
        }

        /// <summary>
        /// Pickled beetroots keep the shared pickle values. Like every other entry, the short
        /// description uses the phrase "a serving of" together with the Noun "serving", so changing
        /// the serving unit means editing both.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPickledBeetroots()
        {
            // Each entry lists the eras medieval, renaissance and earlymodern, and the group
            // string is always shared-preindustrial. That group string agrees with the Shared
            // scope argument and the Shared scope tag.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pickled_beetroots",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of pickled beetroots",
                FullDescription = "Beetroot wedges stain their pickle liquor ruby, showing dense dark flesh through the clear glassy dressing.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_beetroots" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "The beets taste intensely earthy and sweet against a tart, ruby-coloured pickle.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:235");
        }

        /// <summary>
        /// Pickled onions use the same Preserved bands, Universal profile, 180 gram weight and 3.5
        /// cost as the other pickles.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPickledOnions()
        {
            // The taste line passed after the family is a separate argument from FullDescription.
            // The description covers appearance, this sentence covers flavour, and neither is
            // derived from the other.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pickled_onions",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of pickled onions",
                FullDescription = "Curved onion petals float in pale brine, translucent at the edges while their white centres remain crisp.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_onions" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "Vinegar cuts through onion sweetness, leaving the petals sharp, juicy, and refreshing.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:236");
        }

        /// <summary>
        /// Pickled garlic cloves are the last pickle entry and use the final TSV row in this
        /// sequence.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPickledGarlicCloves()
        {
            // As in every entry, the Components list starts with Holdable and Destroyable_Misc and
            // ends with a name built by hand from the identifier, prefixed
            // PreparedFood_Catalogue_. Renaming the identifier therefore means renaming this
            // component to match.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pickled_garlic_cloves",
                    "shared-preindustrial",
                    [ "medieval", "renaissance", "earlymodern" ],
                    [],
                    ItemSeederOwnershipPolicy.ExactCanonicalManaged,
                    CatalogueReadiness.Active,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Evidence: []),
                Noun = "serving",
                ShortDescription = "a serving of pickled garlic cloves",
                FullDescription = "Whole garlic cloves gleam ivory beneath the pickle, plump and smooth with occasional green herb fragments.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = [ "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" ],
                Components = [ "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_garlic_cloves" ],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.ParticulateFood,
            FoodCatalogueFamily.Vegetable,
            "Pickling mellows the garlic heat into a tangy sweetness with an aromatic finish.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:237");
        }
}
