/*
 * Supplies twelve static factory methods on the partial Food01Stock class. Each method builds one
 * early modern prepared-food CatalogueFoodDefinition entirely from literals, holds no state, and
 * returns a new object on every call, so callers may invoke them in any order. A definition pairs
 * a CatalogueItemDefinition (metadata, descriptions, physical stats, tags and components) with the
 * food-specific enums, a taste line and a source reference. Several values are repeated by hand
 * across the fields of one method, such as the stable key inside the component name and the scope
 * and family inside the tag paths. Nothing here keeps those copies in step if one of them is
 * edited.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the hot cross bun entry. It is the only method here passing
    /// FoodFreshnessBand.ShortKeeping; the others use Dried, Stale, Fresh or Preserved. The stable
    /// key appears twice, as the first CatalogueMetadata argument and as the suffix of the
    /// "PreparedFood_Catalogue_" component, so renaming the item means editing both strings. The
    /// tag "Family / Sweet" mirrors FoodCatalogueFamily.SweetPreservedRefinement, and "Nutrition
    /// band: Rich" in BuilderNotes mirrors FoodNutritionBand.Rich. These are separate literals with
    /// nothing tying them together. Its 160.0 g and 15.0M match the oliebol exactly.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishHotCrossBun() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_hot_cross_bun", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bun", ShortDescription = "a marked spiced fasting bun", LongDescription = null, FullDescription = "A fruit-studded spiced bun bears a pale cross associated with seasonal early modern sale.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 160.0, Cost = 15.0M, Skinnable = false, HiddenFromPlayers = false, Material = "bread",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_hot_cross_bun"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SweetPreservedRefinement,
        "Sweet spice, tart fruit, and soft yeast crumb finish warmly.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.ShortKeeping,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:38");

    /// <summary>
    /// Builds the tea rusk, the lightest item here at 80.0 g and the cheapest at 10.0M. It is the
    /// only entry with FoodNutritionBand.Light, yet its tag still reads "Social Register / Rich".
    /// This shows the register tag and the nutrition band are set independently: register Rich,
    /// band Light. BuilderNotes repeats the band as "Nutrition band: Light", matching the enum
    /// argument. The family tag "Bread" stands for FoodCatalogueFamily.BreadRollAndFlatbread, so
    /// tag leaf names are shorter than enum names and must be mapped by hand whenever either
    /// changes.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishTeaRusk() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_tea_rusk", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "rusk", ShortDescription = "a refined tea rusk", LongDescription = null, FullDescription = "A light enriched bread slice is twice baked into an elegant crisp for dipping in tea.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 80.0, Cost = 10.0M, Skinnable = false, HiddenFromPlayers = false, Material = "bread",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_tea_rusk"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Light.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.BreadRollAndFlatbread,
        "Dry buttery wheat tastes faintly sweet, eggy, and toasted.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:39");

    /// <summary>
    /// Builds the chocolate puff with Material "food" rather than a specific ingredient; the pease
    /// pudding uses the same value. It has VeryGood quality at 100.0 g for 25.0M, which is 0.25 per
    /// gram. The 160.0 g, 15.0M hot cross bun comes to about 0.094 per gram, although both share
    /// the Sweet family, Rich band and Rich register. FoodFreshnessBand.Dried is passed here, as
    /// for the rusk and speculaas. LongDescription stays null in this and every other method, so
    /// only ShortDescription and FullDescription carry text.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishChocolatePuff() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_chocolate_puff", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "puff", ShortDescription = "a chocolate-flavoured puff", LongDescription = null, FullDescription = "Whipped egg and sugar bake into a light cacao confection for a wealthy chocolate table.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 100.0, Cost = 25.0M, Skinnable = false, HiddenFromPlayers = false, Material = "food",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_chocolate_puff"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SweetPreservedRefinement,
        "Bitter cocoa-like depth balances airy sweetness and crisp edges.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:40");

    /// <summary>
    /// Builds the portable soup cake, whose FoodNutritionBand and FoodFreshnessBand are both
    /// Preserved; it is the only method where the two bands share a name. BuilderNotes echoes
    /// "Nutrition band: Preserved", matching the enum rather than the "Social Register / Rich" tag.
    /// The family tag "Preserved" corresponds to FoodCatalogueFamily.PreservedAndLongKeep. Its Noun
    /// "cake" is also the noun of the Dutch company spice cake, so nouns are not unique in this
    /// class. The metadata key and component name are the strings that differ between the two.
    /// Material is "meat", shared with the tongue sandwich.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishPortableSoupCake() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_portable_soup_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a portable soup cake", LongDescription = null, FullDescription = "Concentrated meat stock is dried into a hard translucent cake for ships and expeditions.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 180.0, Cost = 24.0M, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_portable_soup_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.PreservedAndLongKeep,
        "Intense salt and meat savour dissolve into a sticky gelatinous richness.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:41");

    /// <summary>
    /// Builds the naval pease pudding. It is one of two entries, with the duff, tagged "Social
    /// Register / Ordinary" instead of Rich and given Standard quality rather than Good or better.
    /// Both also pass FoodNutritionBand.Hearty and FoodFreshnessBand.Stale and weigh 500.0 g; here
    /// Cost is 12.0M against the duff's 14.0M. It is the only member of
    /// FoodCatalogueFamily.PulseDishAndBean, tagged "Family / Pulse". The ownership policy,
    /// readiness and other CatalogueMetadata arguments are identical literals in every method, so a
    /// change to them must be made twelve times.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishNavalPeasePudding() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_naval_pease_pudding", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "pudding", ShortDescription = "a naval pease pudding", LongDescription = null, FullDescription = "Dried peas are boiled in cloth beside shipboard salt meat into a firm ration pudding.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 500.0, Cost = 12.0M, Skinnable = false, HiddenFromPlayers = false, Material = "food",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_naval_pease_pudding"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.PulseDishAndBean,
        "Earthy pulse absorbs brine, smoky meat liquor, and stale fat.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:42");

    /// <summary>
    /// Builds the shipboard duff. It shares the pease pudding's weight, Standard quality, Hearty
    /// band, Stale freshness and Ordinary register, but sits in
    /// FoodCatalogueFamily.SweetPreservedRefinement with a "Family / Sweet" tag. So the family enum
    /// and the register tag vary separately: the same Ordinary register appears with both the Pulse
    /// and Sweet families. Material is "bread" while the Noun is "duff", because Material, Noun and
    /// ShortDescription are free strings set per method with no rule linking them. Cost is a
    /// decimal literal, 14.0M, so prices carry no binary rounding.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishNavalDuffPudding() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_naval_duff_pudding", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "duff", ShortDescription = "a shipboard boiled duff", LongDescription = null, FullDescription = "Flour, fat, and limited dried fruit boil inside cloth as a morale-raising naval sweet.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 500.0, Cost = 14.0M, Skinnable = false, HiddenFromPlayers = false, Material = "bread",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_naval_duff_pudding"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SweetPreservedRefinement,
        "Heavy dough tastes faintly fruity, fatty, and darkly sweet.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:43");

    /// <summary>
    /// Builds the minced tongue sandwich. It is the only entry passing FoodFreshnessBand.Fresh and
    /// the only one in FoodCatalogueFamily.MeatPreparation, tagged "Family / Meat". Its 250.0 g and
    /// 18.0M equal the poffertjes plate's figures, though quality, family and freshness differ. The
    /// components array has the same three-part shape as in every method: "Holdable",
    /// "Destroyable_Misc", then the per-item prepared-food component named from the stable key.
    /// Adding a component to all items means editing each array. MorphToStableReference,
    /// MorphEmote, MorphSeconds and DestroyedItemStableReference are null here, as in every method
    /// of this class.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishMincedTongueSandwich() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_minced_tongue_sandwich", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "sandwich", ShortDescription = "a gambling-table tongue sandwich", LongDescription = null, FullDescription = "Thin bread encloses seasoned cold tongue as a convenient hand-held late early-modern club meal.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 250.0, Cost = 18.0M, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_minced_tongue_sandwich"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.MeatPreparation,
        "Salt-cured meat, butter, and soft wheat taste rich and portable.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:44");

    /// <summary>
    /// Builds potted shrimp on toast, the only FoodCatalogueFamily.SeafoodCatch entry. It has a
    /// "Family / Shellfish" tag and Material "fish", so the tag leaf, enum name and material each
    /// use their own wording. The Noun is "shrimp" even though the item is the toast dish as a
    /// whole. At 220.0 g and 24.0M it costs the same as the 180.0 g soup cake. VeryGood quality and
    /// Stale freshness are passed as given; nothing in this method derives one value from another.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishPottedShrimpToast() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_potted_shrimp_toast", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "shrimp", ShortDescription = "potted shrimp on toast", LongDescription = null, FullDescription = "Small shellfish preserved under spiced butter are spread over crisp hot toast.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 220.0, Cost = 24.0M, Skinnable = false, HiddenFromPlayers = false, Material = "fish",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_british_potted_shrimp_toast"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SeafoodCatch,
        "Sweet brine, nutty butter, pepper, and browned wheat combine richly.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:45");

    /// <summary>
    /// Builds the speculaas, whose Noun repeats the dish name itself. It is the first of four
    /// entries (speculaas, oliebol, poffertjes, spice cake) whose keys take the
    /// "earlymodern_food_dutch_" prefix, following the eight "earlymodern_food_british_" ones.
    /// Material "wheat" is shared with the oliebol and poffertjes. It pairs VeryGood quality with
    /// Dried freshness at 150.0 g for 20.0M. Every item in this class, this one included, is
    /// SizeCategory.Small regardless of weight, which runs from 80.0 g to 500.0 g.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodDutchSpicedSpeculaas() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_dutch_spiced_speculaas", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "speculaas", ShortDescription = "a moulded Dutch speculaas", LongDescription = null, FullDescription = "Thin brown spice dough is pressed in carved boards and baked for seasonal urban sale.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 150.0, Cost = 20.0M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_dutch_spiced_speculaas"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SweetPreservedRefinement,
        "Caramel sweetness and warm traded spices dominate crisp wheat.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Dried,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:46");

    /// <summary>
    /// Builds the currant oliebol, which matches the hot cross bun's 160.0 g, 15.0M, Good quality,
    /// Sweet family, Rich band and Rich register. The two differ only in freshness (Stale here,
    /// ShortKeeping there) and in Material ("wheat" here, "bread" there). Because each method
    /// builds its definition from its own literals, changing the bun's numbers has no effect on
    /// this entry. The stable key also names the per-item component, so a longer key like this one,
    /// with its extra "currant_fritter" words, must be spelled identically in both places.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodDutchOliebolCurrantFritter() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_dutch_oliebol_currant_fritter", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "oliebol", ShortDescription = "a currant-filled oliebol", LongDescription = null, FullDescription = "Yeasted batter with currants is fried into a round New Year market sweet and dusted with sugar.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 160.0, Cost = 15.0M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_dutch_oliebol_currant_fritter"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SweetPreservedRefinement,
        "Soft dough, tart fruit, and crisp fat taste warmly festive.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:47");

    /// <summary>
    /// Builds the poffertjes plate, whose Noun is "plate", the serving vessel rather than the food,
    /// so the noun and the dish name need not agree. It is Stale, Good, Rich and Sweet like the
    /// oliebol, but heavier at 250.0 g and dearer at 18.0M. The last argument points at a row of
    /// the era's food-items TSV, and those rows run in step with the method order in this class.
    /// The path reference inside CatalogueMetadata, by contrast, is the same for all twelve items.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodDutchPoffertjesPlate() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_dutch_poffertjes_plate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate", ShortDescription = "a plate of tiny Dutch pancakes", LongDescription = null, FullDescription = "Many small yeasted buckwheat-like pancakes are cooked in a dimpled pan and buttered.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 250.0, Cost = 18.0M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_dutch_poffertjes_plate"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SweetPreservedRefinement,
        "Pillowy sour grain meets browned butter and a dusting of sweetness.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:48");

    /// <summary>
    /// Builds the Dutch company spice cake, the most expensive entry at 32.0M and, with the two
    /// naval puddings, the heaviest at 500.0 g. It uses FoodFreshnessBand.Preserved, shared only
    /// with the portable soup cake, and VeryGood quality, shared with the puff, shrimp toast and
    /// speculaas. Its Noun "cake" duplicates the soup cake's; within this class, the stable key and
    /// component name are what keep the two apart. Material "bread" matches the bun, rusk and duff.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodDutchCompanySpiceCake() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_dutch_company_spice_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratorCreateWithoutReplay, CatalogueReadiness.Preview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a Dutch company spice cake", LongDescription = null, FullDescription = "Dark honey cake carries cinnamon-like, clove-like, and nutmeg-like aromatics moved through company trade.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 500.0, Cost = 32.0M, Skinnable = false, HiddenFromPlayers = false, Material = "bread",
            Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_earlymodern_food_dutch_company_spice_cake"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.EarlyModern,
        FoodCatalogueKind.FoodAndDrink,
        FoodCatalogueFamily.SweetPreservedRefinement,
        "Dense crumb tastes malty, peppery, sweet, and deeply perfumed.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.EraSpecificExportPolicy,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:49");
}
