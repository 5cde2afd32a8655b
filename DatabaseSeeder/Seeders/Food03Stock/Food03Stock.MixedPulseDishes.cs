/*
 * Builds eleven catalogue entries for pulse-based prepared meals in the shared pre-industrial
 * range, each returned by its own parameterless static method on the partial Food03Stock class.
 * Every method constructs a fresh CatalogueFoodDefinition by wrapping a CatalogueItemDefinition.
 * The inner definition carries the item's identity, descriptions, physical values, tags and
 * component names. The outer call adds the food values as positional arguments: scope, kind,
 * family, taste text, nutrition band, freshness band, admission profile and a source reference. No
 * method reads or writes shared state, so they can be called in any order and any number of times,
 * each call yielding a new object. Every value is a literal, so fields that repeat one another
 * stay consistent only if they are edited together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food03Stock
    {
        /// <summary>
        /// Standard-band entry at 340 grams and cost 2.5, the pairing that every Standard row in
        /// this group uses (beet mash, three-pulse mash, pea and lentil cakes, lentil and chickpea
        /// mash, toasted crumble). Its material is "bean" rather than the generic "food" used by
        /// the mixed-pulse rows.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanAndBeetMash()
        {
            // The object initializer fills the item half and the positional arguments after its
            // closing brace fill the food half. The stable id given as the first Metadata argument
            // is repeated as the suffix of the last Components entry, "PreparedFood_Catalogue_"
            // plus that id, so renaming the item means editing both strings together or they no
            // longer match.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_bean_and_beet_mash", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of bean and beet mash",
                LongDescription = null,
                FullDescription = "Beetroot stains this bean mash a muted crimson, while pale broken beans give the mound a marbled appearance.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_bean_and_beet_mash"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "Earthy beet and creamy bean flavours mingle, ending sweet, mineral, and faintly peppery.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:60");
        }

        /// <summary>
        /// Hearty-band entry. In this group each Hearty row uses 480 grams and cost 4.5, against
        /// 340 grams and 2.5 for Standard, so changing the nutrition band argument without
        /// revisiting weight and cost would leave this row unlike its siblings.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanStuffedCabbage()
        {
            // BuilderNotes restates three of the positional values as text, here "Scope: Shared",
            // "Admission profile: Universal" and "Nutrition band: Hearty". The note is not built
            // from the arguments, so any change to the FoodCatalogueScope, FoodAdmissionProfile or
            // FoodNutritionBand values below has to be copied into it by hand.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_bean_stuffed_cabbage", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of bean-stuffed cabbage",
                LongDescription = null,
                FullDescription = "Translucent cabbage leaves wrap a compact bean filling, and one open edge reveals the coarse, pepper-flecked centre.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_bean_stuffed_cabbage"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "The cabbage tastes mild and sweet around a filling rich with beans, herbs, and pepper.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:61");
        }

        /// <summary>
        /// Pottage made from several pulses, so Material is the generic "food" rather than a single
        /// pulse. The three-pulse mash, sprouted salad, toasted crumble and dumplings make the same
        /// choice, while rows led by one pulse use "bean" or "pea".
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMixedPulsePottage()
        {
            // Two of the three Tags strings echo positional arguments: the Scope / Shared tag
            // matches FoodCatalogueScope.Shared and the Family / Pulse tag matches
            // FoodCatalogueFamily.Pulse. The Social Register / Ordinary tag has no positional
            // counterpart in this call and is the same on every row here.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_mixed_pulse_pottage", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of mixed pulse pottage",
                LongDescription = null,
                FullDescription = "Several kinds of pulse share this thick pottage, creating a varied surface of round beans, split peas, and flat lentils.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_mixed_pulse_pottage"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "The pulses create layered earthy flavours, rounded by starch and a savoury broth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:62");
        }

        /// <summary>
        /// Standard-band mash with the same 340 gram, 2.5 cost pairing as the bean and beet mash.
        /// The two rows differ only in their id strings, descriptions, taste text, material and
        /// source reference.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodThreePulseMash()
        {
            // The Metadata arguments are the stable id and the "shared-preindustrial" group
            // string, followed by the era keys medieval, renaissance and earlymodern. After them
            // come an empty list, the CatalogueOwnedManual policy, ReadyForBuild readiness, a path
            // into the pre-industrial item seeder and a final empty list. Every argument except
            // the id is identical across this file.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_three_pulse_mash", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of three-pulse mash",
                LongDescription = null,
                FullDescription = "Three pulses are worked into a coarse mottled mash, with different skins and colours preserved in every spoon ridge.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_three_pulse_mash"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "Nutty beans, sweet peas, and peppery lentils combine in a dense, satisfying mash.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:63");
        }

        /// <summary>
        /// First of three rows whose admission profile is RegionalOldWorld instead of Universal;
        /// the other two are the bean and chickpea stew and the lentil and chickpea mash. Its
        /// BuilderNotes text names the same profile and needs editing alongside the
        /// FoodAdmissionProfile argument.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPeaAndLentilCakes()
        {
            // Material is "pea" for this pea-and-lentil dish, and the two chickpea rows that
            // follow also use "pea". The 340 grams and cost 2.5 follow the Standard pattern, while
            // Size stays Small, as it does for every serving in this group whatever its weight.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pea_and_lentil_cakes", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of pea and lentil cakes",
                LongDescription = null,
                FullDescription = "Small pea-and-lentil cakes show crisp brown faces and green-brown interiors packed firmly enough to hold together.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_pea_and_lentil_cakes"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "Sweet pea and earthy lentil meet beneath a toasted crust with a warm herbal finish.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:64");
        }

        /// <summary>
        /// Combines the Hearty band with the RegionalOldWorld profile. It takes 480 grams and cost
        /// 4.5 from the Hearty pairing and shares its profile with the pea and lentil cakes before
        /// it and the lentil and chickpea mash after it.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBeanAndChickpeaStew()
        {
            // FoodCatalogueKind is Meal on every row in this file. FoodFreshnessBand is Fresh on
            // all but two rows: the sprouted salad takes Garnish and the soured bean paste takes
            // Salted.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_bean_and_chickpea_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of bean and chickpea stew",
                LongDescription = null,
                FullDescription = "Round chickpeas and darker beans sit in a substantial stew, surrounded by a broth thickened with broken pulses.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_bean_and_chickpea_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "The chickpeas add creamy nuttiness to the darker beans and the rich cooking liquor.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:65");
        }

        /// <summary>
        /// Standard-band mash at 340 grams and 2.5, and the last of the three RegionalOldWorld
        /// rows. Its "pea" material follows the chickpea convention used by the stew above.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLentilAndChickpeaMash()
        {
            // Quality stays ItemQuality.Standard on every row regardless of nutrition band. The
            // rows in this file vary through band, weight and cost instead, so Quality alone does
            // not separate a Light serving from a Hearty one.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_lentil_and_chickpea_mash", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of lentil and chickpea mash",
                LongDescription = null,
                FullDescription = "Lentils lend russet specks to a pale chickpea mash, which remains slightly coarse despite its creamy body.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_lentil_and_chickpea_mash"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "Peppery lentil balances the chickpea's soft sweetness, producing a rounded pulse flavour.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:66");
        }

        /// <summary>
        /// The only Light-band row in the file: 220 grams, yet cost 2.5, the same as the 340 gram
        /// Standard rows, so cost here does not scale with weight. It is also the only row with
        /// FoodFreshnessBand.Garnish.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSproutedPulseSalad()
        {
            // The morph and destruction fields are null on every row, so none of these definitions
            // names an item to morph into, an emote, a delay in seconds or a destroyed-item
            // reference. Filling any of them would make this row the exception in the group.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sprouted_pulse_salad", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of sprouted pulse salad",
                LongDescription = null,
                FullDescription = "Short white sprouts curl among mixed pulses and chopped greens, making a fresh, crisp salad with a damp sheen.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 220d,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_sprouted_pulse_salad"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "The sprouts taste fresh and grassy against the earthy pulses, with a brisk dressed finish.", FoodNutritionBand.Light, FoodFreshnessBand.Garnish, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:67");
        }

        /// <summary>
        /// Standard-band crumble at 340 grams and 2.5 with the generic "food" material. Its taste
        /// text is the fourth positional argument, placed between FoodCatalogueFamily.Pulse and the
        /// FoodNutritionBand value, the same slot it takes on every row.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodToastedPulseCrumble()
        {
            // The trailing string is a source reference into the shared pulse-vegetable TSV. Each
            // method in this file points at its own row of it, and the row references rise by one
            // from the first method to the last.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_toasted_pulse_crumble", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of toasted pulse crumble",
                LongDescription = null,
                FullDescription = "Toasted fragments of several pulses form a dry golden-brown crumble, with irregular pieces ranging from meal to coarse grit.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_toasted_pulse_crumble"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "Dry toasted pulses taste nutty and smoky, leaving a pleasantly crisp, grain-like savour.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:68");
        }

        /// <summary>
        /// The only Preserved-band row and the only Salted one. It is also the lightest at 180
        /// grams, yet it costs 3.5, more than the 340 gram Standard rows, so cost is not tied to
        /// weight.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSouredBeanPaste()
        {
            // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false on every
            // row, and LongDescription is null throughout. ShortDescription and FullDescription
            // are therefore the only description text these entries supply.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_soured_bean_paste", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of soured bean paste",
                LongDescription = null,
                FullDescription = "A fermented bean paste lies in a glossy brown sweep, dense and smooth except for a scattering of softened skins.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 180d,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_soured_bean_paste"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "Fermentation gives the beans a deep sourness, backed by salt and lingering earthy richness.", FoodNutritionBand.Preserved, FoodFreshnessBand.Salted, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:69");
        }

        /// <summary>
        /// Last entry, a Hearty row at 480 grams and cost 4.5 with generic "food" material and
        /// Universal admission. It matches the pottage and the stuffed cabbage in band, weight and
        /// cost.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPulseAndHerbDumplings()
        {
            // On every row here, Components lists "Holdable" and "Destroyable_Misc" before the
            // item-specific prepared-food entry. That third entry embeds this row's id, which
            // makes it the one component string that differs between rows.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pulse_and_herb_dumplings", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueOwnedManual, CatalogueReadiness.ReadyForBuild, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of pulse-and-herb dumplings",
                LongDescription = null,
                FullDescription = "Plump dumplings have pale, tender skins around an herb-studded pulse filling that shows where one has split.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_pulse_and_herb_dumplings"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Pulse, "Tender dough gives way to a savoury pulse centre brightened with chopped green herbs.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:70");
        }
    }
}
