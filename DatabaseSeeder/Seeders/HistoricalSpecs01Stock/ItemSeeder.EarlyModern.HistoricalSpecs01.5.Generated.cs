/*
 * Builds catalogue item definitions for an early modern household catalogue: five small containers
 * attributed to the Mainland South-east Asian courts and eight furniture pieces attributed to the
 * Maritime South-east Asian trade worlds. Each static method takes no input, shares no state and
 * returns a new definition made only from literals, so the methods can be called in any order and
 * any number of times. The descriptive strings follow one sentence template, with the short
 * description's phrase repeated inside the long and full descriptions. Components, tags and
 * material are plain strings, so the compiler does not catch a misspelt name.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// The method name is the PascalCase form of the snake_case id passed first to
    /// CatalogueMetadata. If one of them is renamed without the other, a search by either spelling
    /// no longer finds this entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaTeaCaddy19()
    {
        // Sets a VerySmall size with 260 grams, the same pairing the purse uses. In this file each
        // size category goes with one weight: VerySmall 260, Small 900, Normal 4200, Large 22000
        // and VeryLarge 56000. Cost 145.8 starts the container price run, which rises by exactly
        // 4.1 per entry: 145.8, 149.9, 154.0, 158.1, 162.2. The metadata arguments are the same in
        // every entry here apart from the id and source reference: "earlymodern" alone and again
        // in a one-element array, Primary ownership, Authored readiness and empty arrays
        // elsewhere.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_tea_caddy_19",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:610",
                Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a mainland south-east asian courts compact oak tea caddy",
            LongDescription = null,
            FullDescription = @"The mainland south-east asian courts compact oak tea caddy is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 145.8M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mainland South-east Asian Courts" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"ContainerService")
        };
    }

    /// <summary>
    /// The spice basket is the only Normal-sized entry in this file, and one of two rattan pieces.
    /// Rattan here takes the wood-grain sentence about boards, rails or woven members, so that
    /// sentence is shared by every material except leather.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaSpiceBasket20()
    {
        // The full description opens by swapping the short description's leading "a" for "The".
        // Here "a mainland south-east asian courts carved rattan spice basket" becomes "The
        // mainland south-east asian courts carved rattan spice basket is made chiefly from
        // rattan". Editing ShortDescription without matching the opening of FullDescription leaves
        // the two describing different items. Cost 149.9 is 145.8 plus 4.1.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_spice_basket_20",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:611",
                Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a mainland south-east asian courts carved rattan spice basket",
            LongDescription = null,
            FullDescription = @"The mainland south-east asian courts carved rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 149.9M,
            Material = @"rattan",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mainland South-east Asian Courts" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = @"Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"ContainerService")
        };
    }

    /// <summary>
    /// The hamper is the only Large container. It uses the same 22000 grams as the Large furniture
    /// below, because weight follows the size category rather than the kind of item.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaLinenHamper21()
    {
        // Container_PreIndustrial_LiddedHamper stands where the spice basket has LiddedBasket.
        // Apart from that component, the two rattan entries differ only in size, weight, cost, id,
        // wording and the finish sentence. Cost 154.0 is 149.9 plus 4.1. Category and Admission
        // stay null in every entry here, while the culture admission appears only as free text in
        // BuilderNotes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_linen_hamper_21",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:612",
                Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "a mainland south-east asian courts polished rattan linen hamper",
            LongDescription = null,
            FullDescription = @"The mainland south-east asian courts polished rattan linen hamper is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 154.0M,
            Material = @"rattan",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mainland South-east Asian Courts" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = @"Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"ContainerService")
        };
    }

    /// <summary>
    /// The purse is the only leather entry. It therefore swaps the grain sentence for one about the
    /// leather being cut cleanly and secured at reinforced edges.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaPurse22()
    {
        // The purse is the only container with four components: Wear_Waist is added after
        // Container_Purse, and no other entry carries a Wear component. Cost 158.1 is 154.0 plus
        // 4.1. It shares VerySmall and 260 grams with the tea caddy, and the same form sentence
        // about a close-fitting top or flap over a compact compartment.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_purse_22",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:613",
                Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "a mainland south-east asian courts banded leather coin purse",
            LongDescription = null,
            FullDescription = @"The mainland south-east asian courts banded leather coin purse is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 158.1M,
            Material = @"leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mainland South-east Asian Courts" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = @"Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"ContainerService")
        };
    }

    /// <summary>
    /// The sample case is the only Small entry in this file, at 900 grams. Its compact-compartment
    /// wording matches the tea caddy's, and its finish sentence, about corners that show fitting
    /// and repair, is the one the display cabinet uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaSampleCase23()
    {
        // Container_PreIndustrial_CompartmentBox is the same component the tea caddy uses, so the
        // two oak boxes differ in size, weight, cost, id and wording but not in container
        // behaviour. Cost 162.2 is 158.1 plus 4.1 and ends the container run. The sea culture tail
        // about teak frames and court-house proportions closes all five container descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_sample_case_23",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:614",
                Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a mainland south-east asian courts tiered oak merchant sample case",
            LongDescription = null,
            FullDescription = @"The mainland south-east asian courts tiered oak merchant sample case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 162.2M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mainland South-east Asian Courts" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"ContainerService")
        };
    }

    /// <summary>
    /// First furniture entry. Every furniture entry differs from the containers above in the same
    /// four ways. LongDescription is set rather than null, and Holdable is absent.
    /// Destroyable_Furniture takes the place of Destroyable_Misc, and Family reads
    /// "Furniture" rather than "ContainerService".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseLinenPress01()
    {
        // The culture admission changes here from sea to mse. That change alters the Culture tag,
        // the BuilderNotes text and the closing description tail, which becomes rattan-ready
        // forms, ventilated storage and dockside durability. The long description follows one
        // template: "A", then the short description without its article, then "is positioned here,
        // its oak form giving the room a practical period presence". Pricing starts again at 74.2,
        // below every container cost. Furniture steps alternate between 4.2 and 4.1, so the run
        // goes 74.2, 78.4, 82.5, 86.6, 90.8, 94.9, 99.0, 103.1.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_linen_press_01",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:615",
                Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a maritime south-east asian trade worlds plain oak linen press",
            LongDescription = @"A maritime south-east asian trade worlds plain oak linen press is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds plain oak linen press is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 74.2M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }

    /// <summary>
    /// The display cabinet is one of two VeryLarge entries, at 56000 grams, alongside the cupboard.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseDisplayCabinet02()
    {
        // Container_Glass_Cabinet does not carry the LockingContainer prefix that the linen press
        // uses. Furniture thus varies between plain and locking container kinds while keeping the
        // same tag set. Every furniture entry, including desks and the plinth, keeps "Functions /
        // Container" after its furniture tags. Cost 78.4 is 74.2 plus 4.2.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_display_cabinet_02",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:616",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a maritime south-east asian trade worlds panelled oak display cabinet",
            LongDescription = @"A maritime south-east asian trade worlds panelled oak display cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds panelled oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 78.4M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }

    /// <summary>
    /// The bookcase is Large at 22000 grams. Its upright-body sentence about doors, panels or
    /// shelves over a firm plinth is shared with the press, cabinet and cupboard.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseBookcase03()
    {
        // Container_Document_Bookcase_Shelves replaces the cabinet and cupboard kinds used by
        // neighbouring entries. Cost 82.5 is 78.4 plus 4.1. Its finish sentence, about tool marks
        // at less-visible edges, also appears in the spice basket, the purse and the tea caddy's
        // neighbours, so these closing sentences rotate between entries rather than following the
        // item type.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_bookcase_03",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:617",
                Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a maritime south-east asian trade worlds inlaid oak bookcase",
            LongDescription = @"A maritime south-east asian trade worlds inlaid oak bookcase is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds inlaid oak bookcase is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 82.5M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }

    /// <summary>
    /// The cupboard repeats the display cabinet's VeryLarge size and 56000 grams. What separates
    /// the two is the container component and the describing words.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseCupboard04()
    {
        // Container_Cupboard is a non-locking kind, like the display cabinet's. Cost 86.6 is 82.5
        // plus 4.1. As in every entry in this file, Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false and MorphSeconds is null. The short
        // description therefore has to carry the item's identity without a legacy match fallback.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_cupboard_04",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:618",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a maritime south-east asian trade worlds tall oak cupboard",
            LongDescription = @"A maritime south-east asian trade worlds tall oak cupboard is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds tall oak cupboard is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 86.6M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }

    /// <summary>
    /// The drawer chest is the only entry whose Noun has two words, "drawer chest". Its short
    /// description, by contrast, says "chest of drawers", so the keyword and the display text do
    /// not share a word order.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseDrawerChest05()
    {
        // The form sentence here is the compact-compartment wording used by the small containers,
        // rather than the upright-body sentence of the other storage furniture.
        // LockingContainer_PreIndustrial_DrawerChest is the second locking kind, after the press.
        // Cost 90.8 is 86.6 plus 4.2.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_drawer_chest_05",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:619",
                Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a maritime south-east asian trade worlds low oak chest of drawers",
            LongDescription = @"A maritime south-east asian trade worlds low oak chest of drawers is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds low oak chest of drawers is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 90.8M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }

    /// <summary>
    /// The writing desk shares its noun "desk" with the counting desk that follows. Anything that
    /// picks an item by noun alone therefore cannot tell these two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseWritingDesk06()
    {
        // The writing desk has three components, and Table_Four sits alongside the locking desk
        // container. The desk therefore combines a table role with lockable storage, and its form
        // sentence describes a working surface on a braced base. Cost 94.9 is 90.8 plus 4.1.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_writing_desk_06",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:620",
                Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a maritime south-east asian trade worlds broad oak writing desk",
            LongDescription = @"A maritime south-east asian trade worlds broad oak writing desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds broad oak writing desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 94.9M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }

    /// <summary>
    /// The counting desk matches the writing desk in noun, size, weight, material, components, tags
    /// and the later sentences of its full description. Only the id, method name, describing words
    /// and cost separate them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseCountingDesk07()
    {
        // Cost 99.0 is 94.9 plus 4.1. The weight of 22000.0 is a double in grams and the cost is a
        // decimal literal with the M suffix. Changing either literal's suffix would change its
        // type, and a plain 99.0 would not convert to decimal without a cast.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_counting_desk_07",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:621",
                Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a maritime south-east asian trade worlds compact oak counting desk",
            LongDescription = @"A maritime south-east asian trade worlds compact oak counting desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds compact oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 99.0M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }

    /// <summary>
    /// The plinth has its own form sentence about raised, level supporting faces. Although it is a
    /// display piece, it still carries the "Functions / Container" tag that every furniture entry
    /// here has.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMseDisplayPlinth08()
    {
        // Container_PreIndustrial_Display_Plinth gives the plinth a container kind like the other
        // furniture. Together with Destroyable_Furniture, it makes every furniture entry here lack
        // Holdable. Cost 103.1 is 99.0 plus 4.1 and is the highest furniture price, still below
        // the cheapest container at 145.8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_mse_display_plinth_08",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Primary,
                CatalogueReadiness.Authored,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:622",
                Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "a maritime south-east asian trade worlds carved oak display plinth",
            LongDescription = @"A maritime south-east asian trade worlds carved oak display plinth is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The maritime south-east asian trade worlds carved oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 103.1M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: @"Furniture")
        };
    }
}
