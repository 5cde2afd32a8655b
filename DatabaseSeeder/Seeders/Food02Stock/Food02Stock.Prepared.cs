/*
 * Defines parameterless static factory methods on the partial class Food02Stock, each returning a
 * newly built CatalogueFoodDefinition for one shared pre-industrial grain food: sweet biscuits,
 * hard ration biscuits and tack, and thin crackers. Each method fills a CatalogueItemDefinition
 * with metadata, descriptions, size, quality, weight, cost, material, tags and components. It then
 * passes the catalogue scope, kind, family, a taste sentence, nutrition band, freshness band,
 * admission profile and a source reference as positional arguments. Every value is a literal and
 * nothing is computed or shared between methods, so they can be called in any order and each call
 * yields a separate object.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;
public static partial class Food02Stock
{
    /// <summary>
    /// Rose-and-honey biscuit, one of only two VeryGood items here; the other is the festival
    /// biscuit. It costs 10 for 55 g, about 0.18 per gram, against about 0.027 per gram for the 110
    /// g hard tack at cost 3. Its tags name a Sweet family and Rich register, while the positional
    /// family argument is Baked. The tags are fixed strings and are not built from the enum
    /// arguments, so editing one leaves the other unchanged.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoseHoneyBiscuit()
    {
        // The stable key in the metadata reappears, typed out by hand, as the suffix of the third
        // component name after "PreparedFood_Catalogue_". Renaming the item therefore means
        // editing both strings together. BuilderNotes also repeats the SugarTrade profile and Rich
        // band passed further down as separate literals, and nothing ties the note text to those
        // arguments. Cost uses the M suffix, so it is a decimal, while WeightInGrams is a double.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_rose_honey_biscuit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "biscuit",
                ShortDescription = "a rose-and-honey biscuit",
                LongDescription = null,
                FullDescription = "A flower-shaped pale biscuit carries a faint rosy glaze in its grooves.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 55.0,
                Cost = 10M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rose_honey_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Baked,
            "Floral perfume meets honey sweetness and delicate crisp wheat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Brittle,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:267");
    }
    /// <summary>
    /// Festival stamped biscuit, the most expensive item in this set at 12 for 75 g, about 0.16 per
    /// gram. With the rose biscuit it shares VeryGood quality, the Sweet and Rich tags, the Baked
    /// family, Rich nutrition, Brittle freshness and SugarTrade admission. These two are the only
    /// sweet entries; every later method describes a plain staple.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFestivalStampedBiscuit()
    {
        // A new definition is built on every call and no instance is cached, so two calls return
        // two distinct objects with equal values. After the item block the arguments run in this
        // order: scope, kind, family, taste text, nutrition band, freshness band, admission
        // profile, source reference. Every method here keeps that same order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_festival_stamped_biscuit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "biscuit",
                ShortDescription = "a stamped festival biscuit",
                LongDescription = null,
                FullDescription = "An intricate stamped scene remains sharp across this carefully baked golden biscuit.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 75.0,
                Cost = 12M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_festival_stamped_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Baked,
            "Fine flour, eggs, and subtle spice give an elegant sweet crunch.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Brittle,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:268");
    }
    /// <summary>
    /// Hard wheat tack, the only item here whose noun is "square" rather than "biscuit" or
    /// "cracker"; the short description is phrased to fit. It is Standard quality at 3 for 110 g
    /// and uses the MaritimeTrade admission profile. Like the other Preserved entries, except the
    /// rice cracker, it pairs Preserved nutrition with Shelf freshness rather than Brittle.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHardWheatTack()
    {
        // From here to the end, every method uses the Staple family with the "Family / Bread" and
        // "Social Register / Ordinary" tags, Standard quality and Small size. Only material,
        // weight, cost, bands, admission profile, text and keys vary between them. The metadata
        // arguments, including the three period names and the two empty arrays, are the same in
        // all twelve methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_hard_wheat_tack", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "square",
                ShortDescription = "a square of hard wheat tack",
                LongDescription = null,
                FullDescription = "A thick square of bread is drilled with orderly holes and baked bone-dry.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 110.0,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_hard_wheat_tack" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Flour, salt, and old oven smoke define its stubbornly hard bite.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:269");
    }
    /// <summary>
    /// Barley campaign biscuit, the heaviest item in the file at 120 g, still costing 3 like the
    /// other Preserved staples. It uses the Universal admission profile, which it shares only with
    /// the thin wheat cracker. Material is the literal "barley", also used by the barley salt
    /// cracker.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyCampaignBiscuit()
    {
        // BuilderNotes restates Universal and Preserved to match the admission and nutrition
        // arguments passed below; if either argument changes, the note has to be edited by hand.
        // LongDescription and every Morph and DestroyedItem field are null here, as in every other
        // method of this file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_barley_campaign_biscuit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "biscuit",
                ShortDescription = "a barley campaign biscuit",
                LongDescription = null,
                FullDescription = "This heavy brown ration disk is durable enough to knock against a bowl.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 120.0,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "barley",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_campaign_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Long chewing releases malt, dust, and a trace of salt.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:270");
    }
    /// <summary>
    /// Rye march biscuit, 115 g at cost 3, Preserved nutrition with Shelf freshness. Its European
    /// admission profile is shared with the bubbled rye cracker, so both rye items are admitted
    /// under the same profile. Material is the literal "rye".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeMarchBiscuit()
    {
        // Same construction pattern as the preceding methods. The stable key, the component suffix
        // and the final source reference must all identify this same entry. Apart from the
        // metadata, no two methods share these three strings.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_rye_march_biscuit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "biscuit",
                ShortDescription = "a rye march biscuit",
                LongDescription = null,
                FullDescription = "A dense black-brown biscuit has a central cord hole and chipped rim.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 115.0,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_march_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Its sour, smoke-darkened grain remains forceful even when dry.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:271");
    }
    /// <summary>
    /// Millet caravan biscuit, 110 g at cost 3, the same weight and price as the hard tack. It is
    /// the only entry here with the Islamicate admission profile and the only one with "millet" as
    /// its material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilletCaravanBiscuit()
    {
        // BuilderNotes names Islamicate and Preserved, matching the arguments passed below. Scope
        // is Shared and kind is Prepared, as in every method of this file, which agrees with the
        // "Scope / Shared" tag and the "shared-preindustrial" group in the metadata.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_millet_caravan_biscuit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "biscuit",
                ShortDescription = "a millet caravan biscuit",
                LongDescription = null,
                FullDescription = "A compact golden travel cake is scored into four breakable sections.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 110.0,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "millet",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_millet_caravan_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Dry millet tastes faintly sweet, nutty, and touched by hearth ash.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:272");
    }
    /// <summary>
    /// Sorghum journey biscuit, 115 g at cost 3, the same weight and price as the rye march
    /// biscuit. It is the only entry using the SubSaharanAfrican admission profile and the only one
    /// made of "sorghum".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumJourneyBiscuit()
    {
        // As in the other methods, the third component name is the literal prefix followed by this
        // method's stable key. Changing the key in the metadata without also changing the
        // component string would leave the two naming different entries.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sorghum_journey_biscuit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "biscuit",
                ShortDescription = "a sorghum journey biscuit",
                LongDescription = null,
                FullDescription = "A rough russet biscuit has been sun-finished until little moisture remains.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 115.0,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sorghum_journey_biscuit" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Concentrated earthy sweetness meets a dusty, resilient crunch.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:273");
    }
    /// <summary>
    /// Rice travel cracker, the only Preserved-band item that uses Brittle freshness instead of
    /// Shelf. It also takes a Preserved-style price of 3 for its 80 g, unlike the Light crackers at
    /// 2. It is the only entry with the EastAsian profile and "rice" material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceTravelCracker()
    {
        // BuilderNotes states EastAsian and Preserved. Its noun is "cracker", like the four Light
        // crackers that follow, even though its nutrition band groups it with the ration biscuits
        // above.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_rice_travel_cracker", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "cracker",
                ShortDescription = "a rice travel cracker",
                LongDescription = null,
                FullDescription = "A broad white cracker is blistered with transparent bubbles and toasted spots.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 80.0,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_travel_cracker" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "It snaps cleanly with delicate rice, salt, and faint smoke.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Brittle,
            FoodAdmissionProfile.EastAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:274");
    }
    /// <summary>
    /// Thin wheat cracker, which ties with the bubbled rye cracker as the lightest item at 45 g. It
    /// is the first of four Light-band crackers, and each of them costs 2 and uses Brittle
    /// freshness. In this set, Light staples are priced at 2 and Preserved staples at 3. It shares
    /// the Universal profile with the barley campaign biscuit.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinWheatCracker()
    {
        // The BuilderNotes text gives the nutrition band as Light, matching the
        // FoodNutritionBand.Light argument passed below. Material "wheat" is also used by the two
        // sweet biscuits and the hard tack, so material alone does not tell these entries apart.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_thin_wheat_cracker", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "cracker",
                ShortDescription = "a thin wheat cracker",
                LongDescription = null,
                FullDescription = "A rectangular wheat sheet has baked crisp, its edges curled and bronze.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 45.0,
                Cost = 2M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_wheat_cracker" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Light salt and toasted flour make a simple brittle savour.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Brittle,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:275");
    }
    /// <summary>
    /// Barley salt cracker, 50 g at cost 2, Light nutrition with Brittle freshness. Its
    /// RegionalOldWorld admission profile is shared with the oat slab cracker that follows; no
    /// other item here uses it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleySaltCracker()
    {
        // BuilderNotes repeats RegionalOldWorld and Light for the positional arguments below. The
        // key, component suffix and source reference each point to the barley salt cracker and to
        // no other method in this file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_barley_salt_cracker", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "cracker",
                ShortDescription = "a barley salt cracker",
                LongDescription = null,
                FullDescription = "Coarse salt crystals sparkle on a dark, grainy barley wafer.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 50.0,
                Cost = 2M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "barley",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_salt_cracker" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Briny crunch leads into malt and a slightly bitter finish.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Brittle,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:276");
    }
    /// <summary>
    /// Oat slab cracker, 55 g at cost 2, RegionalOldWorld admission, Light nutrition and Brittle
    /// freshness. Its material is the literal "oat", and its short description starts with "an",
    /// the only one here that does. The article is written into the string and is not derived from
    /// the noun.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOatSlabCracker()
    {
        // Built the same way as the other Light crackers; only the text, weight, material and keys
        // differ. The source reference is a separate literal from the metadata's reference, and
        // editing one does not update the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_oat_slab_cracker", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "cracker",
                ShortDescription = "an oat slab cracker",
                LongDescription = null,
                FullDescription = "A thin slab of pressed oats has broken into a broad irregular shard.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 55.0,
                Cost = 2M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "oat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_oat_slab_cracker" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Toasted creaminess and a clean dry snap linger pleasantly.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Brittle,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:277");
    }
    /// <summary>
    /// Bubbled rye cracker, the last method here: 45 g at cost 2, Light nutrition, Brittle
    /// freshness and European admission, shared with the rye march biscuit. Its stable key and
    /// component name say "cavities" while its short description says "bubbled". Only the key and
    /// component string have to agree with each other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeCavitiesCracker()
    {
        // BuilderNotes records European and Light, matching the arguments below. As with every
        // method in this file, the returned definition is new on each call and holds only the
        // literal values shown.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_rye_cavities_cracker", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Templated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "cracker",
                ShortDescription = "a bubbled rye cracker",
                LongDescription = null,
                FullDescription = "Air pockets create deep cavities across this dark, crisp rye sheet.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 45.0,
                Cost = 2M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_cavities_cracker" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Staple,
            "Sharp grain tang hides among bitter blisters and roasted edges.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Brittle,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:278");
    }
}
