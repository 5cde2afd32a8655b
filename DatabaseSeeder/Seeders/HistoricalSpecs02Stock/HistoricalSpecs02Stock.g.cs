using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    public static CatalogueItemDefinition EarlymodernFurnitureCarClockCase03()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_clock_case_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:953", Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a caribbean and atlantic plantation inlaid walnut pendulum clock case",
            LongDescription = "A caribbean and atlantic plantation inlaid walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation inlaid walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 139.8m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarArchiveWall04()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_archive_wall_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:954", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a caribbean and atlantic plantation tall walnut archive wall cabinet",
            LongDescription = "A caribbean and atlantic plantation tall walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation tall walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Great,
            WeightInGrams = 280000.0,
            Cost = 144.6m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarWardrobe05()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_wardrobe_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:955", Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a caribbean and atlantic plantation low walnut wardrobe",
            LongDescription = "A caribbean and atlantic plantation low walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation low walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 149.5m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarArmoire06()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_armoire_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:956", Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a caribbean and atlantic plantation broad oak armoire",
            LongDescription = "A caribbean and atlantic plantation broad oak armoire is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation broad oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 56000.0,
            Cost = 154.4m,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarLinenPress07()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_linen_press_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:957", Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a caribbean and atlantic plantation compact cedar linen press",
            LongDescription = "A caribbean and atlantic plantation compact cedar linen press is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation compact cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 159.2m,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarDisplayCabinet08()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_display_cabinet_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:958", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a caribbean and atlantic plantation carved walnut display cabinet",
            LongDescription = "A caribbean and atlantic plantation carved walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation carved walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 56000.0,
            Cost = 164.1m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarBookcase09()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_bookcase_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:959", Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a caribbean and atlantic plantation polished pine bookcase",
            LongDescription = "A caribbean and atlantic plantation polished pine bookcase is positioned here, its pine form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation polished pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 169.0m,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarCupboard10()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_cupboard_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:960", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a caribbean and atlantic plantation banded walnut cupboard",
            LongDescription = "A caribbean and atlantic plantation banded walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation banded walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 56000.0,
            Cost = 173.9m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarDrawerChest11()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_drawer_chest_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:961", Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a caribbean and atlantic plantation tiered walnut chest of drawers",
            LongDescription = "A caribbean and atlantic plantation tiered walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation tiered walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 178.8m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarWritingDesk12()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_writing_desk_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:962", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a caribbean and atlantic plantation fitted walnut writing desk",
            LongDescription = "A caribbean and atlantic plantation fitted walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation fitted walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 183.6m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarCountingDesk13()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_counting_desk_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:963", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a caribbean and atlantic plantation plain walnut counting desk",
            LongDescription = "A caribbean and atlantic plantation plain walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation plain walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 188.5m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    public static CatalogueItemDefinition EarlymodernFurnitureCarDisplayPlinth14()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_car_display_plinth_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MayUpdateCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:964", Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "a caribbean and atlantic plantation panelled marble display plinth",
            LongDescription = "A caribbean and atlantic plantation panelled marble display plinth is positioned here, its marble form giving the room a practical period presence.",
            FullDescription = "The caribbean and atlantic plantation panelled marble display plinth is made chiefly from marble, with a proportioned silhouette and carefully fitted edges. The marble surface is shaped into clear planes, with its working edges carefully finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 22000.0,
            Cost = 193.4m,
            Material = "marble",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

}
