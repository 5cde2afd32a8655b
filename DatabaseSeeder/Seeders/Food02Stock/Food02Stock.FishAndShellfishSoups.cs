/*
 * Defines twelve catalogue entries for fish and shellfish soups, broths and one congee. Each one
 * comes from its own parameterless static factory, which builds a new CatalogueFoodDefinition on
 * every call. Each factory pairs a CatalogueItemDefinition with food-specific values passed by
 * name: scope, kind, family, taste text, nutrition band, freshness band, admission profile and a
 * source reference. The CatalogueItemDefinition holds metadata, descriptions, size, quality,
 * weight, cost, material, tags and component names. The factories share no state and never call
 * one another, so callers may use them in any order and any number of times. All twelve use Shared
 * scope, PreparedDish kind, Soup family, Stable freshness, Small size, and the same Metadata era
 * list and Metadata source string.
 */
using MudSharp.GameItems;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// The identifier preindustrial_food_creamy_fish_soup appears twice in this entry: as the first
    /// Metadata argument, and after the PreparedFood_Catalogue_ prefix in the third Components
    /// string. Every factory here keeps these two values identical. Renaming one without the other
    /// leaves an entry whose component name no longer matches its own key.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCreamyFishSoup()
    {
        // BuilderNotes restates Scope, Admission profile and Nutrition band in prose, and nothing
        // in the code derives it from the named arguments below. Each factory in this document
        // keeps the prose matching the arguments by hand, here Shared, European and Rich. Editing
        // an argument therefore means editing the note text as well.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_creamy_fish_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a creamy fish soup",
                FullDescription = "Pale broth thickened with dairy surrounds soft fish flakes and finely chopped green herbs.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 550.0,
                Cost = 23.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_creamy_fish_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Rounded creaminess smooths the salt and leaves a gentle sweet finish.",
            Nutrition: FoodNutritionBand.Rich,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.European,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:161");
    }

    /// <summary>
    /// A Good-quality entry with Hearty nutrition and a Rich Social Register tag. Together with the
    /// creamy soup's Rich nutrition, this shows the register tag does not follow the nutrition
    /// band. At 700 grams it is the heaviest entry in this document.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickFishChowder()
    {
        // Cost and WeightInGrams are independent literals, not computed from each other. At 24 for
        // 700 grams this works out near 0.034 per gram. The creamy soup's 23 for 550 grams is
        // about 0.042, so a heavier entry here can cost less per gram.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_thick_fish_chowder", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "chowder",
                ShortDescription = "a thick fish chowder",
                FullDescription = "Chunky fish and roots nearly fill a creamy, spoon-coating broth served in a deep crock.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 700.0,
                Cost = 24.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_fish_chowder" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Rich stock, sweet flesh, and earthy vegetables make a substantial savour.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.MaritimeTrade,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:162");
    }

    /// <summary>
    /// The first Standard-quality entry, and its Social Register tag is Ordinary. Across this
    /// document the tag follows Quality exactly: every Good entry carries Rich and every Standard
    /// entry carries Ordinary. A quality change should move the tag with it to keep that pairing.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodClearRiverFishSoup()
    {
        // Its cost of 13 sits at the top of the Standard entries' range, 8 to 13. The Good entries
        // here run from 17 to 25, so the two quality levels do not overlap in price. Admission is
        // Universal and nutrition Standard, both repeated in BuilderNotes.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_clear_river_fish_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a clear river-fish soup",
                FullDescription = "A transparent broth displays thin fish pieces, bright herbs, and pale root slices beneath its surface.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 500.0,
                Cost = 13.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clear_river_fish_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Light freshwater sweetness meets clean stock and fragrant leaves.",
            Nutrition: FoodNutritionBand.Standard,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:163");
    }

    /// <summary>
    /// A Good-quality, Hearty-nutrition entry with Universal admission. It costs 18 for 600 grams,
    /// inside the Good entries' 17 to 25 price span. Its Social Register tag is Rich, as Good
    /// quality requires under the pairing kept across this document.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedFishSoup()
    {
        // The Source suffix goes up by one per factory, running from 161 for the creamy soup to
        // 172 for the congee in the same order as the methods. Each entry therefore points at a
        // distinct row of the shared fish-shellfish table.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roasted_fish_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a roasted-fish soup",
                FullDescription = "Fire-browned fish pieces lend dark colour and floating golden fat to a hearty vegetable broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 600.0,
                Cost = 18.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_fish_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Smoke and caramelised skin strengthen the soup's deep marine character.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:164");
    }

    /// <summary>
    /// Material is fish here even though the dish is shellfish. The crustacean soup and the
    /// shellfish barley soup also use fish, and only the congee sets a different material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourShellfishSoup()
    {
        // Admission is MaritimeTrade with Hearty nutrition, matching the chowder and differing
        // only in the other values. At 550 grams and a cost of 20, this entry sits mid-range on
        // both weight and price among the Good entries.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sour_shellfish_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a sour shellfish soup",
                FullDescription = "A clear tart broth holds shelled morsels, wilted greens, and bright aromatic stems.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 550.0,
                Cost = 20.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_shellfish_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Refreshing acidity heightens natural brine and sweetens the finish.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.MaritimeTrade,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:165");
    }

    /// <summary>
    /// The most expensive entry in this document, at a cost of 25 for 650 grams. Like the other
    /// Good entries, it carries the Rich Social Register tag and Hearty nutrition.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedCrustaceanSoup()
    {
        // The only factory here that passes FoodAdmissionProfile.Islamicate. BuilderNotes names
        // the same profile in prose, so the two must change together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spiced_crustacean_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a spiced crustacean soup",
                FullDescription = "A red-gold broth surrounds cracked crustacean pieces and vegetables softened by aromatic heat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 650.0,
                Cost = 25.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_crustacean_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Warm spice reinforces roasted shell sweetness and lingering pepper.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.Islamicate,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:166");
    }

    /// <summary>
    /// A Standard-quality entry with Hearty nutrition. Its tag is Ordinary despite the Hearty band,
    /// which confirms that the Social Register tag follows Quality rather than nutrition. It costs
    /// 10 for 500 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishHeadBroth()
    {
        // Noun is broth here and in the fish-bone factory, while most other entries use soup. The
        // chowder and the congee also use their own nouns. In each case ShortDescription ends with
        // the same word as Noun, and every factory here keeps that match.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fish_head_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "broth",
                ShortDescription = "a rich fish-head broth",
                FullDescription = "Cloudy broth made from heads and collars gleams with fat and small flakes of cheek meat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 500.0,
                Cost = 10.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_head_broth" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Gelatinous richness supports strong fish savour, herbs, and salt.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:167");
    }

    /// <summary>
    /// The cheapest and lightest entry in this document, at a cost of 8 for 450 grams, which is
    /// about 0.018 per gram. Quality, register and nutrition are all at the plain level: Standard,
    /// Ordinary and Standard.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishBoneBroth()
    {
        // Admission is Universal. The clear river-fish soup is the only other entry combining
        // Universal admission with Standard nutrition, and both are Standard-quality entries with
        // the Ordinary tag.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fish_bone_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "broth",
                ShortDescription = "a long-simmered fish-bone broth",
                FullDescription = "A pale stock strained from fish bones retains a few soft herbs and shimmering droplets of oil.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 450.0,
                Cost = 8.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_bone_broth" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "The light liquid tastes clean, saline, and subtly gelatinous.",
            Nutrition: FoodNutritionBand.Standard,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:168");
    }

    /// <summary>
    /// One of only two entries with FoodNutritionBand.Rich, the other being the creamy fish soup.
    /// In both, the Rich band appears alongside the Rich Social Register tag and Good quality.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoeThickenedSoup()
    {
        // Admission is MaritimeTrade, shared with the chowder and the sour shellfish soup. It
        // costs 22 for 550 grams, and BuilderNotes repeats MaritimeTrade and Rich to match the
        // named arguments.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roe_thickened_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a roe-thickened fish soup",
                FullDescription = "Thousands of tiny fish eggs give this golden broth texture around larger flakes and chopped herbs.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 550.0,
                Cost = 22.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roe_thickened_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Briny pops and oily richness thicken a deeply savoury stock.",
            Nutrition: FoodNutritionBand.Rich,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.MaritimeTrade,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:169");
    }

    /// <summary>
    /// A Standard-quality entry with Hearty nutrition and the Ordinary tag, like the fish-head
    /// broth. At a cost of 12 it sits within the Standard entries' 8 to 13 range.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishSkinSourSoup()
    {
        // Admission is Universal. Universal is the most frequent profile here, used by five of the
        // twelve factories: clear river-fish, roasted fish, fish-head, fish-bone and this one.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fish_skin_sour_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a sour fish-skin soup",
                FullDescription = "Soft translucent pieces of fish skin curl among greens in an aromatic, sharply sour broth.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 500.0,
                Cost = 12.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_skin_sour_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Tang cuts through sticky richness and concentrated marine flavour.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:170");
    }

    /// <summary>
    /// Noun and ShortDescription follow the same pattern as the other soups. This entry costs 20
    /// for 650 grams, the same price as the sour shellfish soup at a heavier weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishBarleySoup()
    {
        // The only factory here passing FoodAdmissionProfile.RegionalOldWorld. The matching word
        // in BuilderNotes is spelled exactly like the enum member, as every BuilderNotes profile
        // in this document is.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_shellfish_barley_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a shellfish barley soup",
                FullDescription = "Pearled barley, chopped molluscs, and onion form a thick coastal soup dotted with herbs.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 650.0,
                Cost = 20.0m,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_barley_soup" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Malty grain carries brine, sweetness, and a satisfying chewy depth.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:171");
    }

    /// <summary>
    /// The one entry whose Material is rice rather than fish. Its Family is still
    /// FoodCatalogueFamily.Soup and its Soup family tag is unchanged, so the family value does not
    /// depend on material. Its Noun is congee.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishRiceCongee()
    {
        // The only factory here passing FoodAdmissionProfile.EastAsian. At 17 it is the cheapest
        // Good-quality entry, and it carries the last Source reference, 172, in the consecutive
        // run that starts at 161.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fish_rice_congee", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "congee",
                ShortDescription = "a fish rice congee",
                FullDescription = "Rice has dissolved into a smooth white porridge holding tender fish and fine green aromatics.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 600.0,
                Cost = 17.0m,
                Material = "rice",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_rice_congee" },
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Hearty."
            },
            Scope: FoodCatalogueScope.Shared,
            Kind: FoodCatalogueKind.PreparedDish,
            Family: FoodCatalogueFamily.Soup,
            Taste: "Mellow grain softens the salt while retaining gentle ocean sweetness.",
            Nutrition: FoodNutritionBand.Hearty,
            Freshness: FoodFreshnessBand.Stable,
            AdmissionProfile: FoodAdmissionProfile.EastAsian,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:172");
    }
}
