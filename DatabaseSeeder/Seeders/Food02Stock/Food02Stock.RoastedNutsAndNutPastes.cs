/*
 * Defines twelve parameterless factories, each returning a newly built food catalogue entry: a jar
 * of syrup-preserved fruit, five bowls of roasted nuts, five nut pastes and a plate of nut-stuffed
 * dates. Each entry pairs an item description (metadata, noun, descriptions, physical figures,
 * tags and component names) with positional food arguments for scope, kind, family, taste text,
 * nutrition, freshness and admission profile, and ends with a per-entry source reference. No field
 * or shared state links the methods, so they can be called in any order and any number of times.
 * Every body is an expression-bodied new, so each call builds new objects rather than returning a
 * cached one.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// This is the one row whose Family tag and FoodCatalogueFamily argument both say Preserved,
    /// whose material is fruit, whose freshness is Homemade and whose admission profile is
    /// SugarTrade. At 380 g it is also the heaviest. Its price of 1.58 ties the nut-and-cheese
    /// paste for highest, yet it works out to about 0.42 per 100 g (1.58 / 380 × 100), the lowest
    /// rate here. BuilderNotes restate the scope, profile and band, so any change to those enum
    /// arguments needs the notes edited to match.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSyrupPreservedFruit() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_syrup_preserved_fruit", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "jar",
        ShortDescription = "a jar of fruit in sugar syrup",
        LongDescription = null,
        FullDescription = @"Translucent fruit pieces float in clear heavy syrup.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 380,Cost = 1.58M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"fruit",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_syrup_preserved_fruit"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Preserved.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Preserved, @"Their sweetness is lush and clean.", FoodNutritionBand.Preserved, FoodFreshnessBand.Homemade, FoodAdmissionProfile.SugarTrade, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:57");

    /// <summary>
    /// This is the baseline of the roasted-nut series: 220 g at 1.1, or 0.50 per 100 g. The salted,
    /// spiced and smoked rows keep the 220 g weight and change only the price, while honey-roasted
    /// adds 10 g. The Metadata key reappears, prefixed with PreparedFood_Catalogue_, as the third
    /// component name. The two strings match in every row, so renaming the key means renaming the
    /// component string too. Standard nutrition and Plain freshness are set both as arguments and
    /// in the notes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainRoastedNuts() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_plain_roasted_nuts", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of plain roasted nuts",
        LongDescription = null,
        FullDescription = @"Mixed nuts show browned skins and a warm toasted aroma.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 220,Cost = 1.1M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_plain_roasted_nuts"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"They taste crisp, earthy, and naturally rich.", FoodNutritionBand.Standard, FoodFreshnessBand.Plain, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:58");

    /// <summary>
    /// Every structural value matches the plain roasted row (weight, bands, profile, family, tags).
    /// Only the text and price differ: 1.18 against 1.1, a step of 0.08, or about 0.54 per 100 g.
    /// Nutrition stays Standard, while the honey and spiced versions move to Rich, so the band does
    /// not simply follow price.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedRoastedNuts() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_salted_roasted_nuts", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of salted roasted nuts",
        LongDescription = null,
        FullDescription = @"Coarse salt clings to a warm assortment of browned nuts.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 220,Cost = 1.18M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_salted_roasted_nuts"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"Salinity sharpens their toasted richness.", FoodNutritionBand.Standard, FoodFreshnessBand.Plain, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:59");

    /// <summary>
    /// This is the only roasted-nut row that is not 220 g. The glaze raises it to 230 g and the
    /// price to 1.38, about 0.60 per 100 g. Its nutrition band moves to Rich, while freshness stays
    /// Plain and admission stays Universal. The notes string also says Rich. Nothing in this code
    /// derives one value from the other, so the two must be edited together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyRoastedNuts() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_honey_roasted_nuts", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of honey-roasted nuts",
        LongDescription = null,
        FullDescription = @"A brittle honey glaze shines over deeply toasted nuts.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 230,Cost = 1.38M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_honey_roasted_nuts"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"Floral sweetness meets roasted crunch.", FoodNutritionBand.Rich, FoodFreshnessBand.Plain, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:60");

    /// <summary>
    /// This is the priciest roasted bowl at 1.42 for 220 g, roughly 0.65 per 100 g. It is the first
    /// row with the RegionalOldWorld admission profile instead of Universal; the spiced paste and
    /// the nut-and-cheese paste below share it. Its Social Register tag is Rich, as on every row,
    /// so the profile, not the tag, is what sets it apart from the Universal entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedRoastedNuts() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_spiced_roasted_nuts", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of spiced roasted nuts",
        LongDescription = null,
        FullDescription = @"Fragrant ground spice dusts the warm browned kernels.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 220,Cost = 1.42M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_spiced_roasted_nuts"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"Aromatic heat follows their oily crunch.", FoodNutritionBand.Rich, FoodFreshnessBand.Plain, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:61");

    /// <summary>
    /// Its price falls between salted and honey: 1.28 for 220 g, about 0.58 per 100 g. Its profile,
    /// bands and tags match the plain and salted rows (Universal, Standard, Plain), so among the
    /// five roasted bowls only honey and spiced carry Rich nutrition. The short description says
    /// smoke-roasted while the key says smoked. The component name follows the key string, not the
    /// display text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedRoastedNuts() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_smoked_roasted_nuts", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of smoke-roasted nuts",
        LongDescription = null,
        FullDescription = @"Fire smoke has darkened these crisp mixed nut kernels.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 220,Cost = 1.28M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_smoked_roasted_nuts"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"They taste woody, salty, and richly toasted.", FoodNutritionBand.Standard, FoodFreshnessBand.Plain, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:62");

    /// <summary>
    /// This opens the paste series. All five pastes switch freshness from Plain to Fresh and
    /// nutrition to Rich, and this one keeps the Universal profile. At 260 g for 1.35 it costs
    /// about 0.52 per 100 g, only slightly more than plain roasted nuts despite the richer band.
    /// The spiced and salted pastes reuse the 260 g weight, the honey paste adds 10 g and the
    /// cheese paste adds 20 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainGroundNutPaste() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_plain_ground_nut_paste", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of plain nut paste",
        LongDescription = null,
        FullDescription = @"Ground nuts form a thick beige paste with an oily sheen.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 260,Cost = 1.35M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_plain_ground_nut_paste"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"It tastes dense, earthy, and richly roasted.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:63");

    /// <summary>
    /// At 270 g for 1.5 it costs about 0.56 per 100 g. As with honey-roasted nuts, honey adds 10 g
    /// over the plain form. Every positional food value equals the plain paste's (Shared,
    /// Ingredient, Nut, Rich, Fresh, Universal). Only the text, weight, price, key and final source
    /// reference differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyNutPaste() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_honey_nut_paste", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of honeyed nut paste",
        LongDescription = null,
        FullDescription = @"Honey loosens a smooth brown paste of roasted nuts.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 270,Cost = 1.5M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_honey_nut_paste"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"It is floral, creamy, and deeply nutty.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:64");

    /// <summary>
    /// Like the spiced roasted nuts, it carries RegionalOldWorld rather than Universal. The spiced
    /// form is again the dearest of its weight: 1.52 for 260 g, about 0.58 per 100 g. That is above
    /// every other 260 g entry: the plain paste at 1.35, the salted paste at 1.38 and the stuffed
    /// dates at 1.48.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedNutPaste() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_spiced_nut_paste", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of spiced nut paste",
        LongDescription = null,
        FullDescription = @"Warm aromatic flecks show throughout smooth ground nuts.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 260,Cost = 1.52M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_spiced_nut_paste"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"The rich paste finishes fragrant and peppery.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:65");

    /// <summary>
    /// It keeps Universal and Rich like the plain paste. Salt raises the price by only 0.03, to
    /// 1.38 for 260 g, or about 0.53 per 100 g. That is a smaller step than the 0.08 between plain
    /// and salted roasted nuts, so the two series are not priced by one shared markup.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedNutPaste() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_salted_nut_paste", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of salted nut paste",
        LongDescription = null,
        FullDescription = @"A pinch of salt sharpens this coarse oily nut spread.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 260,Cost = 1.38M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_salted_nut_paste"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"It tastes savoury, toasted, and substantial.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:66");

    /// <summary>
    /// At 280 g it is the heaviest paste. Its price of 1.58 ties the syrup fruit jar for highest,
    /// about 0.56 per 100 g. The description names cheese, but Material is still tree nut and the
    /// family is Nut, so by material and family it groups with the other pastes. Its admission
    /// profile is RegionalOldWorld, the third row with that profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutAndCheesePaste() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_nut_and_cheese_paste", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a bowl of nut-and-cheese paste",
        LongDescription = null,
        FullDescription = @"Ground nuts and fresh cheese make a pale textured spread.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 280,Cost = 1.58M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_nut_and_cheese_paste"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"Milky tang meets warm roasted richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:67");

    /// <summary>
    /// This is the only entry served on a plate rather than in a bowl or jar, and the only one with
    /// the Islamicate admission profile. Material stays tree nut even though dates form most of the
    /// dish, and kind is Ingredient, as in every row. At 1.48 for 260 g it costs about 0.57 per 100
    /// g. Freshness is Fresh and nutrition Rich, the same pair the pastes use.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutStuffedDates() => new(new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("preindustrial_food_nut_stuffed_dates", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
        Noun = "plate",
        ShortDescription = "a plate of nut-stuffed dates",
        LongDescription = null,
        FullDescription = @"Pale nut pieces fill the split centres of glossy dates.",
        Size = MudSharp.GameItems.SizeCategory.Small,Quality = MudSharp.GameItems.ItemQuality.Good,WeightInGrams = 260,Cost = 1.48M,Skinnable = false,HiddenFromPlayers = false,
        Material = @"tree nut",
        Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
        Components = new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_nut_stuffed_dates"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
        AllowLegacyShortDescriptionMatch = false
    }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Nut, @"Crunch interrupts their caramel sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:68");
}
