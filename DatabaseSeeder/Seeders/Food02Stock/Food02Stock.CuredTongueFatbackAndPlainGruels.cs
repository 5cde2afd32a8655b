/*
 * Builds twelve pre-industrial food catalogue rows. Each is a static factory method that returns a
 * CatalogueFoodDefinition wrapping a CatalogueItemDefinition, plus catalogue-level classification
 * passed as trailing constructor arguments. Every row shares the same metadata shape: the
 * "shared-preindustrial" group, the medieval/renaissance/earlymodern era list,
 * BuilderOwnedStableReference ownership and ReadyForEarlyModern readiness. Only the id, text,
 * numbers, tags and enum arguments differ between rows. The rows run as tongue and organ meats,
 * then cured fats and dried meats, then two gruels. No method reads or writes shared state, so
 * call order does not matter.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
/// <summary>
/// Tongue in jelly is the only row here filed under FoodCatalogueFamily.Offal, and the only one
/// with FoodFreshnessBand.SlightlyStale and FoodNutritionBand.Rich; the other meat rows use
/// Preserved for both bands. Its Family tag says Offal and its BuilderNotes say Rich. Nothing
/// derives those strings from the enum arguments, so changing either argument means editing the
/// matching text by hand.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodTongueInJelly()
        {
            // After the item definition, the outer constructor takes these arguments in order:
            // scope, kind, family, a tasting line, nutrition band, freshness band, admission
            // profile and a source reference string. Swapping the two band enums would not compile
            // because their types differ. Swapping the two string arguments would compile
            // silently.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_tongue_in_jelly", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "mould",
 ShortDescription = "a mould of tongue in jelly",
 FullDescription = "Pink tongue slices overlap inside a clear savoury gel.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Good,
 WeightInGrams = 340d,
 Cost = 1.24M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_tongue_in_jelly"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Offal, "Cool broth melts around dense, meaty slices.", FoodNutritionBand.Rich, FoodFreshnessBand.SlightlyStale, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:292");
        }

        /// <summary>
        /// Smoked tongue costs 1.30 for 320 g, against 1.12 for salted tongue at the same weight.
        /// Smoking therefore adds 0.18 and lifts the row from Standard quality and the Ordinary
        /// register to Good and Rich. Unlike tongue in jelly, it is filed under the Preserved
        /// family with Universal admission.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSmokedTongue()
        {
            // The id "preindustrial_food_smoked_tongue" appears twice: as the first
            // CatalogueMetadata argument and as the suffix of the "PreparedFood_Catalogue_"
            // component. Every row in this file keeps the two identical, and neither is built from
            // the other, so renaming an id means editing both strings.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_smoked_tongue", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "portion",
 ShortDescription = "a portion of smoked tongue",
 FullDescription = "Smoke has darkened the outside of a firm cured tongue.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Good,
 WeightInGrams = 320d,
 Cost = 1.30M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_smoked_tongue"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "It tastes dense, woody, and peppery.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:293");
        }

        /// <summary>
        /// Dried heart is the lightest row in the file at 210 g. At 0.92 it costs about 0.44 per
        /// 100 g, against 0.35 per 100 g for salted tongue (1.12 for 320 g). It carries Standard
        /// quality and the Ordinary register like the other organ rows.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedHeart()
        {
            // Noun holds the head word of ShortDescription: "bundle" in "a bundle of dried heart
            // slices". Every row here follows that pattern, so rewording a short description
            // should keep the noun in step.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_dried_heart", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bundle",
 ShortDescription = "a bundle of dried heart slices",
 FullDescription = "Lean heart slices have dried into dark, leathery ovals.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Standard,
 WeightInGrams = 210d,
 Cost = 0.92M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_dried_heart"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "They are mineral-rich, chewy, and salty.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:294");
        }

        /// <summary>
        /// Smoked liver, at 0.82 for 260 g, is the cheapest of the three Ordinary organ rows (dried
        /// heart 0.92, salted tongue 1.12). Like them, it pairs Standard quality with the Ordinary
        /// register tag, Preserved family and Universal admission.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSmokedLiver()
        {
            // Every row writes Cost as a decimal literal (M suffix) and WeightInGrams as a double
            // literal (d suffix). Keep the suffixes when editing values so the literal types stay
            // as they are.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_smoked_liver", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "portion",
 ShortDescription = "a portion of smoked liver",
 FullDescription = "A firm liver slab carries a deep brown smoky rind.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Standard,
 WeightInGrams = 260d,
 Cost = 0.82M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_smoked_liver"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "Wood bitterness meets concentrated iron flavour.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:295");
        }

        /// <summary>
        /// Salted tongue is the Standard, Ordinary counterpart of smoked tongue. It has the same
        /// 320 g weight and the same "portion" noun, and costs 1.12 instead of 1.30.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaltedTongue()
        {
            // Tags are slash-separated paths sharing the "Food and Drink / Prepared Foods /
            // Pre-Industrial Catalogue" prefix, followed by Scope, Family and Social Register
            // entries in that order on every row. The Scope entry matches the
            // FoodCatalogueScope.Shared argument, and the Family entry matches the
            // FoodCatalogueFamily argument.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_salted_tongue", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "portion",
 ShortDescription = "a portion of salted tongue",
 FullDescription = "Heavy curing has made the peeled tongue pink and firm.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Standard,
 WeightInGrams = 320d,
 Cost = 1.12M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_salted_tongue"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "It tastes sharply salty and densely beefy.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:296");
        }

        /// <summary>
        /// Cured fatback is the cheapest fat row: 0.72 for 300 g, which is 0.24 per 100 g. Smoked
        /// fatback costs 0.88 at the same weight, and spiced cured fat costs 0.96 for 280 g, about
        /// 0.34 per 100 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCuredFatback()
        {
            // BuilderNotes restates scope, admission profile and nutrition band as free text
            // ("Universal", "Preserved" here). These words mirror the FoodAdmissionProfile and
            // FoodNutritionBand arguments at the end of the call and must be kept in step by hand.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cured_fatback", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "slab",
 ShortDescription = "a slab of cured fatback",
 FullDescription = "A thick white fat slab bears a narrow edge of skin.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Standard,
 WeightInGrams = 300d,
 Cost = 0.72M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_cured_fatback"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "It is creamy, salty, and faintly meaty.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:297");
        }

        /// <summary>
        /// Smoked fatback shares its weight, noun and Preserved bands with cured fatback. Only the
        /// descriptions, Good quality, the Rich register tag and the higher 0.88 cost set the two
        /// apart.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSmokedFatback()
        {
            // Components lists the same three entries in the same order on every row: Holdable,
            // Destroyable_Misc, then the row-specific prepared-food name. Only the third entry
            // differs between rows.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_smoked_fatback", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "slab",
 ShortDescription = "a slab of smoked fatback",
 FullDescription = "Amber smoke marks the surface of dense white back fat.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Good,
 WeightInGrams = 300d,
 Cost = 0.88M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_smoked_fatback"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "Woody saltiness surrounds melting richness.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:298");
        }

        /// <summary>
        /// Spiced cured fat and honeyed dried meat are the two Preserved-family rows with
        /// RegionalOldWorld admission, and their BuilderNotes name RegionalOldWorld to match. The
        /// plain and smoked fatbacks stay Universal.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedCuredFat()
        {
            // ShortDescription keeps the "a <noun> of ..." form used on every row. The string
            // passed after FoodCatalogueFamily is a taste line, separate from the visual
            // FullDescription.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spiced_cured_fat", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "slab",
 ShortDescription = "a slab of spiced cured fat",
 FullDescription = "Pepper and herbs crust a thick piece of preserved fat.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Good,
 WeightInGrams = 280d,
 Cost = 0.96M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_spiced_cured_fat"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "It tastes aromatic, salty, and indulgently creamy.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:299");
        }

        /// <summary>
        /// Dried meat and nuts is the most expensive row in this file at 1.38 for 240 g, about 0.58
        /// per 100 g. It is also the only row whose noun is "cake".
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedMeatAndNuts()
        {
            // Size is Small on every row of this file, although weights range from 210 g to 430 g.
            // Among these rows, only weight, not size, tells portions apart.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_dried_meat_and_nuts", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "cake",
 ShortDescription = "a cake of dried meat and nuts",
 FullDescription = "Chopped nuts bind coarse dried meat into a portable cake.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Good,
 WeightInGrams = 240d,
 Cost = 1.38M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "meat",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_dried_meat_and_nuts"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "Roasted crunch enriches the salty fibres.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:300");
        }

        /// <summary>
        /// Honeyed dried meat is the only row here whose Material is "honey" rather than "meat" or
        /// "food". Its Family tag and enum stay Preserved, and its "strip" noun still matches the
        /// short description.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneyedDriedMeat()
        {
            // AllowLegacyShortDescriptionMatch is false on every row. The reference string inside
            // CatalogueMetadata is identical across all twelve rows, while the final constructor
            // argument differs for each row.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_honeyed_dried_meat", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "strip",
 ShortDescription = "a strip of honeyed dried meat",
 FullDescription = "A thin honey glaze softens the surface of dried meat.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Good,
 WeightInGrams = 220d,
 Cost = 1.34M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "honey",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_honeyed_dried_meat"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Preserved, "Floral sweetness offsets its salty chew.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:301");
        }

        /// <summary>
        /// Plain gruel begins the porridge rows: Porridge family, BleakThin nutrition, Fresh
        /// freshness and the Bleak register tag. It has Substandard quality and costs 0.25 for 420
        /// g, about 0.06 per 100 g, far below any meat row.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPlainGruel()
        {
            // Material changes to "food" for both gruels, and Quality drops below Standard.
            // Together with the Bleak tag, these fields set the gruels apart from the meat rows,
            // since kind, scope and the metadata block stay the same.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_gruel", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl",
 ShortDescription = "a bowl of plain grain gruel",
 FullDescription = "A shallow bowl holds pale grain gruel cooked loose enough to pour.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Substandard,
 WeightInGrams = 420d,
 Cost = 0.25M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "food",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_gruel"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Porridge, "It tastes mild, warm, and faintly cereal-sweet.", FoodNutritionBand.BleakThin, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:2");
        }

        /// <summary>
        /// Salted gruel is the heaviest and cheapest row in this file (430 g for 0.22) and the only
        /// one at Poor quality. Otherwise it copies plain gruel's family, bands, register tag and
        /// Universal admission.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaltedGruel()
        {
            // As with every factory here, the returned object is constructed inside the method on
            // each call. A caller that edits its lists or fields does not change what the next
            // call returns.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_salted_gruel", "shared-preindustrial", new List<string>(
 new []
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                }), [], ItemSeederOwnershipPolicy.BuilderOwnedStableReference, CatalogueReadiness.ReadyForEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "bowl",
 ShortDescription = "a bowl of salted gruel",
 FullDescription = "Coarse meal swims in a cloudy broth sharpened with a pinch of salt.",
 Size = MudSharp.GameItems.SizeCategory.Small,
 Quality = MudSharp.GameItems.ItemQuality.Poor,
 WeightInGrams = 430d,
 Cost = 0.22M,
 Skinnable = false,
 HiddenFromPlayers = false,
 Material = "food",
 Tags = new List<string>(
 new []
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
                }), Components = new List<string>(
 new []
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_salted_gruel"
                }),
 BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
 AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Porridge, "It is thin and plainly salty, with a rough grain finish.", FoodNutritionBand.BleakThin, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:3");
        }
}
