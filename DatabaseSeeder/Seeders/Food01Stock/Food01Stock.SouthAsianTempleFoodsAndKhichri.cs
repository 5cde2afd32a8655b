/*
 * Builds twelve medieval prepared-food catalogue entries. Each entry comes from a parameterless
 * static factory that returns a new CatalogueFoodDefinition wrapping a CatalogueItemDefinition.
 * The methods share no state and do not call each other, so they can be called in any order and
 * any number of times. Each entry uses the same metadata shape: the "medieval" scope,
 * ReferenceOnly, Ready and one shared catalogue source path. Several facts are written twice, once
 * in the inner item's tags or BuilderNotes and once as positional arguments to the outer
 * constructor. Any change has to be made in both places.
 */
using System;

using MudSharp.GameItems;


namespace DatabaseSeeder.Seeders
{
    public static partial class Food01Stock
    {
        /// <summary>
        /// Returns a grain-family dosa entry. Nothing is cached, so every call allocates a fresh
        /// definition together with its own metadata, tag and component arrays.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodMedievalFermentedDosaScroll()
        {
            // The outer constructor takes the item body and then positional values in a fixed
            // order: scope, kind, family, taste text, nutrition band, freshness band, admission
            // profile and a source row reference. The nutrition band here is Standard, matching
            // the band named in BuilderNotes, while the Social Register tag reads Rich. Register
            // and nutrition band are therefore set independently of each other.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_medieval_fermented_dosa_scroll",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "scroll",
                ShortDescription = "a medieval fermented dosa scroll",
                LongDescription = null,
                FullDescription = "Fermented grain-and-pulse batter is spread thin, browned crisp, and rolled for market service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 220d,
                Cost = 14m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_medieval_fermented_dosa_scroll" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Tangy batter tastes nutty and toasted, with a brittle edge.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:127");
        }

        /// <summary>
        /// Appam entry. Its stable id is written twice: as the first CatalogueMetadata argument,
        /// and as the suffix after PreparedFood_Catalogue_ in the third component name. Renaming
        /// the id means editing both strings, and the same pattern holds in every method of this
        /// file.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodAppamFermentedBowlCake()
        {
            // The noun "cake" is also used by the fish cake at the end of this file, so the noun
            // alone does not tell the two apart; their stable ids and ShortDescriptions do. At a
            // cost of 14 for 200 g this comes to 0.07 per gram, slightly above the dosa's 14 for
            // 220 g, about 0.064.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_appam_fermented_bowl_cake",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a fermented appam bowl cake",
                LongDescription = null,
                FullDescription = "Rice batter ferments before cooking into a soft-centred cake with a thin lacy rim.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 200d,
                Cost = 14m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_appam_fermented_bowl_cake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Gentle sourness, sweet rice, and crisp browned lace contrast pleasantly.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:128");
        }

        /// <summary>
        /// The only Pulse-family entry here. The hand-written Family tag text and the
        /// FoodCatalogueFamily.Pulse argument must name the same family, because nothing in this
        /// method ties one to the other.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodTempleBlackGramVada()
        {
            // Material is the general "food" rather than a grain name such as "rice" or "wheat"
            // used by other entries. The Rich nutrition band matches its BuilderNotes text. At 13
            // it is the cheapest of the six Rich-band entries in this file, which otherwise cost
            // 17, 18 or 22.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_temple_black_gram_vada",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "vada",
                ShortDescription = "a temple pulse vada",
                LongDescription = null,
                FullDescription = "Pounded pulse batter is shaped into a ring and fried for ritual or festive distribution.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 180d,
                Cost = 13m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_temple_black_gram_vada" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Pulse, "Crisp savoury shell surrounds an earthy, peppery, airy centre.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:129");
        }

