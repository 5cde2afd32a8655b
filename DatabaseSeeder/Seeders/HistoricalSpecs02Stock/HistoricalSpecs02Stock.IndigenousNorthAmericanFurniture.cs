/*
 * Defines thirteen Early Modern catalogue entries for the Indigenous North American regional
 * families culture: twelve pieces of household furniture and one brass coffee pot. Each entry is a
 * parameterless static method whose expression body builds and returns a new
 * CatalogueItemDefinition on every call, so no state is shared between entries or between calls.
 * The values follow fixed patterns across the set. Cost rises by 4.5 from one entry to the next,
 * weight depends only on size category, and quality is VeryGood throughout. Container behaviour
 * comes from the component names, and a matching Functions / Container tag accompanies it.
 */
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Walnut side table and the first entry of the sequence; its Cost of 111.0 is the base that
    /// later entries step up from in increments of 4.5. Metadata carries the id, the era key
    /// "earlymodern" both as its own value and as the only tag in the array, and a source path into
    /// the item seeder's Early Modern manifest data. Normal size goes with 4200 g, the same pairing
    /// the mirror and coffee pot use. Container_Small_Table and Table_Four sit beside
    /// Destroyable_Furniture, and the tags include Functions / Container to match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaSideTable01() => new()
    {
        Metadata = new("earlymodern_furniture_ina_side_table_01", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:876"),
        Noun = "table", ShortDescription = "an indigenous north american regional families plain walnut side table", LongDescription = "An indigenous north american regional families plain walnut side table is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families plain walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 4200.0D, Cost = 111.0M, Material = "walnut", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","Container_Small_Table","Table_Four"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Walnut dining table, built on the same template as the side table. Only the adjective, the
    /// size, the weight, the cost, the components and one sentence of FullDescription change. Cost
    /// is 111.0 + 4.5 = 115.5. VeryLarge pairs with 56000 g here and in every other VeryLarge entry
    /// in this set. The components swap the small table pieces for Container_Large_Table and
    /// Table_Ten. The tags, BuilderNotes and the Historical value of (null, null, "Furniture") are
    /// the same as the side table's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaDiningTable02() => new()
    {
        Metadata = new("earlymodern_furniture_ina_dining_table_02", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:877"),
        Noun = "table", ShortDescription = "an indigenous north american regional families panelled walnut dining table", LongDescription = "An indigenous north american regional families panelled walnut dining table is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families panelled walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 56000.0D, Cost = 115.5M, Material = "walnut", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","Container_Large_Table","Table_Ten"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Pine storage bench. Cost is 111.0 + 2 × 4.5 = 120.0. Large size pairs with 22000 g, as in
    /// the screen, armoire and display cabinet. Container_Blanket_Box supplies the storage, which
    /// is why Functions / Container is tagged, and Bench_Triple sits alongside it. The material
    /// name "pine" appears in Material and several times in the three descriptions. Changing the
    /// material therefore means editing every one of those strings to keep the text consistent.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaBench03() => new()
    {
        Metadata = new("earlymodern_furniture_ina_bench_03", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:878"),
        Noun = "bench", ShortDescription = "an indigenous north american regional families inlaid pine storage bench", LongDescription = "An indigenous north american regional families inlaid pine storage bench is positioned here, its pine form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families inlaid pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 22000.0D, Cost = 120.0M, Material = "pine", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","Container_Blanket_Box","Bench_Triple"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Bamboo room screen, the first entry with no container. Its components list holds only
    /// Destroyable_Furniture, and its tags leave out Functions / Container. Every entry in this set
    /// keeps that tag and a container-type component together. Adding a container component here
    /// without also adding the tag would break that pairing. Cost is 111.0 + 3 × 4.5 = 124.5. Size
    /// Large and weight 22000 g follow the shared size-to-weight pattern.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaScreen04() => new()
    {
        Metadata = new("earlymodern_furniture_ina_screen_04", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:879"),
        Noun = "screen", ShortDescription = "an indigenous north american regional families tall bamboo room screen", LongDescription = "An indigenous north american regional families tall bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families tall bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The visible faces are finished with restraint, allowing the material and construction to remain legible, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 22000.0D, Cost = 124.5M, Material = "bamboo", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Brass looking glass. Noun is "mirror" even though ShortDescription ends with "looking
    /// glass", so the noun and the last word of the description are set independently. Because
    /// brass has no grain, the FullDescription sentence about visible grain is replaced by one
    /// about worked brass surfaces, as in the coffee pot. No container component or tag is present.
    /// Cost is 111.0 + 4 × 4.5 = 129.0. Normal size pairs with 4200 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaMirrorCase05() => new()
    {
        Metadata = new("earlymodern_furniture_ina_mirror_case_05", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:880"),
        Noun = "mirror", ShortDescription = "an indigenous north american regional families low brass framed looking glass", LongDescription = "An indigenous north american regional families low brass framed looking glass is positioned here, its brass form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families low brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 4200.0D, Cost = 129.0M, Material = "brass", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Walnut pendulum clock case with noun "clock". Like the screen and mirror, its components are
    /// only Destroyable_Furniture and it carries no Functions / Container tag, whatever the text
    /// says about a compartment. Cost is 111.0 + 5 × 4.5 = 133.5. VeryLarge with 56000 g matches
    /// the dining table, wardrobe, linen press and bookcase.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaClockCase06() => new()
    {
        Metadata = new("earlymodern_furniture_ina_clock_case_06", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:881"),
        Noun = "clock", ShortDescription = "an indigenous north american regional families broad walnut pendulum clock case", LongDescription = "An indigenous north american regional families broad walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families broad walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 56000.0D, Cost = 133.5M, Material = "walnut", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Walnut archive wall cabinet, the only Huge entry in the set, with the heaviest weight of
    /// 125000 g. LockingContainer_PreIndustrial_LargeCabinet is its container component, which the
    /// linen press also uses. Its noun "cabinet" is shared with the display cabinet, so the two
    /// differ by id and description rather than by noun. Cost is 111.0 + 6 × 4.5 = 138.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaArchiveWall07() => new()
    {
        Metadata = new("earlymodern_furniture_ina_archive_wall_07", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:882"),
        Noun = "cabinet", ShortDescription = "an indigenous north american regional families compact walnut archive wall cabinet", LongDescription = "An indigenous north american regional families compact walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families compact walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Huge, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 125000.0D, Cost = 138.0M, Material = "walnut", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","LockingContainer_PreIndustrial_LargeCabinet"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Carved walnut wardrobe using Container_Wardrobe as its container component, with the
    /// matching Functions / Container tag. Cost is 111.0 + 7 × 4.5 = 142.5. VeryLarge pairs with
    /// 56000 g. Its FullDescription reuses the upright-body sentence that the archive wall cabinet,
    /// armoire, linen press, display cabinet and bookcase also carry. Editing that wording means
    /// changing it in each of those entries separately.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaWardrobe08() => new()
    {
        Metadata = new("earlymodern_furniture_ina_wardrobe_08", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:883"),
        Noun = "wardrobe", ShortDescription = "an indigenous north american regional families carved walnut wardrobe", LongDescription = "An indigenous north american regional families carved walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families carved walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 56000.0D, Cost = 142.5M, Material = "walnut", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","Container_Wardrobe"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Polished oak armoire, the only oak entry in the set, with Container_Armoire as its container
    /// component. Unlike the wardrobe and linen press, it is Large rather than VeryLarge, so its
    /// weight is 22000 g. Cost is 111.0 + 8 × 4.5 = 147.0. Metadata follows the same shape as every
    /// other entry: an id with a two-digit suffix matching the method name, the "earlymodern" era
    /// key and tag, and a source path.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaArmoire09() => new()
    {
        Metadata = new("earlymodern_furniture_ina_armoire_09", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:884"),
        Noun = "armoire", ShortDescription = "an indigenous north american regional families polished oak armoire", LongDescription = "An indigenous north american regional families polished oak armoire is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families polished oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 22000.0D, Cost = 147.0M, Material = "oak", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","Container_Armoire"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Banded cedar linen press, the only cedar entry. It shares
    /// LockingContainer_PreIndustrial_LargeCabinet with the archive wall cabinet. Even so, it is
    /// VeryLarge at 56000 g rather than Huge at 125000 g, so the same component appears at two
    /// different sizes and weights. Cost is 111.0 + 9 × 4.5 = 151.5. Noun is "press", and
    /// ShortDescription names it a linen press.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaLinenPress10() => new()
    {
        Metadata = new("earlymodern_furniture_ina_linen_press_10", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:885"),
        Noun = "press", ShortDescription = "an indigenous north american regional families banded cedar linen press", LongDescription = "An indigenous north american regional families banded cedar linen press is positioned here, its cedar form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families banded cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 56000.0D, Cost = 151.5M, Material = "cedar", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","LockingContainer_PreIndustrial_LargeCabinet"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Tiered walnut display cabinet using Container_Glass_Cabinet. Large size gives 22000 g. Cost
    /// is 111.0 + 10 × 4.5 = 156.0. Like every furniture entry here, its LongDescription repeats
    /// the ShortDescription phrase capitalised and follows it with the same closing clause about
    /// the material's period presence. Changing the short description therefore calls for a
    /// matching edit to the long one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaDisplayCabinet11() => new()
    {
        Metadata = new("earlymodern_furniture_ina_display_cabinet_11", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:886"),
        Noun = "cabinet", ShortDescription = "an indigenous north american regional families tiered walnut display cabinet", LongDescription = "An indigenous north american regional families tiered walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families tiered walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 22000.0D, Cost = 156.0M, Material = "walnut", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","Container_Glass_Cabinet"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Fitted pine bookcase, the last furniture entry, using Container_Document_Bookcase_Shelves as
    /// its container component. Cost is 111.0 + 11 × 4.5 = 160.5. VeryLarge pairs with 56000 g. It
    /// shares pine with the storage bench, but its components differ. All twelve furniture entries
    /// end with the same FullDescription clause about basketry-informed storage, hide binding and
    /// portability, which the coffee pot also ends with.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureInaBookcase12() => new()
    {
        Metadata = new("earlymodern_furniture_ina_bookcase_12", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:887"),
        Noun = "bookcase", ShortDescription = "an indigenous north american regional families fitted pine bookcase", LongDescription = "An indigenous north american regional families fitted pine bookcase is positioned here, its pine form giving the room a practical period presence.", FullDescription = "The indigenous north american regional families fitted pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 56000.0D, Cost = 160.5M, Material = "pine", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Destroyable_Furniture","Container_Document_Bookcase_Shelves"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "Furniture"),
    };
    /// <summary>
    /// Brass coffee pot, the only entry whose id uses the "container" prefix instead of
    /// "furniture". It departs from the furniture template in several ways. LongDescription is
    /// null, the components are Holdable, Destroyable_HeavyMetal and
    /// LContainer_PreIndustrial_Pot_12L instead of Destroyable_Furniture, and the market tag is
    /// Luxury Wares, with an added Watertight Container tag. Historical uses "ContainerService" in
    /// place of "Furniture". Cost closes the sequence at 111.0 + 12 × 4.5 = 165.0, and Normal size
    /// pairs with 4200 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerInaCoffeePot13() => new()
    {
        Metadata = new("earlymodern_container_ina_coffee_pot_13", "earlymodern", new[]{"earlymodern"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:888"),
        Noun = "pot", ShortDescription = "an indigenous north american regional families plain brass coffee pot", LongDescription = null, FullDescription = "The indigenous north american regional families plain brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.",
        Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 4200.0D, Cost = 165.0M, Material = "brass", Tags = new[]{"Era / Early Modern Era","Functions / Container","Market / Household Goods / Luxury Wares","Functions / Container / Watertight Container","Culture / Early Modern / Shared / Indigenous North American Regional Families"}, Components = new[]{"Holdable","Destroyable_HeavyMetal","LContainer_PreIndustrial_Pot_12L"}, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).",
        Historical = new(null, null, "ContainerService"),
    };
}
