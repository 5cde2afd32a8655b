/*
 * Builds catalogue entries for early modern household goods as fixed CatalogueItemDefinition
 * values. The first five entries are liquid containers that share the "car" culture tag, and the
 * last seven are furniture pieces that share the "gmt" culture tag. Each public static method
 * reads no fields and takes no arguments, so the methods share no state and can be called in any
 * order, any number of times. The entries change only a few values from one to the next:
 * identifier, source reference, noun, material, size, weight, cost and component list. The strings
 * are repeated in full in each entry, so a change to a shared phrase or tag has to be made in
 * every method.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    public static CatalogueItemDefinition EarlymodernContainerCarTeaBowl28()
    {
        // A new definition is built on every call, and each Tags and Components array literal is
        // also new per call, so a caller that changes a returned array leaves later calls
        // untouched. The Array.Empty<string>() arguments instead hand back the runtime's single
        // cached empty array. The Small size pairs with 900.0 grams here, and every Small entry in
        // this file uses that weight. The "Destroyable_Glassware" component goes with the fired
        // earthenware material, and the copper tankard is the one container in this file that
        // swaps it for a metal variant.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_car_tea_bowl_28",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:978",
                System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a caribbean and atlantic plantation tall earthenware tea bowl",
            LongDescription = null,
            FullDescription = "The caribbean and atlantic plantation tall earthenware tea bowl is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 900.0,
            Cost = 281.8M,
            Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "ContainerService")
        };
    }

    public static CatalogueItemDefinition EarlymodernContainerCarTeaPot29()
    {
        // Normal size pairs with 4200.0 grams, the same weight the punch bowl and the walnut
        // looking glass use at that size. The cost rises from 281.8 on the bowl to 287.0 here, a
        // step of 5.2. The container costs keep climbing by about 5.2 to 5.3 per entry: 292.2,
        // then 297.5, then 302.8. LongDescription stays null on every container entry, while each
        // furniture entry below fills it with a room sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_car_tea_pot_29",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:979",
                System.Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a caribbean and atlantic plantation low earthenware tea pot",
            LongDescription = null,
            FullDescription = "The caribbean and atlantic plantation low earthenware tea pot is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 4200.0,
            Cost = 287.0M,
            Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "ContainerService")
        };
    }

    public static CatalogueItemDefinition EarlymodernContainerCarPunchBowl30()
    {
        // The Tags array keeps the same five strings as the other container entries: era, the
        // general container function, the luxury wares market path, the watertight container
        // function and the plantation culture path. Each tag is a path whose levels are separated
        // by " / ". Removing "Functions / Container / Watertight Container" from one entry would
        // set it apart from the rest of this group, which otherwise keep matching tag sets.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_car_punch_bowl_30",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:980",
                System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a caribbean and atlantic plantation broad stoneware punch bowl",
            LongDescription = null,
            FullDescription = "The caribbean and atlantic plantation broad stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 4200.0,
            Cost = 292.2M,
            Material = "stoneware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "ContainerService")
        };
    }

    public static CatalogueItemDefinition EarlymodernContainerCarTankard31()
    {
        // The FullDescription reuses the shared opening and the closing "humid-climate timber,
        // lidded service forms, and maritime handling marks" clause of this culture group. Only
        // the material sentence and the finish sentence differ from the earthenware entries.
        // Changing the material here without rewriting the copper-specific sentence would leave
        // the description naming a material the entry no longer uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_car_tankard_31",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:981",
                System.Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a caribbean and atlantic plantation compact copper tavern tankard",
            LongDescription = null,
            FullDescription = "The caribbean and atlantic plantation compact copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 900.0,
            Cost = 297.5M,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "ContainerService")
        };
    }

    public static CatalogueItemDefinition EarlymodernContainerCarBottle32()
    {
        // Material is the two-word string "lead glass", and the short and full descriptions repeat
        // it word for word. Like every entry here, AllowLegacyShortDescriptionMatch is false,
        // Skinnable is false and HiddenFromPlayers is false. MorphSeconds is null, and the
        // historical details carry two nulls followed by the "ContainerService" category string
        // that all five container entries share.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_car_bottle_32",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:982",
                System.Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a caribbean and atlantic plantation carved lead glass service bottle",
            LongDescription = null,
            FullDescription = "The caribbean and atlantic plantation carved lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 900.0,
            Cost = 302.8M,
            Material = "lead glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "ContainerService")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureGmtMirrorCase01()
    {
        // Furniture entries drop "Holdable" from Components, so unlike the containers they list no
        // holdable component. This entry carries only "Destroyable_Furniture" and no "Functions /
        // Container" tag, and the pendulum clock case is the only other entry here that does the
        // same. The furniture cost run restarts at 143.5 and climbs by 5.2 or 5.3 per entry up to
        // 175.0 on the display cabinet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_gmt_mirror_case_01",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:983",
                System.Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a global maritime and chartered-company trade plain walnut framed looking glass",
            LongDescription = "A global maritime and chartered-company trade plain walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade plain walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 4200.0,
            Cost = 143.5M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureGmtClockCase02()
    {
        // The historical details end in "Furniture" where the container entries used
        // "ContainerService", and that last constructor argument is the only one that differs
        // between the two groups. The LongDescription follows a fixed pattern: "A", then the short
        // description without its article, then "is positioned here", then the material repeated.
        // Editing ShortDescription therefore needs a matching edit here and in FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_gmt_clock_case_02",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:984",
                System.Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a global maritime and chartered-company trade panelled mahogany pendulum clock case",
            LongDescription = "A global maritime and chartered-company trade panelled mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade panelled mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 56000.0,
            Cost = 148.8M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureGmtArchiveWall03()
    {
        // Because this entry lists a container component, its Tags add "Functions / Container"
        // between the market tag and the culture tag. That tag appears on every furniture entry
        // here that lists a container component and is absent from the two that do not. The noun
        // "cabinet" is also used by the glass display cabinet, so the noun alone does not tell
        // these two entries apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_gmt_archive_wall_03",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:985",
                System.Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a global maritime and chartered-company trade inlaid cedar archive wall cabinet",
            LongDescription = "A global maritime and chartered-company trade inlaid cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade inlaid cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 125000.0,
            Cost = 154.0M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureGmtWardrobe04()
    {
        // The full description shares its third sentence, about doors, panels or shelves over a
        // firm plinth, with the archive cabinet, armoire, linen press and display cabinet. Only
        // the finish sentence changes, here to the one about small signs of fitting and repair.
        // The cost of 159.2 sits 5.2 above the archive cabinet's 154.0, keeping the furniture run
        // going.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_gmt_wardrobe_04",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:986",
                System.Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a global maritime and chartered-company trade tall cedar wardrobe",
            LongDescription = "A global maritime and chartered-company trade tall cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade tall cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 56000.0,
            Cost = 159.2M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureGmtArmoire05()
    {
        // The material sentence "The grain of the teak is left visible across the boards, rails,
        // or woven members" is the wood template also used by the walnut, mahogany and cedar
        // entries, with only the wood name swapped in. The glass display cabinet uses a different
        // material sentence. Switching this entry to a non-wood material would need that sentence
        // rewritten as well as Material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_gmt_armoire_05",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:987",
                System.Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a global maritime and chartered-company trade low teak armoire",
            LongDescription = "A global maritime and chartered-company trade low teak armoire is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade low teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 22000.0,
            Cost = 164.5M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureGmtLinenPress06()
    {
        // The noun "press" is the last word of the short description, as most nouns here are,
        // though the looking glass entry uses the noun "mirror", which is not in its short
        // description. The cost of 169.8 is 5.3 above the armoire's 164.5. The full description is
        // word for word the armoire's text with only "broad" and "linen press" swapped in.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_gmt_linen_press_06",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:988",
                System.Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a global maritime and chartered-company trade broad teak linen press",
            LongDescription = "A global maritime and chartered-company trade broad teak linen press is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade broad teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 56000.0,
            Cost = 169.8M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureGmtDisplayCabinet07()
    {
        // Its FullDescription takes the glass material sentence, the one also used for the lead
        // glass bottle, in place of the wood grain sentence. It ends with the "reinforced corners,
        // clear markings, and practical shipboard proportions" clause that every furniture entry
        // in this file shares. Its cost of 175.0 is 5.2 above the linen press's 169.8 and closes
        // the furniture cost run that began at 143.5.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_gmt_display_cabinet_07",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.LegacyCompatible,
                CatalogueReadiness.ReadyForReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:989",
                System.Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a global maritime and chartered-company trade compact glass display cabinet",
            LongDescription = "A global maritime and chartered-company trade compact glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade compact glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 22000.0,
            Cost = 175.0M,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
                null,
                null,
                "Furniture")
        };
    }

}