        /// <summary>
        /// The only Meat-family entry. The material "meat", the Meat Family tag and
        /// FoodCatalogueFamily.Meat all agree, even though the full description also mentions a
        /// wheat pastry.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSultanateStuffedSamosa()
        {
            // Cost 18 for 220 g works out to about 0.082 per gram, higher than the dosa scroll of
            // the same weight at 14. That is the same gap of 4 found between the vada's Rich band
            // at 13 and this entry's Rich band at 18.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_sultanate_stuffed_samosa",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "samosa",
                ShortDescription = "a Sultanate meat samosa",
                LongDescription = null,
                FullDescription = "Seasoned mince fills a triangular fried pastry descended through medieval Persianate court and market exchange.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 220d,
                Cost = 18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sultanate_stuffed_samosa" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Crunchy wheat releases rich meat, onion, and aromatic heat.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:130");
        }

        /// <summary>
        /// One of two entries with ItemQuality.VeryGood, the other being the royal khichri. The
        /// monastic khichri uses Standard, and the remaining nine methods use Good.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodTempleCoconutLikeModaka()
        {
            // This is the first of three consecutive Sweet-family entries: this modaka, the
            // dumplings and the poli. All three carry the Rich band and the Rich register. They
            // differ in material (rice, rice, wheat) and cost (18, 18, 17).
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_temple_coconut_like_modaka",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "modaka",
                ShortDescription = "a sweet temple modaka",
                LongDescription = null,
                FullDescription = "A rice-flour dumpling encloses fragrant sweet filling and is shaped for ritual offering.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 180d,
                Cost = 18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_temple_coconut_like_modaka" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Tender rice dough gives way to caramel sweetness and rich aromatic filling.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:131");
        }

        /// <summary>
        /// The noun is the plural "dumplings", and the ShortDescription has no leading article,
        /// unlike the singular entries that begin with "a". If either string changes, the other
        /// should still agree in number.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSteamedJaggeryRiceDumplings()
        {
            // At 240 g this is the heaviest of the Sweet entries. Its cost of 18 gives 0.075 per
            // gram, against the modaka's 18 for 180 g, which is 0.1 per gram.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_steamed_jaggery_rice_dumplings",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dumplings",
                ShortDescription = "steamed sweet rice dumplings",
                LongDescription = null,
                FullDescription = "Small rice-flour parcels hold dark sweet filling and steam inside leaves for a festival.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240d,
                Cost = 18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_steamed_jaggery_rice_dumplings" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Soft grain surrounds caramel depth, spice, and a gentle vegetal perfume.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:132");
        }

        /// <summary>
        /// The only entry whose material is "wheat". Scope, family, band and admission profile
        /// otherwise repeat the pattern of the two Sweet entries before it.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSweetPulseStuffedPoli()
        {
            // Cost 17 is one below the other two Sweet entries at 18, and the weight of 220 g sits
            // between their 180 g and 240 g. The taste text is the fourth positional argument and
            // is free prose, with nothing checking it against the other fields.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_sweet_pulse_stuffed_poli",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "poli",
                ShortDescription = "a sweet pulse-stuffed poli",
                LongDescription = null,
                FullDescription = "Thin wheat dough encloses sweetened pulse paste, then cooks flat on a griddle for a festive bread.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 220d,
                Cost = 17m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sweet_pulse_stuffed_poli" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Soft wheat and earthy filling carry caramel sweetness and warm spice.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:133");
        }

        /// <summary>
        /// The only Feast nutrition band in this file. It is also the heaviest entry at 650 g and
        /// the most expensive at 32. Size stays Small, as in every method here, so Size is not
        /// worked out from WeightInGrams.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodRoyalSpicedKhichri()
        {
            // Compared with the monastic khichri that follows, which has the same noun and
            // material: 32 for 650 g is about 0.049 per gram, more than twice that entry's 12 for
            // 550 g, about 0.022. Quality is VeryGood here against Standard there.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_royal_spiced_khichri",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "khichri",
                ShortDescription = "a royal medieval khichri",
                LongDescription = null,
                FullDescription = "Rice and pulses are transformed with clarified fat, nuts, fruit, and spice for an elite medieval version.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650d,
                Cost = 32m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_royal_spiced_khichri" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Earthy grain becomes luxurious beneath aromatics, sweetness, and buttery richness.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:134");
        }

        /// <summary>
        /// The only entry tagged with the Ordinary social register, and the only one with
        /// ItemQuality.Standard. Every other method uses the Rich register tag.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodMonasticPlainKhichri()
        {
            // The band is Hearty, one of three Hearty entries, as named in BuilderNotes. At a cost
            // of 12 it is the cheapest entry in the file, even though it weighs more than every
            // entry except the royal khichri.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_monastic_plain_khichri",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "khichri",
                ShortDescription = "a regulated monastic khichri",
                LongDescription = null,
                FullDescription = "Rice and pulse cook together with permitted seasoning as disciplined institutional nourishment.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 550d,
                Cost = 12m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_monastic_plain_khichri" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Mellow grain and earthy pulse taste restrained, warm, and sustaining.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:135");
        }

        /// <summary>
        /// Noun is "offering", a word that describes the dish's use rather than its form. Anything
        /// that matches items by noun will meet this word and not "rice".
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodSourTamarindRiceOffering()
        {
            // Hearty band and Fresh freshness at 450 g. The cost of 19 gives about 0.042 per gram.
            // Among the positional values and numeric fields, it differs from the curd-rice bowl
            // after it only in that cost and in the freshness band.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_sour_tamarind_rice_offering",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "offering",
                ShortDescription = "a sour temple rice offering",
                LongDescription = null,
                FullDescription = "Cooked rice is seasoned with sour fruit, pulse, and aromatic fat for distribution at a temple.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 19m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sour_tamarind_rice_offering" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Bright tang, nutty grain, spice, and salt make a vivid mouthful.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:136");
        }

        /// <summary>
        /// The only entry passed FoodFreshnessBand.Old. All eleven other methods pass Fresh, so
        /// this is the one place where a changed default freshness would not apply.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodCurdRiceTempleBowl()
        {
            // It shares weight (450 g), family (Grain), band (Hearty) and register (Rich) with the
            // tamarind offering. Its cost of 18 is one lower, at 0.04 per gram.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_curd_rice_temple_bowl",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a temple curd-rice bowl",
                LongDescription = null,
                FullDescription = "Cooled rice is folded with cultured dairy and tempered spices for ritual or institutional serving.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_curd_rice_temple_bowl" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Clean sour creaminess softens rice beneath mustard-like warmth and herbs.", FoodNutritionBand.Hearty, FoodFreshnessBand.Old, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:137");
        }

        /// <summary>
        /// The only Fish-family entry. The material "fish", the Fish Family tag and
        /// FoodCatalogueFamily.Fish line up. The noun "cake" repeats the appam's noun.
        /// </summary>
        public static CatalogueFoodDefinition MedievalFoodLeafSteamedSpicedFishCake()
        {
            // Components follow the same order as in every other method: Holdable,
            // Destroyable_Misc, then the entry-specific component. The Rich band matches
            // BuilderNotes. At 22 for 300 g it costs about 0.073 per gram. The final argument is
            // the source row reference, one step past the curd-rice bowl's.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_leaf_steamed_spiced_fish_cake",
                    "medieval",
                    new [] { "medieval" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReferenceOnly,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a leaf-steamed spiced fish cake",
                LongDescription = null,
                FullDescription = "Pounded fish and spice steam within a leaf mould as a refined regional medieval preparation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300d,
                Cost = 22m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new [] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_leaf_steamed_spiced_fish_cake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Medieval, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Fish, "Vegetal perfume surrounds briny mince, aromatic heat, and soft richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:138");
        }
    }
}
