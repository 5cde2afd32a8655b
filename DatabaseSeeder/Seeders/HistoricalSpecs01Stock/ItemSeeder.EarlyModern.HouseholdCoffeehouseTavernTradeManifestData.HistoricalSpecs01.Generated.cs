/*
 * Builds thirteen catalogue item definitions for Russian Petrine and post-Petrine household goods:
 * two furniture pieces and eleven containers. Each one comes from its own parameterless static
 * method, which returns a freshly built CatalogueItemDefinition. The methods share no state and
 * call only constructors, so they can run in any order and any number of times, and each call
 * yields a new object. Every definition repeats the same era tag, culture tag, builder note,
 * review policy, readiness and Standard quality. They differ in noun, text, size, weight, cost,
 * material, tags, components and historical category.
 */
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the glass display cabinet, the first of the two furniture definitions. Across the
    /// whole file, size and weight come in fixed pairs: Tiny 80 g, Small 900 g, Normal 4200 g,
    /// Large 22000 g and VeryLarge 56000 g. This cabinet uses the Large pair, the same pair as the
    /// stoneware storage jar. Keep new entries on this table so that weights stay consistent with
    /// the size category. Its cost of 87.5 is the lowest in the file, and later methods rise by
    /// about 3.7 to 3.8 each.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureRusDisplayCabinet15()
    {
        // The first metadata argument is the method name in snake_case, and it is distinct for
        // each of the thirteen definitions; keep it that way when copying a method. Unlike the
        // containers, this furniture object sets a LongDescription. It also carries both the
        // furniture tags and "Functions / Container" so it can hold things. It uses
        // Destroyable_Furniture rather than Destroyable_Glassware, even though its material is
        // glass. No Holdable component is listed, and its historical category is "Furniture"
        // rather than "ContainerService".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_rus_display_cabinet_15", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:313", []),
            Noun = "cabinet",
            ShortDescription = "a russian petrine and post-petrine inlaid glass display cabinet",
            LongDescription = "A russian petrine and post-petrine inlaid glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The russian petrine and post-petrine inlaid glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000d,
            Cost = 87.5M,
            Material = "glass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the tall cypress bookcase. It is the only VeryLarge definition and, at 56000 g, the
    /// heaviest item here. Like the cabinet, it has a filled LongDescription, no Holdable component
    /// and the historical category "Furniture". Its cost of 91.2 is the second step in the rising
    /// cost sequence across the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureRusBookcase16()
    {
        // The tag list matches the cabinet's exactly, so the two furniture definitions differ only
        // in their text, size, weight, cost, material and storage component. Here the storage
        // component is Container_Document_Bookcase_Shelves instead of the cabinet's glass-cabinet
        // entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_rus_bookcase_16", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:314", []),
            Noun = "bookcase",
            ShortDescription = "a russian petrine and post-petrine tall cypress bookcase",
            LongDescription = "A russian petrine and post-petrine tall cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
            FullDescription = "The russian petrine and post-petrine tall cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 56000d,
            Cost = 91.2M,
            Material = "cypress",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Destroyable_Furniture", "Container_Document_Bookcase_Shelves"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the silk coin purse. At Tiny and 80 g it is the smallest and lightest definition. It
    /// is also the only one whose component list adds a wear entry, Wear_Waist, next to Holdable.
    /// Silk maps to Destroyable_Misc, the same entry the oak boxes use. Like every container
    /// definition in the file, it leaves LongDescription null and files its historical category as
    /// "ContainerService".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusPurse17()
    {
        // The tags have no "Watertight Container" entry, and the storage component is
        // Container_Purse rather than an LContainer_ entry. Across the file the watertight tag
        // appears on exactly the eight definitions whose component list has an LContainer_ entry.
        // Keep tag and component in step when changing either one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_purse_17", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:315", []),
            Noun = "purse",
            ShortDescription = "a russian petrine and post-petrine low silk coin purse",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine low silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 80d,
            Cost = 95M,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the broad oak merchant sample case. It uses the Small pair of 900 g, and oak maps to
    /// Destroyable_Misc. It has no watertight tag and no LContainer_ entry. Apart from its text,
    /// component and cost, it matches the oak account box at the end of the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusSampleCase18()
    {
        // The storage component is Container_PreIndustrial_CompartmentBox. The FullDescription's
        // sentence about a close-fitting top over a compact compartment is shared only with the
        // purse and the account box, the three dry containers in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_sample_case_18", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:316", []),
            Noun = "case",
            ShortDescription = "a russian petrine and post-petrine broad oak merchant sample case",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine broad oak merchant sample case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900d,
            Cost = 98.8M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the copper coffee pot, the first of the eight liquid containers. Copper maps to
    /// Destroyable_HeavyMetal, as do pewter and brass later in the file, while glass, porcelain and
    /// stoneware containers map to Destroyable_Glassware. It uses the Normal pair of 4200 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusCoffeePot19()
    {
        // The tag list adds "Functions / Container / Watertight Container" just before the culture
        // tag. That fourth-position placement is repeated in every liquid definition below. The
        // liquid component is LContainer_PreIndustrial_Pot_12L. All liquid definitions reuse one
        // FullDescription sentence about a smoothed rim and weighted base.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_coffee_pot_19", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:317", []),
            Noun = "pot",
            ShortDescription = "a russian petrine and post-petrine compact copper coffee pot",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine compact copper coffee pot is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200d,
            Cost = 102.5M,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the carved porcelain tea bowl. It is Small at 900 g, and porcelain maps to
    /// Destroyable_Glassware. Its liquid component is LContainer_PreIndustrial_Bowl_750ml. Its cost
    /// of 106.2 continues the rising sequence after the coffee pot's 102.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusTeaBowl20()
    {
        // Only the text, size, weight, cost, material and the two non-Holdable components differ
        // from the coffee pot. The tag list is identical, and the historical category stays
        // "ContainerService", as for all eleven containers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_tea_bowl_20", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:318", []),
            Noun = "bowl",
            ShortDescription = "a russian petrine and post-petrine carved porcelain tea bowl",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine carved porcelain tea bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900d,
            Cost = 106.2M,
            Material = "porcelain",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the polished porcelain tea pot. It is Normal at 4200 g and uses
    /// Destroyable_Glassware. Its liquid component is LContainer_PreIndustrial_Pitcher_4L, so the
    /// noun "pot" here does not set which liquid component is used. The component list is chosen on
    /// its own, and the same noun on the coffee pot gets a different entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusTeaPot21()
    {
        // The FullDescription text is word for word the tea bowl's, apart from the item name. Both
        // share the porcelain sentence and the restrained-finish sentence, so edits to one
        // description do not carry over to the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_tea_pot_21", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:319", []),
            Noun = "pot",
            ShortDescription = "a russian petrine and post-petrine polished porcelain tea pot",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine polished porcelain tea pot is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200d,
            Cost = 110M,
            Material = "porcelain",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the banded porcelain punch bowl. It is Normal at 4200 g, uses Destroyable_Glassware
    /// and holds liquid through LContainer_PreIndustrial_Basin_5L. It shares the noun "bowl" with
    /// the tea bowl but differs in size, weight and liquid component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusPunchBowl22()
    {
        // Its FullDescription's closing sentence, about signs of fitting and repair at the
        // corners, also appears only in the storage jar. That pairing comes from the text alone
        // and has no link to any other field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_punch_bowl_22", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:320", []),
            Noun = "bowl",
            ShortDescription = "a russian petrine and post-petrine banded porcelain punch bowl",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine banded porcelain punch bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200d,
            Cost = 113.8M,
            Material = "porcelain",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the tiered pewter tavern tankard. It is Small at 900 g, and pewter maps to
    /// Destroyable_HeavyMetal. Its liquid component is LContainer_Stein, one of the two liquid
    /// entries here without a PreIndustrial_ prefix.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusTankard23()
    {
        // The tag list is the standard liquid-container list, with the watertight tag in fourth
        // place. The cost of 117.5 sits midway in the file's rising cost sequence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_tankard_23", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:321", []),
            Noun = "tankard",
            ShortDescription = "a russian petrine and post-petrine tiered pewter tavern tankard",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine tiered pewter tavern tankard is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900d,
            Cost = 117.5M,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_Stein"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the fitted glass service bottle. It is Small at 900 g and maps to
    /// Destroyable_Glassware, unlike the glass cabinet, which takes the furniture entry. It holds
    /// liquid through LContainer_BeerBottle, the other liquid entry without a PreIndustrial_
    /// prefix.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusBottle24()
    {
        // Apart from material, text, cost and the liquid component, this definition matches the
        // tankard field for field. Both are Small, both weigh 900 g and both carry the same tag
        // list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_bottle_24", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:322", []),
            Noun = "bottle",
            ShortDescription = "a russian petrine and post-petrine fitted glass service bottle",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine fitted glass service bottle is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900d,
            Cost = 121.2M,
            Material = "glass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_BeerBottle"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the plain brass service ewer. It is Normal at 4200 g, and brass maps to
    /// Destroyable_HeavyMetal. Its liquid component is LContainer_PreIndustrial_Ewer_2L. Its cost
    /// of 125 is one of the round steps in the rising sequence, along with 95 and 110.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusEwer25()
    {
        // Its FullDescription shares the surface sentence used for copper and pewter and changes
        // only the material word. So all three metal vessels read alike apart from their names and
        // their closing sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_ewer_25", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:323", []),
            Noun = "ewer",
            ShortDescription = "a russian petrine and post-petrine plain brass service ewer",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine plain brass service ewer is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200d,
            Cost = 125M,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the panelled stoneware lidded storage jar. It is the only container with the Large
    /// pair of 22000 g, and it still lists Holdable. Stoneware maps to Destroyable_Glassware, and
    /// its liquid component is LContainer_PreIndustrial_StorageJar_12L.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusStorageJar26()
    {
        // It is the last of the eight liquid definitions. It repeats the watertight tag and the
        // "ContainerService" historical category. Its cost of 128.8 is the second highest in the
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_storage_jar_26", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:324", []),
            Noun = "jar",
            ShortDescription = "a russian petrine and post-petrine panelled stoneware lidded storage jar",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine panelled stoneware lidded storage jar is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000d,
            Cost = 128.8M,
            Material = "stoneware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the inlaid oak account box, the last definition and, at 132.5, the highest cost. It
    /// is Small at 900 g, uses Destroyable_Misc and has no watertight tag. Its storage component is
    /// Container_Archive_Box.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusAccountBox27()
    {
        // The FullDescription matches the sample case's word for word apart from the item name.
        // The two oak boxes therefore differ only in their names, cost and storage component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_account_box_27", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.HistoricalReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:325", []),
            Noun = "box",
            ShortDescription = "a russian petrine and post-petrine inlaid oak account box",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine inlaid oak account box is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900d,
            Cost = 132.5M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Archive_Box"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

}
