/*
 * Builds the pre-industrial food catalogue rows for one partial slice of Food01Stock: a
 * sugar-and-spice conserve followed by twelve raw bread and pastry dough intermediates. Each
 * static method returns a newly built CatalogueFoodDefinition. Inside it sits a
 * CatalogueItemDefinition that carries its own CatalogueMetadata. After the item come positional
 * arguments for scope, kind, family, taste text, nutrition band, freshness band, admission profile
 * and a source reference. The methods share no fields or state, and none of them calls another, so
 * callers can invoke them in any order and as often as they like.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
        /// <summary>
        /// Only this row is a prepared food rather than a dough intermediate. It uses material
        /// "food", tags under Food and Drink / Prepared Foods, the PreparedFood kind, the Sweet
        /// family, the Condiment nutrition band, Preserved freshness and the SugarTrade admission
        /// profile. Its third component is not Stack_Number but a catalogue-specific name that ends
        /// in its own stable id. If the id in the metadata is renamed, that component string has to
        /// be renamed to match.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSugarSpiceConserve()
        {
            // The constructor arguments after the item are positional. The enum values each carry
            // a distinct type name, but the two strings, the taste sentence and the trailing
            // reference path, could trade places with no change of type, so keep their order.
            // BuilderNotes restates the scope, admission profile and nutrition band passed here;
            // it is a plain literal, not derived from them, so edits must be copied by hand. Cost
            // 1.18 over 150 g works out to about 0.0079 per gram.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_sugar_spice_conserve",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "bowl",
                    ShortDescription = "a bowl of sweet spice conserve",
                    LongDescription = null,
                    FullDescription = "Refined sugar binds aromatic spice into a glossy confection.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 150.000000000000000000000000000d,
                    Cost = 1.18m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "food",
                    Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sugar_spice_conserve" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Condiment.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.Sweet,
                "It tastes intensely sweet and warmly perfumed.",
                FoodNutritionBand.Condiment,
                FoodFreshnessBand.Preserved,
                FoodAdmissionProfile.SugarTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:41");
        }

        /// <summary>
        /// First of the twelve dough rows. All of them share material "dough", the Pre-Industrial
        /// Food Commodities scope and Intermediate family tags, and the Holdable, Destroyable_Misc
        /// and Stack_Number components. Only this row, the flatbread stack and the raised pie
        /// shells use Standard quality. At 0.52 for 650 g, about 0.0008 per gram, it has the lowest
        /// cost by weight of any dough row.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRestingBreadDoughRound()
        {
            // In every dough row, only the stable id, noun, descriptions, quality, weight, cost,
            // admission profile and trailing reference change. Kind is SecondaryFoodProduct,
            // family is Intermediate, and both nutrition and freshness bands are None, which
            // matches the "Nutrition band: None" text in BuilderNotes. This row's admission
            // profile is Universal.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_resting_bread_dough_round",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "round",
                    ShortDescription = "a rested bread-dough round",
                    LongDescription = null,
                    FullDescription = "A smooth risen dough round waits beneath a floured cloth.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 650.000000000000000000000000000d,
                    Cost = 0.52m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:42");
        }

        /// <summary>
        /// Flatbread dough stack at Standard quality. At 0.54 for 600 g, about 0.0009 per gram, it
        /// is the third cheapest dough by weight, behind the resting round and the scored loaf.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFlatbreadDoughStack()
        {
            // The noun "stack" also appears in the short description. Every method here follows
            // that pattern: each Noun value appears word for word in its ShortDescription. The
            // raised pie shells reuse the same noun, so nouns are not unique across rows.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_flatbread_dough_stack",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "stack",
                    ShortDescription = "a stack of flatbread dough rounds",
                    LongDescription = null,
                    FullDescription = "Thin raw dough circles lie separated by dustings of flour.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 600.000000000000000000000000000d,
                    Cost = 0.54m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:43");
        }

        /// <summary>
        /// Stuffed bread blank at Good quality, with a Universal admission profile. At 0.88 for 450
        /// g, about 0.00196 per gram, it has the highest cost by weight among the bread-dough rows.
        /// It sits just above the pie crust at 0.82 over 420 g, about 0.00195.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodStuffedBreadDoughBlank()
        {
            // The full description mentions a filling, yet the definition is built exactly like
            // the plain doughs. It has the SecondaryFoodProduct kind, the Intermediate family,
            // material "dough" and the same three components. Nothing in the shown fields records
            // the contents of the parcel.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_stuffed_bread_dough_blank",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "blank",
                    ShortDescription = "a sealed stuffed-bread blank",
                    LongDescription = null,
                    FullDescription = "Raw bread dough encloses filling in a neatly pinched parcel.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 450.000000000000000000000000000d,
                    Cost = 0.88m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:44");
        }

        /// <summary>
        /// First row whose admission profile is RegionalOldWorld rather than Universal. The others
        /// are the ring dough, pastry sheet, layered block, pie crust and tart shells, so the rows
        /// split six and six. The raised pie shells and the remaining bread doughs stay Universal.
        /// The braid weighs 700 g at 0.68, about 0.00097 per gram.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBraidedBreadDough()
        {
            // The admission profile appears twice: once as text in BuilderNotes and once as the
            // FoodAdmissionProfile argument below. If only one is changed, the notes describe a
            // profile that the definition does not carry.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_braided_bread_dough",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "braid",
                    ShortDescription = "a braid of raw bread dough",
                    LongDescription = null,
                    FullDescription = "Three supple dough ropes interlace before their final rise.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 700.000000000000000000000000000d,
                    Cost = 0.68m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:45");
        }

        /// <summary>
        /// Ring-shaped dough at Good quality with the RegionalOldWorld profile. At 0.62 for 550 g,
        /// about 0.00113 per gram, it sits in the middle of the bread-dough rows by cost per
        /// weight.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRingShapedBreadDough()
        {
            // The final string is the row's own source reference. Across the thirteen methods its
            // trailing number goes up by one per method, in declaration order. The reference
            // string inside the metadata is identical in every row.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_ring_shaped_bread_dough",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "ring",
                    ShortDescription = "a ring of shaped bread dough",
                    LongDescription = null,
                    FullDescription = "A smooth raw dough rope joins cleanly into a broad ring.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 550.000000000000000000000000000d,
                    Cost = 0.62m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:46");
        }

        /// <summary>
        /// Scored unbaked loaf, the heaviest row in the file at 750 g. At a cost of 0.66 that comes
        /// to about 0.00088 per gram, second lowest after the resting round. Quality is Good and
        /// the admission profile is Universal.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodScoredLoafBlank()
        {
            // Every row, including this one, lists the same three era names, SeedOwned ownership
            // and Ready readiness. Each also passes System.Array.Empty<string>() in the fourth and
            // last metadata slots. Array.Empty returns one shared, cached empty array, so these
            // calls do not allocate a new array each time.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_scored_loaf_blank",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "loaf",
                    ShortDescription = "a scored unbaked loaf",
                    LongDescription = null,
                    FullDescription = "A risen loaf bears careful cuts across its floury surface.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 750.000000000000000000000000000d,
                    Cost = 0.66m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:47");
        }

        /// <summary>
        /// Batch of shaped rolls, with the noun "tray" (also used by the tart shells). At 0.72 for
        /// 700 g, about 0.00103 per gram, it matches the braid's weight but costs slightly more.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSmallRollDoughBatch()
        {
            // Size is Small in every row, while weights run from 150 g for the conserve to 750 g
            // for the scored loaf. Size is therefore set directly in each definition and not
            // derived from weight.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_small_roll_dough_batch",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "tray",
                    ShortDescription = "a tray of shaped dough rolls",
                    LongDescription = null,
                    FullDescription = "Small raw dough rounds sit evenly spaced for proofing.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 700.000000000000000000000000000d,
                    Cost = 0.72m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:48");
        }

        /// <summary>
        /// Pastry dough sheet, the first of the pastry rows, with the RegionalOldWorld profile. At
        /// 0.92 for 500 g it comes to about 0.00184 per gram, roughly double the cheapest bread
        /// doughs.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPastryDoughSheet()
        {
            // WeightInGrams is written as a double literal with long trailing zeros, so its value
            // is exactly 500. Cost has the m suffix and is therefore a decimal. Arithmetic that
            // mixes the two fields needs an explicit conversion.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_pastry_dough_sheet",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "sheet",
                    ShortDescription = "a sheet of pastry dough",
                    LongDescription = null,
                    FullDescription = "A thin even sheet of rich dough waits for cutting.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 500.000000000000000000000000000d,
                    Cost = 0.92m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:49");
        }

        /// <summary>
        /// Layered pastry block, the only row at VeryGood quality. Its cost of 1.18 equals the
        /// conserve's, but spread over 600 g instead of 150 g. That gives about 0.00197 per gram
        /// against roughly 0.0079, a quarter of the conserve's rate.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLayeredPastryDoughBlock()
        {
            // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
            // method of this file. LongDescription, MorphToStableReference, MorphEmote,
            // MorphSeconds and DestroyedItemStableReference are null in every method. No row here
            // names a morph target, a morph delay or a destroyed-item reference.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_layered_pastry_dough_block",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "block",
                    ShortDescription = "a block of layered pastry dough",
                    LongDescription = null,
                    FullDescription = "Repeated folds leave visible layers along this chilled dough block.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.VeryGood,
                    WeightInGrams = 600.000000000000000000000000000d,
                    Cost = 1.18m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:50");
        }

        /// <summary>
        /// Unfilled pie crust at Good quality with the RegionalOldWorld profile. At 420 g it is the
        /// second lightest dough row, and at 0.82 it costs about 0.00195 per gram.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPieCrustBlank()
        {
            // The last tag ends in "Family / Intermediate", matching the
            // FoodCatalogueFamily.Intermediate argument passed below. Both tags are plain string
            // literals that nothing here checks against the enum, so a changed family needs both
            // edits.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_pie_crust_blank",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "crust",
                    ShortDescription = "an unfilled pie crust",
                    LongDescription = null,
                    FullDescription = "Raw pastry lines a shallow dish with a neatly crimped rim.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 420.000000000000000000000000000d,
                    Cost = 0.82m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:51");
        }

        /// <summary>
        /// Tray of raw tart shells, with the RegionalOldWorld profile. At 0.94 for 450 g, about
        /// 0.0021 per gram, it has the highest cost by weight of all twelve dough rows, though
        /// still far below the conserve.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodTartShellBlanks()
        {
            // The description speaks of metal forms, but the component list holds only Holdable,
            // Destroyable_Misc and Stack_Number, and the material stays "dough". Nothing in this
            // definition adds a separate form or container item.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_tart_shell_blanks",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "tray",
                    ShortDescription = "a tray of raw tart shells",
                    LongDescription = null,
                    FullDescription = "Small pastry cups wait unbaked within shallow metal forms.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Good,
                    WeightInGrams = 450.000000000000000000000000000d,
                    Cost = 0.94m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:52");
        }

        /// <summary>
        /// Raised pie shell blanks, the lightest dough row at 400 g, at Standard quality. Unlike
        /// the other pastry rows it uses the Universal profile. At 0.68 it costs about 0.0017 per
        /// gram.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRaisedPieShellBlanks()
        {
            // Its FullDescription is the longest in the file, yet it still fits in a single string
            // literal. The noun "stack" repeats the flatbread row's noun. Its trailing reference
            // is the last step in the one-per-method sequence that runs through these rows.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_raised_pie_shell_blanks",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        System.Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.SeedOwned,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        System.Array.Empty<string>()),
                    Noun = "stack",
                    ShortDescription = "a stack of raised pie shell blanks",
                    LongDescription = null,
                    FullDescription = "Stiff hot-water dough has been formed into deep freestanding shells, still raw and waiting for fillings and lids.",
                    Size = SizeCategory.Small,
                    Quality = ItemQuality.Standard,
                    WeightInGrams = 400.000000000000000000000000000d,
                    Cost = 0.68m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "dough",
                    Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                    Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.SecondaryFoodProduct,
                FoodCatalogueFamily.Intermediate,
                "",
                FoodNutritionBand.None,
                FoodFreshnessBand.None,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:53");
        }
    }
}
