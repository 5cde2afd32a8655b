/*
 * Builds the shared pre-industrial preserved and travel food entries as part of the static partial
 * class Food03Stock, one parameterless static factory method per catalogue item. Each method fills
 * a CatalogueItemDefinition from fixed literals and wraps it in a CatalogueFoodDefinition,
 * together with the scope, kind, family, taste text, nutrition band, freshness band, admission
 * profile and a reference to one tsv row. The methods share no state and read no input, so they
 * can be called in any order, and each call builds a fresh object. The first eight rows are
 * prepared foods and the last four are intermediate commodities, and the two groups are laid out
 * differently.
 */
#nullable enable
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food03Stock
    {
        /// <summary>
        /// First prepared row, and every prepared row in this file follows its layout. The Tags
        /// carry scope, family and social-register paths under "Food and Drink / Prepared Foods".
        /// The Components list ends with a per-item PreparedFood_Catalogue entry, and the
        /// positional arguments after the item definition give the food classification.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneyedSmokedMeatThreads()
        {
            // The third Components entry is "PreparedFood_Catalogue_" followed by the first
            // CatalogueMetadata argument, "preindustrial_food_honeyed_smoked_meat_threads".
            // Nothing builds one from the other, so renaming the stable id means editing both
            // strings. Freshness is Fresh even though the family is Preserved, and the two values
            // are passed separately.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_honeyed_smoked_meat_threads", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "threads",
                ShortDescription = "honeyed smoked-meat threads",
                LongDescription = null,
                FullDescription = "Very fine smoked meat threads have been glazed with honey and coiled into a costly nest.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 180.0,
                Cost = 30m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honeyed_smoked_meat_threads" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Preserved, "Sweet wood, floral syrup, and salty fibres make an intricate rich delicacy.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:129");
        }
        /// <summary>
        /// Follows the same layout as the honeyed threads, with three differences: freshness is
        /// Preserved instead of Fresh, the admission profile is MaritimeTrade instead of
        /// SugarTrade, and the item is heavier. Cost is 31 for 220 g here, against 30 for 180 g for
        /// the threads, so this row is cheaper by weight, at about 14.1 against 16.7 per 100 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpiceGlazedPreservedFish()
        {
            // BuilderNotes states "Admission profile: MaritimeTrade" and "Nutrition band: Rich" as
            // plain text. These match the positional FoodAdmissionProfile.MaritimeTrade and
            // FoodNutritionBand.Rich, but the note is a literal and not derived from them, so a
            // change to either argument leaves the note out of step unless it is edited too.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spice_glazed_preserved_fish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "fish",
                ShortDescription = "spice-glazed preserved fish",
                LongDescription = null,
                FullDescription = "Firm cured fish slices shine beneath a fragrant glaze set hard enough for travel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 220.0,
                Cost = 31m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spice_glazed_preserved_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Preserved, "Warm aromatics and restrained sweetness polish the fish's salty, buttery depth.", FoodNutritionBand.Rich, FoodFreshnessBand.Preserved, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:130");
        }
        /// <summary>
        /// The only row in this file whose family is Fruit. The family segment of its second tag
        /// reads "Family / Fruit", which matches the FoodCatalogueFamily.Fruit argument. Quality is
        /// Great, a step above the VeryGood of the other rich rows except the feast selection.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodStuffedDriedFruitJewels()
        {
            // Nutrition is Feast, but the social-register tag still reads "Rich". In this file the
            // Rich register tag accompanies both the Rich and the Feast nutrition bands, so the
            // tag tier and the nutrition band are independent values and have to be set on their
            // own.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_stuffed_dried_fruit_jewels", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "jewels",
                ShortDescription = "stuffed dried-fruit jewels",
                LongDescription = null,
                FullDescription = "Large dried fruits are filled with sweet grain paste and arranged like dark jewels in a small box.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 300.0,
                Cost = 42m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_dried_fruit_jewels" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Fruit, "Jammy fruit surrounds fragrant, nutty filling with luxurious honeyed spice.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:131");
        }
        /// <summary>
        /// Material is "meat" although the description layers meat with fruit, and the family is
        /// Preserved rather than Fruit. Cost is 45 for 500 g, which works out to 9 per 100 g, well
        /// below the jewels at 42 for 300 g, or 14 per 100 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLayeredFruitMeatFeastCake()
        {
            // The short description begins with the article "a", while the threads, fish and
            // jewels rows have bare plural phrases. Every row passes the same source reference
            // string as the seventh CatalogueMetadata argument, and only the trailing tsv
            // reference changes from row to row.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_layered_fruit_meat_feast_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a layered fruit-and-meat feast cake",
                LongDescription = null,
                FullDescription = "Alternating pressed layers of spiced cured meat and dark fruit form an elaborate preserved wedge.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500.0,
                Cost = 45m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_layered_fruit_meat_feast_cake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Preserved, "Savour, tart sweetness, smoke, and aromatic warmth unfold in rich bands.", FoodNutritionBand.Feast, FoodFreshnessBand.Preserved, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:132");
        }
        /// <summary>
        /// The only row in this file with Material "honey". Its second tag uses "Family / Grain",
        /// which matches the FoodCatalogueFamily.Grain argument, and it pairs the Feast band with
        /// the SugarTrade admission profile, as the jewels row does.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneySealedGrainDelicacy()
        {
            // Freshness is Fresh with a Feast band, so, as with the jewels, the freshness band
            // does not follow the nutrition band, and each is chosen per row.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_honey_sealed_grain_delicacy", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "delicacy",
                ShortDescription = "a honey-sealed grain delicacy",
                LongDescription = null,
                FullDescription = "Fine toasted grains and fruit lie beneath a smooth amber honey shell moulded for presentation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 350.0,
                Cost = 38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "honey",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_sealed_grain_delicacy" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain, "Caramel crunch, floral sweetness, and tart fruit make opulent travel fare.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:133");
        }
        /// <summary>
        /// The heaviest and costliest item here, at 1200 g and a cost of 80. Its Size is still
        /// SizeCategory.Small, like every row in this file, so weight and size category are set
        /// independently.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPreservedFeastSelection()
        {
            // By cost per 100 g this row comes to 80 / 12 ≈ 6.7. The honeyed threads come to 30 /
            // 1.8 ≈ 16.7, and the meagre winter bundle to 3 / 5 = 0.6. So the largest item is not
            // the dearest by weight, because Cost is a flat per-item figure chosen by hand.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_preserved_feast_selection", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "selection",
                ShortDescription = "a preserved feast selection",
                LongDescription = null,
                FullDescription = "Sliced cured meats, smoked fish, fruits, and pickles fill separate compartments of a fitted chest.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 1200.0,
                Cost = 80m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_preserved_feast_selection" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Preserved, "Sweet, sour, smoky, salty, and richly savoury morsels offer deliberate variety.", FoodNutritionBand.Feast, FoodFreshnessBand.Preserved, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:134");
        }
        /// <summary>
        /// The only row here with the Ordinary register tag and the Hearty band, and the first
        /// prepared row with the Universal admission profile. Quality is Standard, below every rich
        /// row above it.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMeasuredCampaignRationBundle()
        {
            // Cost is 26 for 900 g, about 2.9 per 100 g. The family is Preserved while freshness
            // is Fresh, the same pairing the honeyed threads use.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_measured_campaign_ration_bundle", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bundle",
                ShortDescription = "a measured campaign ration bundle",
                LongDescription = null,
                FullDescription = "A day's hard bread, cured meat, parched grain, and dried fruit are tied into separate waxed packets.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 900.0,
                Cost = 26m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_measured_campaign_ration_bundle" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Preserved, "Plain toast, salt meat, nutty kernels, and tart fruit make balanced sustenance.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:135");
        }
        /// <summary>
        /// The cheapest prepared row, at a cost of 3 and Poor quality. Its register tag is "Bleak"
        /// and its band is BleakSolid, the only such pairing in this file. It is the last prepared
        /// row before the intermediate group begins.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMeagreWinterStoreBundle()
        {
            // This row still passes a non-empty taste text, like every prepared row. The
            // intermediate rows that follow pass an empty string in the same position.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_meagre_winter_store_bundle", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bundle",
                ShortDescription = "a meagre winter-store bundle",
                LongDescription = null,
                FullDescription = "Bran cake, dried weeds, and a few burnt grains are wrapped together as a desperate household reserve.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 500.0,
                Cost = 3m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meagre_winter_store_bundle" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Preserved, "Bitter fibre, smoke, and stale meal provide only bleak, joyless sustenance.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:136");
        }
        /// <summary>
        /// First of the intermediate rows. These differ from the prepared rows in several places
        /// that must change together. Kind is Intermediate and Family is Miscellaneous. Tags sit
        /// under "Materials / Food Products" rather than "Food and Drink". The components swap the
        /// per-item PreparedFood_Catalogue entry for Stack_Number. The taste argument is left
        /// empty, nutrition is None and freshness is Unknown.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodTrimmedMeatForDrying()
        {
            // The Components list carries no per-item entry, so the stable id
            // "preindustrial_food_trimmed_meat_for_drying" appears only in CatalogueMetadata. The
            // second tag's path ends in "Family / Intermediate", while the positional family
            // argument is Miscellaneous. The noun "meat" is taken from the middle of the short
            // description, not from its last word.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_trimmed_meat_for_drying", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "meat",
                ShortDescription = "trimmed meat ready for drying",
                LongDescription = null,
                FullDescription = "Lean meat has been stripped of surface fat, sliced evenly, and laid together before salting or hanging.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 600.0,
                Cost = 16m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Miscellaneous, "", FoodNutritionBand.None, FoodFreshnessBand.Unknown, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:137");
        }
        /// <summary>
        /// Shares the shape of the trimmed-meat row throughout. Cost is 17 for 550 g, about 3.1 per
        /// 100 g, against 16 for 600 g, about 2.7 per 100 g, for the trimmed meat.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaltedUncuredMeatStrips()
        {
            // The noun "strips" is the last word of the short description, unlike the trimmed-meat
            // row. The BuilderNotes text "Nutrition band: None" matches the positional
            // FoodNutritionBand.None.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_salted_uncured_meat_strips", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "strips",
                ShortDescription = "freshly salted uncured meat strips",
                LongDescription = null,
                FullDescription = "Raw meat strips are heavily salted but remain soft, damp, and unfinished before their long preservation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 550.0,
                Cost = 17m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Miscellaneous, "", FoodNutritionBand.None, FoodFreshnessBand.Unknown, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:138");
        }
        /// <summary>
        /// Uses the noun "joint", from the short description "a tied meat joint". Quality is Good
        /// rather than the Standard of the trimmed and salted rows, and cost is 24 for 800 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodTiedSmokehouseMeatJoint()
        {
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_tied_smokehouse_meat_joint", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "joint",
                ShortDescription = "a tied meat joint ready for smoking",
                LongDescription = null,
                FullDescription = "A trimmed meat joint has been cured briefly, wrapped with cord, and prepared for suspension in smoke.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 800.0,
                Cost = 24m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Miscellaneous, "", FoodNutritionBand.None, FoodFreshnessBand.Unknown, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:139");
        }
        /// <summary>
        /// The only intermediate row whose admission profile is European rather than Universal. Its
        /// BuilderNotes text names European to match. Quality is Good, like the smokehouse joint,
        /// with a cost of 22 for 500 g, or 4.4 per 100 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFilledUncuredSausageRing()
        {
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_filled_uncured_sausage_ring", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProtected, CatalogueReadiness.OperationalImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "an uncured filled sausage ring",
                LongDescription = null,
                FullDescription = "Seasoned raw meat has been packed into a continuous casing ring that still requires drying or cooking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500.0,
                Cost = 22m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Miscellaneous, "", FoodNutritionBand.None, FoodFreshnessBand.Unknown, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:140");
        }
    }
}
