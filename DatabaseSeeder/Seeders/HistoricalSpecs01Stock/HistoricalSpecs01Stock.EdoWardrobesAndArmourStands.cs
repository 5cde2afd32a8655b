/*
 * Builds fixed catalogue item definitions for Edo Japan early-modern stock: twelve furniture
 * pieces and one glass bottle. Each comes from its own parameterless static method that returns a
 * freshly constructed CatalogueItemDefinition. The methods share no state and never call one
 * another, so they can be invoked in any order and any number of times. Every definition has the
 * same metadata shape, era tag, culture tag and builder notes, and differs in key, noun,
 * descriptions, size, weight, cost, material, components and historical category. Within this file
 * weight follows size: VeryLarge items weigh 56000 grams, Large 22000, Normal 4200 and Small 900.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the wardrobe definition, keyed earlymodern_furniture_edo_wardrobe_02; the key's
    /// numeric suffix matches the method name. The series in this file runs from 02 to 14, with
    /// cost rising by 4.1 or 4.2 per step, from 70.1 here to 119.6 for the bottle.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoWardrobe02()
    {
        // The Metadata arguments are, in order, the key, the string earlymodern, a one-element
        // array holding that string, an empty array, the ownership policy, the readiness state, a
        // source-reference string and a second empty array. Only the key and the source reference
        // change between methods. Components pair Destroyable_Furniture with Container_Wardrobe,
        // and the VeryLarge size comes with the 56000-gram weight.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_wardrobe_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:546", System.Array.Empty<string>()), Noun = "wardrobe", ShortDescription = "an edo japan panelled oak wardrobe", LongDescription = "An edo japan panelled oak wardrobe is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan panelled oak wardrobe is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 56000, Cost = 70.1m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the walnut armoire; it is the only piece in this file whose Material is walnut
    /// rather than oak, and its key suffix 03 continues the sequence after the wardrobe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoArmoire03()
    {
        // Large size pairs with 22000 grams here, less than half the wardrobe's 56000, and cost
        // steps from 70.1 to 74.2, a rise of 4.1. Container_Armoire is the single container
        // component beside Destroyable_Furniture, and the five tags are identical to those of
        // every other furniture entry.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_armoire_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:547", System.Array.Empty<string>()), Noun = "armoire", ShortDescription = "an edo japan inlaid walnut armoire", LongDescription = "An edo japan inlaid walnut armoire is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The edo japan inlaid walnut armoire is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 22000, Cost = 74.2m, Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_Armoire" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the tall oak linen press, the first definition here whose container component is a
    /// locking one, LockingContainer_PreIndustrial_LargeCabinet, rather than a plain Container_
    /// component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoLinenPress04()
    {
        // Noun is press while the short description reads linen press, so the noun is the last
        // word of the item name, not the whole name. The size is VeryLarge at 56000 grams again.
        // Cost 78.4 is 4.2 above the armoire's 74.2, the first step of 4.2 rather than 4.1.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_linen_press_04", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:548", System.Array.Empty<string>()), Noun = "press", ShortDescription = "an edo japan tall oak linen press", LongDescription = "An edo japan tall oak linen press is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan tall oak linen press is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 56000, Cost = 78.4m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the low oak display cabinet, key suffix 05. It uses Container_Glass_Cabinet even
    /// though its Material is oak, because the component name and the material are set
    /// independently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoDisplayCabinet05()
    {
        // Large at 22000 grams; cost 82.5 follows 78.4 by 4.1. The full description ends with the
        // same closing clause as every entry in this file, so any change to that wording needs the
        // same edit in each of the thirteen methods.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_display_cabinet_05", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:549", System.Array.Empty<string>()), Noun = "cabinet", ShortDescription = "an edo japan low oak display cabinet", LongDescription = "An edo japan low oak display cabinet is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan low oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 22000, Cost = 82.5m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the broad oak bookcase, whose container component
    /// Container_Document_Bookcase_Shelves is the only one here naming documents.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoBookcase06()
    {
        // VeryLarge and 56000 grams; cost 86.6 is 4.1 above the display cabinet. It keeps
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch false and MorphSeconds
        // null, values that are the same in all thirteen definitions.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_bookcase_06", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:550", System.Array.Empty<string>()), Noun = "bookcase", ShortDescription = "an edo japan broad oak bookcase", LongDescription = "An edo japan broad oak bookcase is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan broad oak bookcase is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 56000, Cost = 86.6m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the compact oak cupboard, key suffix 07, with a plain Container_Cupboard component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoCupboard07()
    {
        // Large at 22000 grams; cost 90.8 is 86.6 plus 4.2. In all twelve furniture pieces, the
        // LongDescription is the short description capitalised and followed by a fixed sentence
        // about the oak or walnut form; only the bottle sets it to null.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_cupboard_07", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:551", System.Array.Empty<string>()), Noun = "cupboard", ShortDescription = "an edo japan compact oak cupboard", LongDescription = "An edo japan compact oak cupboard is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan compact oak cupboard is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 22000, Cost = 90.8m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_Cupboard" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the carved oak chest of drawers. Its Noun is the two-word drawer chest, which
    /// differs from the wording chest of drawers used in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoDrawerChest08()
    {
        // VeryLarge with 56000 grams; cost 94.9 is 4.1 above the cupboard. It uses
        // LockingContainer_PreIndustrial_DrawerChest, the second locking container after the linen
        // press.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_drawer_chest_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:552", System.Array.Empty<string>()), Noun = "drawer chest", ShortDescription = "an edo japan carved oak chest of drawers", LongDescription = "An edo japan carved oak chest of drawers is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan carved oak chest of drawers is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 56000, Cost = 94.9m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the polished oak writing desk, one of two definitions here with three components: a
    /// locking desk container and Table_Four alongside Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoWritingDesk09()
    {
        // Large at 22000 grams; cost 99.0 is 4.1 above 94.9. Its Noun, desk, is shared with the
        // counting desk, so only the key, the short description and the other fields tell the two
        // apart.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_writing_desk_09", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:553", System.Array.Empty<string>()), Noun = "desk", ShortDescription = "an edo japan polished oak writing desk", LongDescription = "An edo japan polished oak writing desk is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan polished oak writing desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 22000, Cost = 99.0m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the banded oak counting desk, whose components match the writing desk's exactly:
    /// Destroyable_Furniture, LockingContainer_PreIndustrial_Desk and Table_Four.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoCountingDesk10()
    {
        // Same Large size and 22000 grams as the writing desk, and cost 103.1 is 4.1 higher. The
        // two full descriptions differ only in the item's adjective and name and in one finishing
        // sentence.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_counting_desk_10", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:554", System.Array.Empty<string>()), Noun = "desk", ShortDescription = "an edo japan banded oak counting desk", LongDescription = "An edo japan banded oak counting desk is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan banded oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 22000, Cost = 103.1m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the tiered oak display plinth, the only Normal-size item in this file, weighing 4200
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoDisplayPlinth11()
    {
        // Cost 107.2 is 4.1 above the counting desk, so price here does not track size or weight:
        // this smaller, lighter piece costs more than every heavier piece listed before it. Its
        // container component is Container_PreIndustrial_Display_Plinth.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_display_plinth_11", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:555", System.Array.Empty<string>()), Noun = "plinth", ShortDescription = "an edo japan tiered oak display plinth", LongDescription = "An edo japan tiered oak display plinth is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan tiered oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 4200, Cost = 107.2m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the fitted oak weapon rack, key suffix 12, with a Container_Weapon_Rack component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoWeaponRack12()
    {
        // VeryLarge and 56000 grams; cost 111.4 is 4.2 above 107.2. Its full description shares
        // the sentence about raised supporting faces with the plinth and the armour stand.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_weapon_rack_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:556", System.Array.Empty<string>()), Noun = "rack", ShortDescription = "an edo japan fitted oak weapon rack", LongDescription = "An edo japan fitted oak weapon rack is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan fitted oak weapon rack is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 56000, Cost = 111.4m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the plain oak armour stand, the last furniture definition, using
    /// Container_Armor_Stand. The key and method spell armour while the component name spells
    /// Armor, so each must be matched exactly as written.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoArmourStand13()
    {
        // Large at 22000 grams; cost 115.5 is 4.1 above the weapon rack. Its Historical category
        // is Furniture, the value shared by all twelve pieces that carry the Household Furniture
        // tag.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_edo_armour_stand_13", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:557", System.Array.Empty<string>()), Noun = "stand", ShortDescription = "an edo japan plain oak armour stand", LongDescription = "An edo japan plain oak armour stand is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The edo japan plain oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 22000, Cost = 115.5m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
 };
    }

    /// <summary>
    /// Returns the panelled glass service bottle, the only non-furniture entry: its key uses
    /// container rather than furniture, and its Historical category is ContainerService.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoBottle14()
    {
        // LongDescription is null here, unlike every furniture entry. The bottle is Small at 900
        // grams with Material glass, and its components are Holdable, Destroyable_Glassware and
        // LContainer_BeerBottle. Its tags drop the furniture tags for Standard Wares and a
        // Watertight Container tag while keeping the era, generic container and culture tags. Cost
        // 119.6 is 4.1 above 115.5, ending the series.
        return
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_edo_bottle_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertExisting, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:558", System.Array.Empty<string>()), Noun = "bottle", ShortDescription = "an edo japan panelled glass service bottle", LongDescription = null, FullDescription = "The edo japan panelled glass service bottle is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 900, Cost = 119.6m, Material = "glass", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Edo Japan" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" }, BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "ContainerService")
 };
    }

}
