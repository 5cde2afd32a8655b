/*
 * Builds a fixed catalogue of early modern household items as static factory methods on a partial
 * class: ten container pieces tagged to the West African court and Atlantic trade culture, and
 * three furniture pieces tagged to the Kongo, Angola and West Central Africa culture. Each method
 * takes no input, reads no shared state and returns a newly built CatalogueItemDefinition filled
 * from literals, so calls can happen in any order and repeated calls give equal values. Every
 * entry ties its metadata to a source reference string in a generated manifest file. All entries
 * share one metadata policy, one quality and one era tag, and differ in description, size, weight,
 * cost, material and component names.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Deterministic NEO3001 historical catalogue stock bound to representative in-tree prototypes.
/// </summary>
public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns a normal-size pewter lockbox. Its cost of 133.4 is the lowest of the ten container
    /// entries, and each later container method raises the cost by 4.1 or 4.2, ending at 170.5 for
    /// the tea pot. Its metadata identifier ends in 14, the same suffix as the method name, and the
    /// container identifiers run consecutively from 14 to 23.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafLockbox14()
    {
        // A new object and new tag and component arrays are built on every call, so a caller that
        // changes the returned definition does not affect later calls. The heavy-metal destroyable
        // component goes with the pewter material, the same pairing the copper coffee pot uses
        // further down.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_lockbox_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:674", Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a west african court and atlantic trade panelled pewter lockbox",
            FullDescription = "The west african court and atlantic trade panelled pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 133.4m,
            Material = "pewter",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_HeavyMetal",
                "LockingContainer_Lockbox"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a leather travel coffer at the same normal size and 4200 gram weight as the lockbox.
    /// Throughout these entries each size category maps to one weight: Tiny 80, Small 900, Normal
    /// 4200, Large 22000 and VeryLarge 56000 grams. Keeping that pairing means changing size and
    /// weight together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafTravelCoffer15()
    {
        // Although the material is leather, the destroyable component is the furniture one rather
        // than a misc one, and the locking component is the footlocker variant rather than the
        // lockbox one used just above. Every FullDescription opens with the short description,
        // with its leading article replaced by The.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_travel_coffer_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:675", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a west african court and atlantic trade inlaid leather travel coffer",
            FullDescription = "The west african court and atlantic trade inlaid leather travel coffer is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 137.5m,
            Material = "leather",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Furniture",
                "LockingContainer_Footlocker"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a small porcelain tea caddy at 900 grams and cost 141.6. Its compartment-box
    /// container component and misc destroyable component are the same as the oak sample case's, so
    /// the two differ mainly in material, noun, description and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafTeaCaddy16()
    {
        // Here the Noun is the last word of the short description, as in most entries. The
        // sentence about a close-fitting top over a compact compartment appears word for word in
        // six entries, including this one and the drawer chest.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_tea_caddy_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:676", Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a west african court and atlantic trade tall porcelain tea caddy",
            FullDescription = "The west african court and atlantic trade tall porcelain tea caddy is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 141.6m,
            Material = "porcelain",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_CompartmentBox"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a small linen spice basket with a lidded-basket container component. Its cost of
    /// 145.8 is 4.2 above the caddy's 141.6. That is one of the two 4.2 steps in the container run;
    /// the other is from the coffee pot's 162.2 to the tea bowl's 166.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafSpiceBasket17()
    {
        // Its full description uses the storage-space sentence about fitted panels or a lined
        // interior instead of the compact-compartment sentence, the same choice made for the linen
        // hamper.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_spice_basket_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:677", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a west african court and atlantic trade low linen spice basket",
            FullDescription = "The west african court and atlantic trade low linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 145.8m,
            Material = "linen",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_LiddedBasket"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a large rattan hamper weighing 22000 grams, the heaviest container entry and the
    /// only large one among the ten. It still carries the Holdable component, which the three
    /// furniture entries leave out.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafLinenHamper18()
    {
        // The word linen appears only in the noun phrase and the identifier. Both the Material
        // field and the full description give rattan, so a change of material has to be made in
        // those two places together.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_linen_hamper_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:678", Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "a west african court and atlantic trade broad rattan linen hamper",
            FullDescription = "The west african court and atlantic trade broad rattan linen hamper is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 149.9m,
            Material = "rattan",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_LiddedHamper"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a tiny leather coin purse at 80 grams, the lightest entry here. It is the only entry
    /// with four components, and its extra Wear_Waist name is the only wear component among these
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafPurse19()
    {
        // Cost is written as 154.0m. The decimal literal keeps its trailing zero as scale, which
        // shows in default string formatting but does not change comparisons with 154m.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_purse_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:679", Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "a west african court and atlantic trade compact leather coin purse",
            FullDescription = "The west african court and atlantic trade compact leather coin purse is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 80d,
            Cost = 154.0m,
            Material = "leather",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Container_Purse",
                "Wear_Waist"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a small oak sample case at 900 grams and cost 158.1, reusing the tea caddy's
    /// compartment-box container component. Its noun is case, the last word of the short
    /// description, so the word merchant appears only in the descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafSampleCase20()
    {
        // The oak grain sentence in the full description is shared with the hamper and the three
        // kongo furniture entries. Every entry ends with a culture-specific detailing phrase, and
        // that phrase differs between the two culture groups.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_sample_case_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:680", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a west african court and atlantic trade carved oak merchant sample case",
            FullDescription = "The west african court and atlantic trade carved oak merchant sample case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 158.1m,
            Material = "oak",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_CompartmentBox"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a normal-size copper coffee pot. It is the first of three vessel entries, with the
    /// tea bowl and tea pot, that add the watertight container tag and replace the container
    /// component with an LContainer one whose name includes a capacity, twelve litres here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafCoffeePot21()
    {
        // The watertight tag is placed before the culture tag, so the culture tag stays last in
        // every tag list here. For these three vessels, the sentence about a smoothed rim and
        // weighted base takes the place of the compartment or storage sentence.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_coffee_pot_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:681", Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a west african court and atlantic trade polished copper coffee pot",
            FullDescription = "The west african court and atlantic trade polished copper coffee pot is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 162.2m,
            Material = "copper",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Functions / Container / Watertight Container",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_HeavyMetal",
                "LContainer_PreIndustrial_Pot_12L"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a small porcelain tea bowl with a 750 millilitre bowl component and the glassware
    /// destroyable component. The porcelain tea pot uses the same destroyable component, while the
    /// porcelain tea caddy uses the misc one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafTeaBowl22()
    {
        // Its cost of 166.4 is 4.2 above the coffee pot's 162.2. The porcelain body sentence is
        // identical across the caddy, the bowl and the tea pot.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_tea_bowl_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:682", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a west african court and atlantic trade banded porcelain tea bowl",
            FullDescription = "The west african court and atlantic trade banded porcelain tea bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 166.4m,
            Material = "porcelain",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Functions / Container / Watertight Container",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_PreIndustrial_Bowl_750ml"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns a normal-size porcelain tea pot at 4200 grams with a four-litre pitcher container
    /// component. Its cost of 170.5 ends the container run, which rises 37.1 from the lockbox's
    /// 133.4 over nine steps.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafTeaPot23()
    {
        // Its noun is pot, the same as the coffee pot's, so the two vessels are told apart by
        // their short descriptions and metadata identifiers rather than by noun.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_container_waf_tea_pot_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:683", Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a west african court and atlantic trade tiered porcelain tea pot",
            FullDescription = "The west african court and atlantic trade tiered porcelain tea pot is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 170.5m,
            Material = "porcelain",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Functions / Container / Watertight Container",
                "Culture / Early Modern / Shared / West African Court Atlantic Trade"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_PreIndustrial_Pitcher_4L"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
};
    }

    /// <summary>
    /// Returns the first of three kongo furniture entries. Their identifiers restart at 01 and
    /// their costs start lower, at 82.5, 86.6 and 90.8, rising by 4.1 and then 4.2. Unlike the
    /// containers, each furniture entry sets LongDescription, leaves out Holdable, and is tagged as
    /// household furniture in the standard furniture market rather than standard wares.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonCupboard01()
    {
        // The historical details pass Furniture as the third argument where the containers pass
        // ContainerService, and the first two arguments are null in every entry. The
        // LongDescription repeats the short description with its leading article capitalised to A.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_cupboard_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:684", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a kongo angola and west central africa plain oak cupboard",
            LongDescription = "A kongo angola and west central africa plain oak cupboard is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The kongo angola and west central africa plain oak cupboard is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 82.5m,
            Material = "oak",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Kongo Angola West Central Africa"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "Container_Cupboard"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
};
    }

    /// <summary>
    /// Returns a very large panelled oak chest of drawers at 56000 grams, the only VeryLarge entry
    /// and the heaviest one here. It uses the locking drawer-chest container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonDrawerChest02()
    {
        // The noun is the two words drawer chest, while the short and long descriptions end in
        // chest of drawers, so the noun text does not appear word for word in either description.
        // Its full description uses the compact-compartment sentence shared with the smaller
        // containers rather than the cupboard's upright-body sentence.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_drawer_chest_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:685", Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a kongo angola and west central africa panelled oak chest of drawers",
            LongDescription = "A kongo angola and west central africa panelled oak chest of drawers is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The kongo angola and west central africa panelled oak chest of drawers is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000d,
            Cost = 86.6m,
            Material = "oak",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Kongo Angola West Central Africa"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_DrawerChest"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
};
    }

    /// <summary>
    /// Returns a large inlaid oak writing desk. It is the only entry with both a locking container
    /// component and a table component, which gives it three components against two for each other
    /// furniture entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonWritingDesk03()
    {
        // Table_Four comes after the container component. The full description uses the
        // working-surface sentence about a braced base, which appears in no other entry. This
        // metadata source reference is the last in a consecutive run covering all thirteen entries
        // in method order.
        return new CatalogueItemDefinition
{
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_writing_desk_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactEquivalenceOnly, CatalogueReadiness.ExactInTree, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:686", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a kongo angola and west central africa inlaid oak writing desk",
            LongDescription = "A kongo angola and west central africa inlaid oak writing desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The kongo angola and west central africa inlaid oak writing desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 90.8m,
            Material = "oak",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Kongo Angola West Central Africa"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_Desk",
                "Table_Four"
            },
            BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
};
    }

}
