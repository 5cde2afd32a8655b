/*
 * Builds twelve seed definitions for pre-industrial preserved fish, shellfish and fish-preparation
 * items. Each one comes from a parameterless static factory that returns a newly constructed
 * CatalogueFoodDefinition wrapping a CatalogueItemDefinition. The methods share no state, need no
 * call order, and differ only in their literal values. Nine are Ordinary prepared foods: each
 * carries a taste string, a nutrition band, a freshness band, a Social Register tag and a
 * PreparedFood_Catalogue_ component named after its key. The last three are Commodity
 * intermediates with a null taste string, None nutrition, Unclassified freshness, Universal
 * admission, and a Stack_Number component in place of the prepared-food one.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Potted smoked fish, one of the three European-admission rows. It is Good quality and tagged
    /// Rich, and its nutrition and freshness bands are both Preserved, in line with the Preserved
    /// family. It costs 18 for 300 grams, the same price as the salted roe cake at 180 grams, so
    /// cost and weight are chosen per row and neither is computed from the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPottedSmokedFish()
    {
        // The first argument is the item definition. The eight positional arguments after it are
        // scope, kind, family, taste string, nutrition band, freshness band, admission profile and
        // tsv reference, and every factory here keeps that order. Metadata opens with the stable
        // key, then the shared-preindustrial group, the era labels, an empty array, the ownership
        // policy, the readiness value, a reference string that is the same in all twelve rows, and
        // a second empty array.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_potted_smoked_fish",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "pot",
                ShortDescription = "a pot of smoked fish",
                LongDescription = null,
                FullDescription = "Pulled smoked fish is pressed beneath seasoned fat in a squat crock sealed for keeping.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300.000000,
                Cost = 18.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_potted_smoked_fish"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Smoke and pepper permeate rich flakes softened by savoury fat.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:185"
        );
    }

    /// <summary>
    /// Jellied fish portion, a European-admission row with Good quality and the Rich register. It
    /// is the only row in the file with a Standard nutrition band. Its BuilderNotes also say
    /// Standard, but the notes are a plain string and nothing here links them to the enum argument,
    /// so both must be edited together if the band changes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodJelliedFishPortion()
    {
        // In every row here, Size is Small, and Skinnable and HiddenFromPlayers are false.
        // LongDescription is null, and the morph target, morph emote, morph delay and
        // destroyed-item reference are all null, so this definition gives none of those values.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_jellied_fish_portion",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "portion",
                ShortDescription = "a jellied fish portion",
                LongDescription = null,
                FullDescription = "Pale fish pieces are suspended within a clear, trembling savoury jelly shaped in a small mould.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300.000000,
                Cost = 17.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_jellied_fish_portion"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Cool gelatin melts around salty flakes, herbs, and mild acidic sharpness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:186"
        );
    }

    /// <summary>
    /// Jellied eel bowl, the third European row and the only one with a Hearty nutrition band. It
    /// is one of three Standard-quality, Ordinary-register prepared foods, with the fermented fish
    /// cakes and the dried shellfish meat. At 350 grams it is the heaviest of the nine prepared
    /// foods, and it costs 16.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodJelliedEelBowl()
    {
        // Components are named by string: Holdable, Destroyable_Misc, and a
        // PreparedFood_Catalogue_ entry whose suffix is a literal copy of the Metadata key
        // preindustrial_food_jellied_eel_bowl. Neither string is built from the other, so renaming
        // the key without changing the component suffix leaves the two out of step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_jellied_eel_bowl",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "bowl",
                ShortDescription = "a bowl of jellied eel",
                LongDescription = null,
                FullDescription = "Round eel sections sit in translucent set broth with pepper and green herb fragments.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 350.000000,
                Cost = 16.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_jellied_eel_bowl"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"The cool jelly softens oily flesh and leaves a strong earthy brine.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:187"
        );
    }

    /// <summary>
    /// Fermented fish cakes, the first of two EastAsian-admission rows. Its freshness is Cured
    /// while its family and nutrition band stay Preserved, which shows that freshness is set per
    /// row and does not follow from the family. It is Standard quality in the Ordinary register,
    /// and at 12 it is the cheapest prepared food in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFermentedFishCakes()
    {
        // The Noun is the plural cakes, and ShortDescription has no leading article, as in the
        // fish-and-rice and dried shellfish rows. The singular rows begin with "a". In every row
        // here the Noun word appears inside the short description.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fermented_fish_cakes",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "cakes",
                ShortDescription = "fermented fish cakes",
                LongDescription = null,
                FullDescription = "Seasoned fermented fish paste has been shaped into small cakes and cooked until their surfaces browned.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 220.000000,
                Cost = 12.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_fermented_fish_cakes"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Pungent savour, salt, and deep umami-like richness linger insistently.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Cured,
            FoodAdmissionProfile.EastAsian,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:188"
        );
    }

    /// <summary>
    /// Fermented fish with rice, the second EastAsian row, with Cured freshness and the Rich
    /// register. It is the only row whose Material is rice rather than fish, even though its Noun
    /// is fish. Code that reads Material therefore gets rice for this item.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFermentedFishAndRice()
    {
        // Tags are full slash-separated paths under the Food and Drink prepared-food catalogue
        // root. Each prepared food carries three of them: Scope / Shared, Family / Preserved, and
        // a Social Register of Rich or Ordinary. The Scope and Family tags repeat, as text, the
        // FoodCatalogueScope and FoodCatalogueFamily arguments passed below.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fermented_fish_and_rice",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "fish",
                ShortDescription = "fermented fish with rice",
                LongDescription = null,
                FullDescription = "Fish pieces and rice have soured together into a compact, leaf-wrapped preserved portion.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 300.000000,
                Cost = 16.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_fermented_fish_and_rice"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Sharp fermentation joins sweet grain, brine, and a powerful mature aroma.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Cured,
            FoodAdmissionProfile.EastAsian,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:189"
        );
    }

    /// <summary>
    /// Salted fish-roe cake, the first of four MaritimeTrade rows, with Good quality, the Rich
    /// register, and Preserved nutrition and freshness. Worked comparison: 18 for 180 grams is 0.1
    /// per gram, about 1.7 times the 0.06 per gram of the potted smoked fish (18 for 300 grams).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedFishRoeCake()
    {
        // Cost is a decimal literal, marked by the M suffix, while WeightInGrams is a double
        // written to six decimal places. Both are constants in this method and nothing here
        // computes one from the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_salted_fish_roe_cake",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "cake",
                ShortDescription = "a salted fish-roe cake",
                LongDescription = null,
                FullDescription = "Fish roe is pressed with salt into a firm amber cake sliced for sparing use.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 180.000000,
                Cost = 18.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_salted_fish_roe_cake"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Intense briny richness and tiny popping grains fill even a small bite.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.MaritimeTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:190"
        );
    }

    /// <summary>
    /// Smoked roe sac, a MaritimeTrade row with the Rich register and Preserved nutrition and
    /// freshness. At 20 it is the most expensive item in the file. It weighs 200 grams, so it works
    /// out to 0.1 per gram, the same as the salted roe cake.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedRoeSac()
    {
        // The three era labels (medieval, renaissance, earlymodern) are identical in every row.
        // The two empty string arrays in Metadata come from Array.Empty<string>(), which returns
        // one shared zero-length instance. The Tags and Components arrays, by contrast, are new
        // arrays created on each call.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_smoked_roe_sac",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "sac",
                ShortDescription = "a smoked roe sac",
                LongDescription = null,
                FullDescription = "A whole roe sac hangs firm and dark-gold after curing in cool aromatic smoke.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 200.000000,
                Cost = 20.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_smoked_roe_sac"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Dense eggs taste nutty, salty, smoky, and richly marine.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.MaritimeTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:191"
        );
    }

    /// <summary>
    /// Dried shellfish meat, a MaritimeTrade row with Standard quality and the Ordinary register.
    /// It is the only row with a Dried freshness band, though its nutrition band stays Preserved.
    /// At 160 grams it is the lightest item in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedShellfishMeat()
    {
        // BuilderNotes repeats scope, admission profile and nutrition band as prose, here Shared,
        // MaritimeTrade and Preserved. These match the FoodCatalogueScope, FoodAdmissionProfile
        // and FoodNutritionBand arguments passed after the item definition, and only manual
        // editing keeps the two in step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_dried_shellfish_meat",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "meat",
                ShortDescription = "dried shellfish meat",
                LongDescription = null,
                FullDescription = "Shelled mollusc pieces have shrunk into wrinkled, amber morsels intended for storage or chewing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 160.000000,
                Cost = 13.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_dried_shellfish_meat"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Concentrated sweetness and strong brine emerge from their leathery texture.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.MaritimeTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:192"
        );
    }

    /// <summary>
    /// Smoked mussel skewer, the last MaritimeTrade row and the last prepared food before the
    /// commodity rows. It has Good quality, the Rich register, and Preserved nutrition and
    /// freshness. At 15 for 180 grams it costs about 0.083 per gram, below the salted roe cake's
    /// 0.1 at the same weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedMusselSkewer()
    {
        // Metadata passes ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly and
        // CatalogueReadiness.Ready, as every row in the file does. The tsv reference at the end
        // points at the same fish-shellfish file as its neighbours. Its suffix is one above the
        // previous method's, running from 185 in the first method to 196 in the last.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_smoked_mussel_skewer",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "skewer",
                ShortDescription = "a smoked mussel skewer",
                LongDescription = null,
                FullDescription = "Dark orange mussels are threaded tightly on a slender skewer and dried in aromatic smoke.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 180.000000,
                Cost = 15.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_smoked_mussel_skewer"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ordinary,
            FoodCatalogueFamily.Preserved,
            @"Chewy morsels carry wood, mineral salt, and concentrated shellfish sweetness.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.MaritimeTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:193"
        );
    }

    /// <summary>
    /// Cleaned fish ready for stuffing, the first of three Commodity rows in the Intermediate
    /// family. It is the heaviest item in the file at 650 grams, yet it costs only 13. It is also
    /// the only commodity at Standard quality; the other two are Good.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCleanedFishForStuffing()
    {
        // For commodities the taste argument is null and the bands are None, Unclassified and
        // Universal. Their tags sit under the Materials / Food Products commodity tree and have
        // only Scope and Family entries, with no Social Register. Stack_Number takes the place of
        // the PreparedFood_Catalogue_ component, so no component string here copies the key.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cleaned_fish_for_stuffing",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "fish",
                ShortDescription = "a cleaned fish ready for stuffing",
                LongDescription = null,
                FullDescription = "A whole fish has been scaled, gutted, washed, and opened neatly along the belly for a prepared filling.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 650.000000,
                Cost = 13.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Commodity,
            FoodCatalogueFamily.Intermediate,
            null,
            FoodNutritionBand.None,
            FoodFreshnessBand.Unclassified,
            FoodAdmissionProfile.Universal,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:194"
        );
    }

    /// <summary>
    /// Boned fish fillet sheet, the second Commodity row, with Good quality, 350 grams and a cost
    /// of 14. It differs from the cleaned-fish row only in key, Noun, descriptions, quality,
    /// weight, cost and tsv reference. The Universal admission profile and the BuilderNotes text
    /// are the same.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBonedFishFilletSheet()
    {
        // Only the Metadata key string names this row; nothing else inside it repeats the key. In
        // the prepared-food rows the component name also copies the key, but here renaming the key
        // changes a single string within this method.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_boned_fish_fillet_sheet",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "sheet",
                ShortDescription = "a broad boned fish fillet sheet",
                LongDescription = null,
                FullDescription = "Careful knife work has produced a single thin, boneless sheet of fish suitable for rolling or fine cutting.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350.000000,
                Cost = 14.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Commodity,
            FoodCatalogueFamily.Intermediate,
            null,
            FoodNutritionBand.None,
            FoodFreshnessBand.Unclassified,
            FoodAdmissionProfile.Universal,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:195"
        );
    }

    /// <summary>
    /// Pounded fish forcemeat, the last Commodity row and the last row in the file. It has Good
    /// quality, weighs 400 grams, and costs 16, the same price as the jellied eel bowl and the
    /// fermented fish with rice.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoundedFishForcemeat()
    {
        // The definition is built in one expression with object-initializer syntax, so every
        // listed property is set before the CatalogueFoodDefinition constructor receives the item.
        // No state outlives the call: calling this factory twice gives two separate objects with
        // equal contents.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pounded_fish_forcemeat",
                    "shared-preindustrial",
                    new[] { "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.ReplaceSeedRowsOnly,
                    CatalogueReadiness.Ready,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()
                ),
                Noun = "portion",
                ShortDescription = "a wrapped portion of fish forcemeat",
                LongDescription = null,
                FullDescription = "Finely pounded fish, salt, and aromatics form a smooth dense mass wrapped for shaping into cakes or fillings.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.000000,
                Cost = 16.000000M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[]
                {
                    "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared",
                    "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
                },
                Components = new[]
                {
                    "Holdable",
                    "Destroyable_Misc",
                    "Stack_Number"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Commodity,
            FoodCatalogueFamily.Intermediate,
            null,
            FoodNutritionBand.None,
            FoodFreshnessBand.Unclassified,
            FoodAdmissionProfile.Universal,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:196"
        );
    }
}
