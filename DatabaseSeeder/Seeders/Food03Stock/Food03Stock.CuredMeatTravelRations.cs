/*
 * Builds catalogue definitions for shared pre-industrial preserved travel foods made from cured
 * meat or dried fish, one public factory per item. Each factory passes its item's values to
 * SharedPreservedTravelFood, and that helper fills in every field the items have in common. It
 * then wraps the item definition with food-specific data in a CatalogueFoodDefinition. The methods
 * share no state, and each call builds a new definition, so they can be called in any order.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Turns one row of item values into a full food definition. Apart from the stable reference,
    /// the metadata is the same for every item: the "shared-preindustrial" key, the three era tags,
    /// SeederOwned, Ready, and one fixed source location. Scope, kind and family are always Shared,
    /// Food and Preserved. Only the social-register tag, the component name and the builder notes
    /// take their text from the arguments. Most parameters are strings passed by position, so
    /// swapping two of them, such as noun and material or taste and fullDescription, still compiles
    /// and silently puts the wrong text into the seeded data.
    /// </summary>
    private static CatalogueFoodDefinition SharedPreservedTravelFood(
        string stableReference,
        string noun,
        string shortDescription,
        decimal cost,
        string material,
        string socialRegister,
        SizeCategory size,
        ItemQuality quality,
        double weightInGrams,
        FoodNutritionBand nutritionBand,
        FoodFreshnessBand freshnessBand,
        FoodAdmissionProfile admissionProfile,
        string sourceRow,
        string taste,
        string fullDescription) => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                stableReference,
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = noun,
            ShortDescription = shortDescription,
            LongDescription = null,
            FullDescription = fullDescription,
            Size = size,
            Quality = quality,
            WeightInGrams = weightInGrams,
            Cost = cost,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = material,
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                $"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / {socialRegister}"
            ],
            Components = ["Holdable", "Destroyable_Misc", $"PreparedFood_Catalogue_{stableReference}"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = $"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: {admissionProfile}. Nutrition band: {nutritionBand}.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Food,
        FoodCatalogueFamily.Preserved,
        taste,
        nutritionBand,
        freshnessBand,
        admissionProfile,
        sourceRow);

    /// <summary>
    /// The stable reference also becomes the component name,
    /// "PreparedFood_Catalogue_preindustrial_food_salted_meat_ration_cube". The register "Ordinary"
    /// ends the tag "Social Register / Ordinary". The builder notes read "Admission profile:
    /// Universal. Nutrition band: Preserved." Renaming the reference therefore changes the
    /// component name as well.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedMeatRationCube() => SharedPreservedTravelFood(
        "preindustrial_food_salted_meat_ration_cube",
        "cube",
        "a salted meat ration cube",
        new decimal(12),
        "meat",
        "Ordinary",
        SizeCategory.Small,
        ItemQuality.Standard,
        250,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Months,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:21",
        "Hard salty flesh offers blunt nourishment with a dark, peppery aftertaste.",
        "A precise cube of dense cured meat has been cut for controlled issue and wrapped against damp.");

    /// <summary>
    /// A Good-quality roll in the Rich social register. It keeps the Preserved nutrition band and
    /// Universal admission, so only its register, quality, cost of 18 and 280 g weight set it apart
    /// from the ration cube.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedMeatTravelRoll() => SharedPreservedTravelFood(
        "preindustrial_food_smoked_meat_travel_roll",
        "roll",
        "a smoked meat travel roll",
        new decimal(18),
        "meat",
        "Rich",
        SizeCategory.Small,
        ItemQuality.Good,
        280,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Months,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:22",
        "Layered meat yields gradually, releasing smoke, salt, and pockets of rich fat.",
        "Thin smoked slices are rolled tightly together and bound into a compact cylinder for carrying.");

    /// <summary>
    /// At 350 g this block ties with the fish block as the heaviest item in the file. It is the
    /// only meat item in the Ordinary register whose freshness band is Years rather than Months or
    /// Weeks.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedMeatAndGrainBlock() => SharedPreservedTravelFood(
        "preindustrial_food_dried_meat_and_grain_block",
        "block",
        "a dried meat-and-grain block",
        new decimal(16),
        "meat",
        "Ordinary",
        SizeCategory.Small,
        ItemQuality.Standard,
        350,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Years,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:23",
        "Malty crunch tempers lean meat intensity and a strongly salted finish.",
        "Minced dried meat and toasted grain form a hard rectangular ration scored into portions.");

    /// <summary>
    /// The only item here with FoodFreshnessBand.Weeks and FoodAdmissionProfile.European. Both
    /// values show up in its builder notes and food data, but they leave the shared tags unchanged.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedMeatCrumbCake() => SharedPreservedTravelFood(
        "preindustrial_food_smoked_meat_crumb_cake",
        "cake",
        "a smoked-meat crumb cake",
        new decimal(14),
        "meat",
        "Ordinary",
        SizeCategory.Small,
        ItemQuality.Standard,
        300,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Weeks,
        FoodAdmissionProfile.European,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:24",
        "Toasted grain, pepper, and woody meat savour make a dense mouthful.",
        "Smoked meat scraps and dry bread crumbs have been compressed into a firm, browned travel cake.");

    /// <summary>
    /// The most expensive item in the file, at 29. It is the only one in the Rich nutrition band,
    /// the only one at VeryGood quality and the only one with the SugarTrade admission profile.
    /// Because its noun is "meat" and its short description has no article, it reads differently
    /// from the "a cube" or "a roll" items.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyGlazedCuredMeat() => SharedPreservedTravelFood(
        "preindustrial_food_honey_glazed_cured_meat",
        "meat",
        "honey-glazed cured meat",
        new decimal(29),
        "meat",
        "Rich",
        SizeCategory.Small,
        ItemQuality.VeryGood,
        300,
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Months,
        FoodAdmissionProfile.SugarTrade,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:25",
        "Floral sweetness softens forceful salt, smoke, and rich pink flesh.",
        "A thin amber glaze protects a neatly sliced portion of cured meat served for a costly journey.");

    /// <summary>
    /// Uses the Islamicate admission profile with Years freshness. It shares the noun "meat" with
    /// the honey-glazed, pepper-crusted and herb-wrapped items, so they can be told apart only by
    /// their stable references and descriptions.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpiceRubbedDriedMeat() => SharedPreservedTravelFood(
        "preindustrial_food_spice_rubbed_dried_meat",
        "meat",
        "spice-rubbed dried meat",
        new decimal(18),
        "meat",
        "Rich",
        SizeCategory.Small,
        ItemQuality.Good,
        220,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Years,
        FoodAdmissionProfile.Islamicate,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:26",
        "Fragrant heat builds over dense savour, mineral salt, and restrained smoke.",
        "Aromatic red-brown seasoning covers a leathery sheet of meat dried in a warm, shaded place.");

    /// <summary>
    /// The only item with the MaritimeTrade admission profile. It sits in the Rich register and
    /// keeps the Preserved nutrition band, at a cost of 21 and a weight of 320 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPepperCrustedCuredMeat() => SharedPreservedTravelFood(
        "preindustrial_food_pepper_crusted_cured_meat",
        "meat",
        "pepper-crusted cured meat",
        new decimal(21),
        "meat",
        "Rich",
        SizeCategory.Small,
        ItemQuality.Good,
        320,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Months,
        FoodAdmissionProfile.MaritimeTrade,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:27",
        "Sharp spice prickles before deep meat, fat, and fermentation tang emerge.",
        "Cracked black pepper forms a pungent rind around a firm, rosy piece of salt-cured meat.");

    /// <summary>
    /// A Rich-register item that still uses the Universal admission profile. This shows that the
    /// register tag and the admission profile are set on their own and are not derived from each
    /// other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbWrappedDryMeat() => SharedPreservedTravelFood(
        "preindustrial_food_herb_wrapped_dry_meat",
        "meat",
        "herb-wrapped dry meat",
        new decimal(17),
        "meat",
        "Rich",
        SizeCategory.Small,
        ItemQuality.Good,
        280,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Years,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:28",
        "Resinous fragrance and green bitterness enliven the salty, concentrated flesh.",
        "Pressed leaves and dried herbs cling to a lean meat slab cured beneath a porous wrapping.");

    /// <summary>
    /// The cheapest item in the file, at 2. It is one of three Bleak-register rows, with
    /// FoodNutritionBand.BleakSolid, Poor quality and Years freshness. At 180 g it is also the
    /// lightest item in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFamineHideMeatStrip() => SharedPreservedTravelFood(
        "preindustrial_food_famine_hide_meat_strip",
        "strip",
        "a famine hide-meat strip",
        new decimal(2),
        "meat",
        "Bleak",
        SizeCategory.Small,
        ItemQuality.Poor,
        180,
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.Years,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:29",
        "It tastes leathery, bitter, smoky, and only faintly of meat.",
        "A grey strip scraped from hide and sinew has been boiled, salted, and dried hard for extremity.");

    /// <summary>
    /// A Bleak-register row at Substandard quality rather than Poor, which sets it apart from the
    /// other two Bleak items. Its Months freshness is shorter than their Years. The noun and short
    /// description are plural, "scraps", so the item reads as plural wherever its short description
    /// is shown.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGristlySaltMeatScraps() => SharedPreservedTravelFood(
        "preindustrial_food_gristly_salt_meat_scraps",
        "scraps",
        "gristly salt-meat scraps",
        new decimal(4),
        "meat",
        "Bleak",
        SizeCategory.Small,
        ItemQuality.Substandard,
        250,
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.Months,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:30",
        "Overwhelming brine surrounds gristle, stale fat, and harsh cured savour.",
        "Tough offcuts and sinew lie under coarse salt in a small, poorly sealed ration packet.");

    /// <summary>
    /// The third Bleak row, costing 3 with Poor quality and Years freshness. Like the scraps, its
    /// noun "ends" is plural and its short description has no article.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBurntSmokehouseMeatEnds() => SharedPreservedTravelFood(
        "preindustrial_food_burnt_smokehouse_meat_ends",
        "ends",
        "burnt smokehouse meat ends",
        new decimal(3),
        "meat",
        "Bleak",
        SizeCategory.Small,
        ItemQuality.Poor,
        220,
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.Years,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:31",
        "Bitter soot and hard salt dominate the scant chewy meat and rancid edge.",
        "Blackened ends trimmed from larger smoked joints have been gathered as cheap, durable provisions.");

    /// <summary>
    /// The only item whose material is "fish" rather than "meat". The helper's tags and family are
    /// still the same shared preserved ones, so material is the only field that separates it from
    /// the meat rations, together with its reference, nouns and descriptions.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedDriedFishBlock() => SharedPreservedTravelFood(
        "preindustrial_food_pressed_dried_fish_block",
        "block",
        "a pressed dried-fish block",
        new decimal(14),
        "fish",
        "Ordinary",
        SizeCategory.Small,
        ItemQuality.Standard,
        350,
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Years,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:32",
        "Leathery flakes deliver concentrated marine savour, sun warmth, and strong salt.",
        "Thin dried fish layers are compressed into a hard rectangular block bound with coarse cord.");
}
