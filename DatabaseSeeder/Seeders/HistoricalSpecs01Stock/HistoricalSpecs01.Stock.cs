/*
 * Defines parameterless static factories, each returning a newly built CatalogueItemDefinition for
 * one early modern household item. The ten container entries carry the Mughal Indo-Persian culture
 * tag and the ContainerService family. The three furniture entries carry the Maratha Rajput Deccan
 * tag and the Furniture family. Each entry's metadata ties it to a single line of one generated
 * manifest file, with those Source lines running 416 to 428 in method order. The methods share no
 * state, so they can be called in any order and any number of times. System is imported for the
 * Array.Empty calls.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Opens the container run, whose StableKey suffixes run 15 to 24 and match the numbers ending
    /// each method name. Cost starts at 97.5 here and each later container is 3.75 dearer, written
    /// to one decimal place. So the tea bowl's 101.25 appears as 101.2 and the tea pot's as 105.
    /// Reordering or inserting entries breaks that visible progression unless the literals are
    /// recomputed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugCoffeePot15()
    {
        // Each call builds a new definition object and new tag and component arrays, so a caller
        // that edits one result does not change the next call's result. Dependencies and Evidence
        // are both empty in every entry in this file. Array.Empty returns a shared zero-length
        // array rather than allocating one per call. Every entry here also uses CatalogueOnly
        // ownership, Ready readiness and the earlymodern module and era admission.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_coffee_pot_15",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:416",
                Evidence: Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a mughal and indo-persian inlaid copper coffee pot",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian inlaid copper coffee pot is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Normal,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 97.5m,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// Size and weight move together across this file: Small is always 900 g, Normal 4200 g, Large
    /// 22000 g and VeryLarge 56000 g. This bowl is Small at 900 g, while the tea pot that follows
    /// is Normal at 4200 g. Changing Size without the matching weight breaks that pairing, which
    /// every entry keeps.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugTeaBowl16()
    {
        // The Destroyable component follows the material. Porcelain, glass and soda-lime glass
        // entries use Destroyable_Glassware, and copper and brass use Destroyable_HeavyMetal.
        // Walnut and linen containers use Destroyable_Misc, and all three furniture entries use
        // Destroyable_Furniture. A new entry should pick its Destroyable name from this same
        // mapping for its material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_tea_bowl_16",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:417",
                Evidence: Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a mughal and indo-persian tall porcelain tea bowl",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian tall porcelain tea bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 101.2m,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// Cost 105 is the third step of the run: 97.5 + 2 × 3.75 = 105, which needs no rounding. The
    /// Noun is "pot", yet the liquid component attached is the pitcher-named
    /// LContainer_PreIndustrial_Pitcher_4L. The noun and the component name are set separately, and
    /// nothing here ties one to the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugTeaPot17()
    {
        // ShortDescription follows a fixed shape: article, culture phrase in lower case, an
        // adjective, the material, then the item words. FullDescription opens with that same
        // phrase after "The", so editing one without the other leaves the two texts naming the
        // item differently. LongDescription is null for every container, while the furniture
        // entries fill it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_tea_pot_17",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:418",
                Evidence: Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a mughal and indo-persian low porcelain tea pot",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian low porcelain tea pot is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Normal,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 105m,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// Cost 108.8 is 97.5 + 3 × 3.75 = 108.75, held to one decimal place. Glass again takes
    /// Destroyable_Glassware. The basin-named 5 L container component sits under the Noun "bowl",
    /// and the ShortDescription calls the item a punch bowl.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugPunchBowl18()
    {
        // The last sentence of FullDescription varies between entries. It may speak of restrained
        // faces, small signs of fitting and repair, tool marks at less-visible edges, or sheen
        // changes around the joins. Every variant then closes with the same culture clause. For
        // these container entries the clause is the inlaid-surfaces and courtly-scale wording,
        // whatever the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_punch_bowl_18",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:419",
                Evidence: Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a mughal and indo-persian broad glass punch bowl",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian broad glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Normal,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 108.8m,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// Brass maps to Destroyable_HeavyMetal, the same as copper. LContainer_Stein and
    /// LContainer_BeerBottle are the container component names here that lack the PreIndustrial
    /// segment. Cost 112.5 is 97.5 + 4 × 3.75, exactly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugTankard19()
    {
        // In every entry in this file, Noun equals the last word of ShortDescription, here
        // "tankard". Changing the closing word of the short description without also changing Noun
        // would break that match, which every entry keeps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_tankard_19",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:420",
                Evidence: Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a mughal and indo-persian compact brass tavern tankard",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian compact brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 112.5m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// The Material string holds a hyphen and a space, and the description texts repeat it exactly:
    /// "soda-lime glass". Cost 116.2 is 97.5 + 5 × 3.75 = 116.25, written to one decimal place.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugBottle20()
    {
        // Watertight Container appears on each entry whose container component name begins with
        // LContainer. It is absent from the account box and document case, which use Container_
        // components. A new liquid vessel should carry both the watertight tag and an LContainer
        // component to match this pattern. The culture tag comes last in every Tags array here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_bottle_20",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:421",
                Evidence: Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a mughal and indo-persian carved soda-lime glass service bottle",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian carved soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 116.2m,
            Material = "soda-lime glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// Cost 120 is 97.5 + 6 × 3.75 = 120, so this step needs no rounding. Copper again pairs with
    /// Destroyable_HeavyMetal, and the Normal size pairs with 4200 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugEwer21()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // entry in this file, and MorphSeconds is null in each. An entry that needs a different
        // value for any of these sets it here explicitly; nothing in this file derives these flags
        // from other fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_ewer_21",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:422",
                Evidence: Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a mughal and indo-persian polished copper service ewer",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian polished copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Normal,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 120m,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// This is the single Large container, so its weight is 22000 g. Cost 123.8 is 97.5 + 7 × 3.75
    /// = 123.75, written to one decimal place.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugStorageJar22()
    {
        // All ten container entries use the ContainerService family and BuilderNotes naming the
        // mug culture admission. The furniture entries switch both values together. The StableKey
        // pattern is module, category, culture token, item words and a two-digit number, separated
        // by underscores.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_storage_jar_22",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:423",
                Evidence: Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a mughal and indo-persian banded porcelain lidded storage jar",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian banded porcelain lidded storage jar is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 123.8m,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// The account box is the first container without a liquid component. Its tags drop Watertight
    /// Container but keep Functions / Container, and walnut takes Destroyable_Misc. Cost 127.5 is
    /// 97.5 + 8 × 3.75.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugAccountBox23()
    {
        // The third FullDescription sentence depends on the item's form. Liquid vessels get the
        // smoothed-rim-and-weighted-base sentence, while the box and case get the close-fitting
        // top-or-flap sentence. The furniture entries get their own sentences for a table top, a
        // seat or folding panels.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_account_box_23",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:424",
                Evidence: Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a mughal and indo-persian tiered walnut account box",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian tiered walnut account box is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 127.5m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// The last container entry. Cost 131.2 is 97.5 + 9 × 3.75 = 131.25, written to one decimal
    /// place. Among the entries in this file, this is the one with a wear component, Wear_Shoulder,
    /// listed after its container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugDocumentCase24()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mug_document_case_24",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:425",
                Evidence: Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a mughal and indo-persian fitted linen document case",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian fitted linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 131.2m,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mughal Indo-Persian" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    
    /// <summary>
    /// The "mrd" segment is the token BuilderNotes pairs with the Maratha Rajput and Deccan
    /// culture. Furniture entries set LongDescription, which every container entry leaves null.
    /// They also drop Holdable and use the Furniture family instead of ContainerService. Cost
    /// restarts at 47.5 and climbs by the same 3.75 per entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdDiningTable01()
    {
        // The LongDescription reads as a room line. It starts with a capitalised article, repeats
        // the ShortDescription words and names the material a second time. The Functions /
        // Container tag matches the Container_Large_Table component. Table_Ten sits beside that
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mrd_dining_table_01",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:426",
                Evidence: Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a maratha rajput and deccan plain walnut dining table",
            LongDescription = "A maratha rajput and deccan plain walnut dining table is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan plain walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 47.5m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    
    /// <summary>
    /// This is the only VeryLarge entry in the file, so it weighs 56000 g. Cost 51.2 is 47.5 + 3.75
    /// = 51.25, written to one decimal place.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdBench02()
    {
        // The bench pairs the Container_Blanket_Box component with Bench_Triple. Like the table,
        // it carries the Functions / Container tag that goes with a Container_ component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mrd_bench_02",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:427",
                Evidence: Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "a maratha rajput and deccan panelled pine storage bench",
            LongDescription = "A maratha rajput and deccan panelled pine storage bench is positioned here, its pine form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan panelled pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 51.2m,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    
    /// <summary>
    /// Cost 55 is 47.5 + 2 × 3.75, exactly. Among the entries in this file, only the screen has a
    /// single component, Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdScreen03()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mrd_screen_03",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOnly,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:428",
                Evidence: Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a maratha rajput and deccan inlaid bamboo room screen",
            LongDescription = "A maratha rajput and deccan inlaid bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan inlaid bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 55m,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Maratha Rajput Deccan" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
}
