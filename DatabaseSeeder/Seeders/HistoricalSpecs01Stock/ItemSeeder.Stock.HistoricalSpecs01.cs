/*
 * Builds thirteen parameterless factory methods on the static class HistoricalSpecs01Stock, each
 * returning a new CatalogueItemDefinition for one oak furniture piece in the French Baroque court
 * and urban early modern set. The methods share no state, take no input and can be called in any
 * order; each call allocates a fresh definition from literal values alone. Metadata, tags, builder
 * notes, flags and historical details are the same in every entry. Entries differ in key suffix,
 * noun, descriptions, size, weight, cost and components. Every component list starts with
 * Destroyable_Furniture, then adds at most one storage component and, for tables, desks and the
 * bench, one table or bench component.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the tall display cabinet, the cheapest entry at 21.0. Each later entry costs 3.0
    /// more, up to the bench at 54.0: bookcase 24.0, cupboard 27.0, drawer chest 30.0, and so on.
    /// Only the screen breaks this step. VeryLarge size always pairs with 56000 grams here, as on
    /// the cupboard and dining table. Large entries weigh 22000 and the one Normal entry weighs
    /// 4200, so a size change should bring the matching weight with it. Container_Glass_Cabinet is
    /// its only storage component, and it has no table or bench part.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbDisplayCabinet04()
    {
        // The StableKey is the method name in snake case, and EraAdmissions holds only the Module. The
        // short, long and full descriptions all repeat the same phrase, so rewording one needs the
        // other two edited to match. In every entry here, every entry with a Container_ or
        // LockingContainer_ component also carries the "Functions / Container" tag. Historical
        // Category and Admission are left null in every entry; only Family is set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_display_cabinet_04",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:43",
            Evidence: new string[0]),
        Noun = "cabinet",
        ShortDescription = "a french baroque court and urban tall oak display cabinet",
            LongDescription = "A french baroque court and urban tall oak display cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban tall oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 56000,
            Cost = 21.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Glass_Cabinet"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the low bookcase, a Large entry at 22000 grams costing 24.0, with
    /// Container_Document_Bookcase_Shelves as its storage component. Its fourth full-description
    /// sentence, about fitting and repair marks on the exposed corners, is the same one the weapon
    /// rack and side table use. Editing that sentence in one place leaves the other two unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbBookcase05()
    {
        // The trailing number in Source here is 44, one above the display cabinet's 43, and it
        // rises by one with each later entry in step with the two-digit key suffix: suffix 05
        // gives 44, and suffix 16 on the screen gives 55. Reordering or renumbering entries
        // therefore means updating both values together. Dependencies and Evidence are empty
        // arrays in every entry rather than null. OwnershipPolicy Managed and Readiness Ready are
        // also the same throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_bookcase_05",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:44",
            Evidence: new string[0]),
        Noun = "bookcase",
        ShortDescription = "a french baroque court and urban low oak bookcase",
            LongDescription = "A french baroque court and urban low oak bookcase is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban low oak bookcase is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 24.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Document_Bookcase_Shelves"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the broad cupboard, the second VeryLarge entry, at 56000 grams and cost 27.0. Its
    /// storage comes from Container_Cupboard alone, with no table or bench component. Its Noun
    /// matches the last word of its short description, as most entries' nouns do, so the noun and
    /// descriptions agree without extra wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbCupboard06()
    {
        // Every full description here follows one four-sentence shape. The first two sentences are
        // the same apart from the item phrase. The third describes the form: the upright body with
        // doors and shelves is shared by the cabinet, bookcase and cupboard. The fourth is picked
        // from a small set of finish lines; the cupboard uses the restrained-faces line. Every
        // description then closes with the same clause about carved shell-like curves and urban
        // joinery.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_cupboard_06",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:45",
            Evidence: new string[0]),
        Noun = "cupboard",
        ShortDescription = "a french baroque court and urban broad oak cupboard",
            LongDescription = "A french baroque court and urban broad oak cupboard is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban broad oak cupboard is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 56000,
            Cost = 27.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Cupboard"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the compact drawer chest at 30.0, Large and 22000 grams. Its Noun is "drawer chest",
    /// while all three descriptions say "chest of drawers", so the noun is not a phrase lifted from
    /// the short description. Its storage comes from LockingContainer_PreIndustrial_DrawerChest,
    /// the first entry here whose storage component name starts with LockingContainer_ rather than
    /// Container_.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbDrawerChest07()
    {
        // The third full-description sentence, about a close-fitting top or flap over a compact
        // compartment, appears in this entry only. All other entries use the upright-body,
        // working-surface, raised-faces, seat or folding-panel sentence. The fourth sentence is
        // the restrained-faces finish line, which the cupboard, both desks, the armour stand and
        // the bench also use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_drawer_chest_07",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:46",
            Evidence: new string[0]),
        Noun = "drawer chest",
        ShortDescription = "a french baroque court and urban compact oak chest of drawers",
            LongDescription = "A french baroque court and urban compact oak chest of drawers is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban compact oak chest of drawers is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 30.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the carved writing desk at 33.0. Its components are Destroyable_Furniture,
    /// LockingContainer_PreIndustrial_Desk and Table_Four, the same list the counting desk carries.
    /// This is the first entry to combine a storage component with a table component. Its adjective
    /// "carved" also echoes the closing clause about carved shell-like curves, so the word appears
    /// twice in its full description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbWritingDesk08()
    {
        // Noun "desk" is shared with the counting desk. Two definitions in this file therefore
        // have the same noun, and only the StableKey, the short description wording and the cost
        // separate them. With AllowLegacyShortDescriptionMatch false in every entry, the stable
        // key is the value that tells these two apart, not the description text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_writing_desk_08",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:47",
            Evidence: new string[0]),
        Noun = "desk",
        ShortDescription = "a french baroque court and urban carved oak writing desk",
            LongDescription = "A french baroque court and urban carved oak writing desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban carved oak writing desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 33.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the polished counting desk at 36.0. Apart from its key, Source number and cost, it
    /// differs from the writing desk only in the adjective "polished" in place of "carved". Size,
    /// weight, components, tags and both the third and fourth description sentences are identical.
    /// A change meant for both desks has to be made in both methods.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbCountingDesk09()
    {
        // Its Source number is 48 and its key suffix is 09, keeping the same offset of 39 between
        // the suffix and the Source number that runs through the file. Its three descriptions
        // repeat the writing desk's text with only the one adjective swapped.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_counting_desk_09",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:48",
            Evidence: new string[0]),
        Noun = "desk",
        ShortDescription = "a french baroque court and urban polished oak counting desk",
            LongDescription = "A french baroque court and urban polished oak counting desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban polished oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 36.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the banded display plinth at 39.0, Large and 22000 grams. Its only storage component
    /// is Container_PreIndustrial_Display_Plinth. It is the first of three display-style entries,
    /// with the weapon rack and armour stand, that carry a storage component but no table or bench
    /// component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbDisplayPlinth10()
    {
        // The third full-description sentence, about raised supporting faces kept level and open,
        // is shared by the plinth, weapon rack and armour stand. The fourth sentence, about tool
        // marks at the less-visible edges, is shared only with the dining table. Rewording either
        // sentence here does not carry over to the other entries that use it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_display_plinth_10",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:49",
            Evidence: new string[0]),
        Noun = "plinth",
        ShortDescription = "a french baroque court and urban banded oak display plinth",
            LongDescription = "A french baroque court and urban banded oak display plinth is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban banded oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 39.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the tiered weapon rack at 42.0, Large and 22000 grams, whose storage comes from
    /// Container_Weapon_Rack. Like every other entry with a container component, it keeps the
    /// household furniture and standard furniture market tags. That holds even though its noun and
    /// component point to weapons rather than household storage.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbWeaponRack11()
    {
        // Noun "rack" appears in this entry only. The fourth description sentence is the
        // fitting-and-repair line also used by the bookcase and side table. Together with the
        // raised-faces third sentence, this makes its full description differ from the armour
        // stand's in the item phrase and that one finish line.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_weapon_rack_11",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:50",
            Evidence: new string[0]),
        Noun = "rack",
        ShortDescription = "a french baroque court and urban tiered oak weapon rack",
            LongDescription = "A french baroque court and urban tiered oak weapon rack is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban tiered oak weapon rack is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 42.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Weapon_Rack"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the fitted armour stand at 45.0, Large and 22000 grams, with Container_Armor_Stand
    /// as its storage component. The component string spells "Armor", while the key, descriptions
    /// and method name spell "armour". The two spellings are separate literals, and changing one
    /// does not change the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbArmourStand12()
    {
        // Its fourth description sentence is the restrained-faces line. Its Source number is 51
        // for key suffix 12. Its component list has just two members, the same length as the
        // cabinet, bookcase, cupboard, drawer chest, plinth and rack.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_armour_stand_12",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:51",
            Evidence: new string[0]),
        Noun = "stand",
        ShortDescription = "a french baroque court and urban fitted oak armour stand",
            LongDescription = "A french baroque court and urban fitted oak armour stand is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban fitted oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 45.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Armor_Stand"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the plain side table at 48.0, the only Normal-sized entry and the lightest at 4200
    /// grams. It combines Container_Small_Table with Table_Four, the same table component the two
    /// desks use. Its storage component, however, is a plain container rather than a locking one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbSideTable13()
    {
        // Noun "table" is shared with the dining table, so two definitions in this file carry that
        // noun. As with the two desks, the stable key and the short description's adjective and
        // qualifier are what separate them. Here the words are "plain … side" against "panelled …
        // dining".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_side_table_13",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:52",
            Evidence: new string[0]),
        Noun = "table",
        ShortDescription = "a french baroque court and urban plain oak side table",
            LongDescription = "A french baroque court and urban plain oak side table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban plain oak side table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Poor,
            WeightInGrams = 4200,
            Cost = 48.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Small_Table", "Table_Four"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the panelled dining table at 51.0, the third VeryLarge entry at 56000 grams. It
    /// pairs Container_Large_Table with Table_Ten, the only use of Table_Ten here. Every other
    /// table-bearing entry uses Table_Four, so the dining table's table component and storage
    /// component both differ from the side table's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbDiningTable14()
    {
        // Its third description sentence is the working-surface line used by both desks and the
        // side table. Its fourth is the tool-marks line shared with the display plinth. Its Source
        // number is 53 for key suffix 14, keeping the same offset of 39.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_dining_table_14",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:53",
            Evidence: new string[0]),
        Noun = "table",
        ShortDescription = "a french baroque court and urban panelled oak dining table",
            LongDescription = "A french baroque court and urban panelled oak dining table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban panelled oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 56000,
            Cost = 51.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Large_Table", "Table_Ten"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the inlaid storage bench at 54.0, the last entry in the 3.0-per-step cost run that
    /// began at 21.0 on the cabinet. It is the only entry with a bench component, Bench_Triple,
    /// which it pairs with Container_Blanket_Box for its storage.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbBench15()
    {
        // The third description sentence, about the seat and rails set at a practical height,
        // appears in this entry only. The fourth is the restrained-faces finish line. The short
        // and long descriptions call it a "storage bench" while its Noun is just "bench".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_bench_15",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:54",
            Evidence: new string[0]),
        Noun = "bench",
        ShortDescription = "a french baroque court and urban inlaid oak storage bench",
            LongDescription = "A french baroque court and urban inlaid oak storage bench is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban inlaid oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 22000,
            Cost = 54.0M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }

    /// <summary>
    /// Returns the tall room screen, which departs from the other twelve entries in several ways.
    /// Its quality is Substandard rather than Poor. Its cost of 64.1 breaks the 3.0 step, since the
    /// next step after 54.0 would be 57.0. Its only component is Destroyable_Furniture, so it has
    /// no storage, table or bench part.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureFrbScreen16()
    {
        // Because it has no container component, this is the only entry whose Tags leave out
        // "Functions / Container"; it keeps the other four tags. Its third description sentence,
        // about framed panels in a folding run, appears nowhere else here. Its fourth sentence and
        // its adjective "tall" both match the display cabinet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_furniture_frb_screen_16",
            Module: "earlymodern",
            EraAdmissions: new[] {"earlymodern"},
            Dependencies: new string[0],
            OwnershipPolicy: ItemSeederOwnershipPolicy.Managed,
            Readiness: CatalogueReadiness.Ready,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:55",
            Evidence: new string[0]),
        Noun = "screen",
        ShortDescription = "a french baroque court and urban tall oak room screen",
            LongDescription = "A french baroque court and urban tall oak room screen is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The french baroque court and urban tall oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 22000,
            Cost = 64.1M,
            Material = "oak",
            Tags = new[] {"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / French Baroque Court Urban"},
            Components = new[] {"Destroyable_Furniture"},
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
    }
}
