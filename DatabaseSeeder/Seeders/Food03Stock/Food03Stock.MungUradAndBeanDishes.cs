/*
 * Builds twelve catalogue entries for cooked pulse dishes. Each one is a static factory method
 * that constructs and returns a new CatalogueFoodDefinition. That definition wraps a
 * CatalogueItemDefinition built with an object initializer, followed by eight positional food
 * attributes. The methods share no fields and read no outside state, so they can be called in any
 * order and any number of times, and each call yields a separate object. Across all twelve, the
 * scope, kind, family, freshness, size, material, noun and tags are identical; the entries differ
 * only in stable reference, texts, weight, cost, nutrition band and admission profile.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns the mung bean mash entry. Its 340 g weight, 2.5 cost and Standard nutrition band
    /// form the middle tier, which the mashes, the urad bean cakes and the onion hash share. The
    /// 480 g pottages, pots and stew pair with 4.5 and Hearty instead, and the single 220 g dish
    /// pairs with 2.5 and Light.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMungBeanMash()
    {
        // The item definition is built first and passed as the first constructor argument. The
        // eight values after it are positional: scope, kind, family, taste text, nutrition band,
        // freshness, admission profile, then the .tsv source path. The enum arguments have
        // distinct types, so swapping two of them fails to compile. The taste text and source path
        // are both strings, though, so exchanging those two would still compile and silently store
        // each in the other's place.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_mung_bean_mash", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of mung bean mash",
                LongDescription = null,
                FullDescription = "Mung beans form a moist greenish mash, smooth in places but still dotted with split skins and intact centres.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mung_bean_mash" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Mung bean mash tastes delicate and grassy, with gentle salt and a creamy close.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:48");
    }

    /// <summary>
    /// Returns the mung beans with greens entry, the only dish in this file at 220 g and in the
    /// Light nutrition band. Its cost stays at 2.5, the same as the 340 g entries, so cost here
    /// does not scale strictly with weight: 2.5 for 220 g is about 1.14 per 100 g, against about
    /// 0.74 for the 340 g dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMungBeansWithGreens()
    {
        // BuilderNotes spells out 'Admission profile: SouthAsian' and 'Nutrition band: Light' as
        // free text. These are plain literals, not derived from the
        // FoodAdmissionProfile.SouthAsian and FoodNutritionBand.Light arguments below. Changing
        // one without the other leaves the note and the enum values disagreeing. In every method
        // here the note currently matches the arguments.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_mung_beans_with_greens", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of mung beans with greens",
                LongDescription = null,
                FullDescription = "Small mung beans sit among wilted greens, their mild pale bodies contrasting with glossy dark leaves.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 220d,
                Cost = 2.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mung_beans_with_greens" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "The mild beans absorb the greens' leafy savour, ending fresh and slightly mineral.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:49");
    }

    /// <summary>
    /// Returns the urad bean cakes entry. Although the description speaks of cakes in the plural,
    /// the noun is 'serving' and the item is one holdable unit of 340 g at 2.5. It carries the same
    /// Standard band as the mash entries and the SouthAsian profile of the three mung and urad
    /// dishes before it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodUradBeanCakes()
    {
        // The component list always holds three names: 'Holdable', 'Destroyable_Misc', then
        // 'PreparedFood_Catalogue_' followed by the exact stable reference from the metadata, here
        // preindustrial_food_urad_bean_cakes. Every entry in this file keeps that textual match,
        // and nothing computes the component name from the reference. Renaming the reference
        // therefore needs the component suffix edited by hand to keep the two equal.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_urad_bean_cakes", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of urad bean cakes",
                LongDescription = null,
                FullDescription = "Urad bean cakes are seared nearly black at the edges, enclosing soft off-white centres speckled with cracked skins.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_urad_bean_cakes" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Urad beans taste deep and earthy beneath a smoky crust, with pepper lingering afterward.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:50");
    }

    /// <summary>
    /// Returns the horse gram pottage entry in the heaviest tier: 480 g, cost 4.5 and Hearty. It is
    /// the last of the four entries with the SouthAsian admission profile; every method after it in
    /// this file passes Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHorseGramPottage()
    {
        // Size remains SizeCategory.Small even at 480 g, as it does in every entry in this file.
        // Size category is therefore set independently of WeightInGrams rather than computed from
        // it, and raising the weight of a dish leaves its size unchanged unless Size is edited as
        // well.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_horse_gram_pottage", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of horse gram pottage",
                LongDescription = null,
                FullDescription = "Horse gram has simmered into a dark, sturdy pottage, with firm little pulses distributed through the thickened broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_horse_gram_pottage" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Horse gram brings a robust, dry pulse flavour softened by the savoury cooking broth.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:51");
    }

    /// <summary>
    /// Returns the white bean pottage entry, the first with FoodAdmissionProfile.Universal. Its
    /// other values (Hearty, 480 g, 4.5) repeat those of the horse gram pottage, so only the
    /// profile, texts and references tell the two apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWhiteBeanPottage()
    {
        // The metadata arguments are the same in every method except the first, the stable
        // reference. The shared values are the 'shared-preindustrial' group, the three era names,
        // two empty arrays, AdditiveOnly, Seedable, one .cs source path and a final empty array.
        // Array.Empty returns a cached shared instance for its type, so those empty slots are not
        // fresh arrays on each call, while the era array is newly allocated each time.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_white_bean_pottage", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of white bean pottage",
                LongDescription = null,
                FullDescription = "White beans have softened into a pale, thick pottage, with a few whole pulses rising through the creamy base.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_white_bean_pottage" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "The pottage tastes creamy and mild, with earthy beans followed by a gentle salted finish.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:52");
    }

    /// <summary>
    /// Returns the red bean mash entry. It has the Universal profile with the 340 g, 2.5, Standard
    /// tier, the same numbers as the mung bean mash; only the admission profile, the texts and the
    /// references differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRedBeanMash()
    {
        // The first two tags restate in text what the positional arguments say: 'Scope / Shared'
        // matches FoodCatalogueScope.Shared and 'Family / Pulse' matches
        // FoodCatalogueFamily.Pulse. Both sides are literals, so changing the scope or family
        // argument needs the tag text edited by hand. The third tag, 'Social Register / Ordinary',
        // has no positional counterpart in this constructor call.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_red_bean_mash", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of red bean mash",
                LongDescription = null,
                FullDescription = "Red beans are crushed into a rose-brown mash whose rough spoon marks still hold bits of skin and tender centres.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_red_bean_mash" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Red bean earthiness fills the mouth, softened by starch and a faint natural sweetness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:53");
    }

    /// <summary>
    /// Returns the black bean pot entry. The 'pot' dishes in this file sit in the 480 g, 4.5,
    /// Hearty tier alongside the pottages and the stew, and all of them use the Universal profile
    /// except the horse gram pottage.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBlackBeanPot()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are set explicitly to null in every entry here rather than
        // being omitted. The three morph fields are always null together, so no entry in this file
        // sets only part of that group.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_black_bean_pot", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of black bean pot",
                LongDescription = null,
                FullDescription = "Black beans crowd a dark cooking liquor, making a glossy pot with purple-black pulses visible beneath the steam.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_black_bean_pot" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "The black beans taste deep and mineral-rich, while the thick broth leaves a savoury warmth.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:54");
    }

    /// <summary>
    /// Returns the mottled bean stew entry, with the Universal profile and the Hearty band at 480 g
    /// and 4.5, matching the black bean pot and the other heavy dishes exactly in its numbers.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMottledBeanStew()
    {
        // The fourth positional argument is the taste text, a separate string from FullDescription
        // in the initializer. The two are independent literals and neither is built from the
        // other. Rewording a dish, such as the vegetables and pepper mentioned for this stew,
        // means checking both texts.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_mottled_bean_stew", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of mottled bean stew",
                LongDescription = null,
                FullDescription = "Mottled beans and small vegetable pieces fill this rustic stew, their varied skins distinct in the reduced broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mottled_bean_stew" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Each bean contributes a slightly different nuttiness to the peppered, vegetable-rich stew.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:55");
    }

    /// <summary>
    /// Returns the bean and onion hash entry. It has the Universal profile and the 340 g, 2.5,
    /// Standard tier, so its numbers match the red bean mash and the bean and leek mash that
    /// follows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeanAndOnionHash()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are set explicitly to
        // false in each entry, and Quality is ItemQuality.Standard throughout regardless of cost
        // or band. None of these four values varies between dishes in this file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_bean_and_onion_hash", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of bean and onion hash",
                LongDescription = null,
                FullDescription = "Browned onion and roughly crushed beans make a loose hash, crisp at the edges and moist through the middle.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_and_onion_hash" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Caramelised onion sweetens the beans, and the crisp pan edges add a toasted aftertaste.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:56");
    }

    /// <summary>
    /// Returns the bean and leek mash entry. Its numeric fields (340 g, 2.5), Standard band and
    /// Universal profile are identical to the onion hash, so the two differ only in references and
    /// text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeanAndLeekMash()
    {
        // The final constructor argument is a .tsv source path whose trailing suffix increases by
        // one from method to method in declaration order. It runs from :48 for the mung bean mash
        // to :59 for the bean and carrot pot, and this entry carries :57. It is a plain string, so
        // reordering or inserting methods does not update it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_bean_and_leek_mash", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of bean and leek mash",
                LongDescription = null,
                FullDescription = "Pale leek ribbons wind through a coarse bean mash, leaving green-white streaks across its warm beige surface.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 340d,
                Cost = 2.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_and_leek_mash" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Sweet leek lightens the dense bean mash, leaving a mellow allium note behind.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:57");
    }

    /// <summary>
    /// Returns the bean and cabbage pottage entry, with the Universal profile and the Hearty band
    /// at 480 g and 4.5, the same numbers as the white bean pottage.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeanAndCabbagePottage()
    {
        // Cost is a decimal literal and weight a double literal, so the two never mix in
        // arithmetic here. With these values each Hearty entry costs 4.5 for 480 g, about 0.94 per
        // 100 g, while each 340 g Standard entry costs 2.5, about 0.74 per 100 g.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_bean_and_cabbage_pottage", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of bean and cabbage pottage",
                LongDescription = null,
                FullDescription = "Soft cabbage folds through a substantial bean pottage, with whole pulses suspended in the cloudy, leaf-sweet liquor.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_and_cabbage_pottage" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "The beans provide earthy body while cabbage lends leafy sweetness and a clean finish.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:58");
    }

    /// <summary>
    /// Returns the bean and carrot pot entry, the last of the twelve, and the one whose .tsv
    /// reference ends at :59. It uses the Universal profile and the Hearty tier at 480 g and 4.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeanAndCarrotPot()
    {
        // FoodFreshnessBand.HotServed is passed in every entry, the cakes and the hash included,
        // so no dish in this file uses another freshness band. FoodCatalogueKind.PreparedFood is
        // likewise the same in all twelve.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_bean_and_carrot_pot", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "serving",
                ShortDescription = "a serving of bean and carrot pot",
                LongDescription = null,
                FullDescription = "Orange carrot cubes brighten a dark bean pot, their neat edges softened among the plump, glossy pulses.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 4.5m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bean",
                Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_and_carrot_pot" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Pulse,
            "Carrot brings gentle sweetness to the robust beans and softly seasoned broth.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.HotServed,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:59");
    }
}
