/*
 * Builds thirteen fixed early modern catalogue entries: eight containers tagged with the
 * Scandinavian Baltic culture and five furniture pieces tagged with the Polish Lithuanian
 * Hungarian Frontier culture. Each entry comes from its own parameterless static method. Each
 * method allocates and fills a new CatalogueItemDefinition from literal values, so the methods
 * share no state, can be called in any order and never hand back the same instance twice. All
 * entries follow one pattern: the same metadata shape, Standard quality, a weight fixed by size,
 * and descriptions assembled from the material plus a clause shared by each culture.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the brass tankard, the cheapest container here at 120. Its Cost literal carries four
    /// decimal places. C# decimal keeps its scale, so 120.0000m equals 120m in comparisons but
    /// prints as 120.0000. The furniture entries below use one place, such as 32.5m, so formatted
    /// costs from the two groups look different even when compared values line up.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaTankard25()
    {
        // The first CatalogueMetadata argument is the snake-case key. It repeats the method name
        // with a two-digit sequence, 25 here; containers run 25 through 32 and furniture 01
        // through 05, so a new entry takes the next free number in its group. The seventh argument
        // is a source reference whose number after the colon rises by one per method, 264 here and
        // 276 on the armour stand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_tankard_25",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:264",
                Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a scandinavian and baltic plain brass tavern tankard",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic plain brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 120.0000m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the soda-lime glass bottle at 123.8. The container costs equal 120 plus 3.75 times
    /// the entry's position, rounded to one place with halves going to the even digit. For example,
    /// 120 plus 3.75 gives 123.75, shown as 123.8, and three steps give 131.25, shown as 131.2.
    /// Inserting an entry between two others means reworking every later price if that progression
    /// is to hold.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaBottle26()
    {
        // Every entry sets Quality to Standard, leaves Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch false and leaves MorphSeconds null. The only per-item
        // fields are the key, source number, noun, descriptions, size, weight, cost, material,
        // tags, components, builder notes and Family.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_bottle_26",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:265",
                Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a scandinavian and baltic panelled soda-lime glass service bottle",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic panelled soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 123.8000m,
            Material = "soda-lime glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the copper ewer, the only container in the Normal size. Size and WeightInGrams move
    /// together in every entry of this class: Small is 900, Normal 4200, Large 22000 and VeryLarge
    /// 56000. Resizing an entry therefore means changing both values, and copper takes
    /// Destroyable_HeavyMetal like the brass and wrought iron entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaEwer27()
    {
        // The tankard, bottle, ewer and storage jar are the only entries that add the Functions /
        // Container / Watertight Container tag. Each of the four pairs that tag with a component
        // whose name starts LContainer_, and the account box, document case, lockbox and coffer
        // carry neither. These same four share the third FullDescription sentence about a smoothed
        // rim and weighted base.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_ewer_27",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:266",
                Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a scandinavian and baltic inlaid copper service ewer",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic inlaid copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 127.5000m,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the porcelain storage jar, one of two Large containers at 22000 grams. Porcelain
    /// takes Destroyable_Glassware, the same component as the soda-lime bottle. Its container
    /// component name ends in 12L where the ewer's ends in 2L, and that figure does not appear in
    /// any tag or description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaStorageJar28()
    {
        // FullDescription is four sentences in a fixed order. The first repeats ShortDescription
        // with The in place of a and adds made chiefly from and the material. The second describes
        // the material and the third depends on the kind of item. The fourth describes the finish
        // and ends with the culture clause. Here the opening reads The scandinavian and baltic
        // tall porcelain lidded storage jar is made chiefly from porcelain.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_storage_jar_28",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:267",
                Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a scandinavian and baltic tall porcelain lidded storage jar",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic tall porcelain lidded storage jar is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 131.2000m,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the walnut account box at 135.0000. Among the containers, walnut and linen take
    /// Destroyable_Misc, metals take Destroyable_HeavyMetal, glass and porcelain take
    /// Destroyable_Glassware, and only the cedar coffer takes Destroyable_Furniture. A change of
    /// Material should be matched by the Destroyable component of the same group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaAccountBox29()
    {
        // The account box, document case, lockbox and travel coffer share the third
        // FullDescription sentence about a close-fitting top or flap over the compact compartment,
        // even though the coffer is Large. Only their Components differ in the kind of container
        // they name: Container_Archive_Box here, a satchel for the case and LockingContainer
        // components for the lockbox and coffer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_account_box_29",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:268",
                Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a scandinavian and baltic low walnut account box",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic low walnut account box is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 135.0000m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the linen document case, the only entry with four components. Wear_Shoulder sits
    /// alongside Container_Document_Satchel, while every other container and both desks list three
    /// components and the plinth, rack and stand list two.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaDocumentCase30()
    {
        // The material is written out inside the description strings as well as in Material: twice
        // in FullDescription, in made chiefly from linen and The linen is cut cleanly, and once in
        // ShortDescription. The strings are literals, so changing Material leaves them unchanged
        // and each copy has to be edited by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_document_case_30",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:269",
                Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a scandinavian and baltic broad linen document case",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic broad linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 138.8000m,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the wrought iron lockbox at 142.5000. Noun is the final word of ShortDescription in
    /// every entry here, lockbox in this one, so renaming an item means editing both fields. The
    /// key also carries the item words, as lockbox_31.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaLockbox31()
    {
        // Every entry passes SetMasterTemplateAssignableItemIdOnUpdate as its ownership policy and
        // ReadyForPromotion as its readiness. Every entry also passes earlymodern as both the
        // second argument and the single element of the third, and leaves the fourth and eighth
        // arguments as empty arrays. Array.Empty<string>() returns a cached empty array rather
        // than allocating one per call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_lockbox_31",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:270",
                Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a scandinavian and baltic compact wrought iron lockbox",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic compact wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 142.5000m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the cedar travel coffer, the costliest container at 146.2000, which is 120 plus
    /// seven steps of 3.75 with 146.25 rounded to 146.2. It shares Large size and 22000 grams with
    /// the storage jar. It is the only container that takes Destroyable_Furniture, which every
    /// furniture entry also uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerScaTravelCoffer32()
    {
        // Every Scandinavian Baltic entry ends its FullDescription with pale timber, robust rails,
        // and weather-conscious construction carried through the final detailing, whatever its
        // material, brass and glass included. Every Polish Lithuanian Hungarian Frontier entry
        // ends with stout joinery, travel-ready fittings, and broad protective edges. A new entry
        // should end with the clause that matches its culture tag and BuilderNotes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sca_travel_coffer_32",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:271",
                Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a scandinavian and baltic carved cedar travel coffer",
            LongDescription = null,
            FullDescription = "The scandinavian and baltic carved cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 146.2000m,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Scandinavian Baltic" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the plain walnut writing desk, the first furniture entry, at 32.5. The furniture
    /// costs equal 32.5 plus 3.75 times the position, rounded to one place with halves going to the
    /// even digit, so the next entry's 36.25 becomes 36.2. This desk and the counting desk are the
    /// only entries that list both LockingContainer_PreIndustrial_Desk and Table_Four.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurniturePlhWritingDesk01()
    {
        // Furniture entries differ from the containers in four places that change together.
        // LongDescription is set rather than null, Holdable is absent, the tags name Household
        // Furniture and Standard Furniture, and Family is Furniture instead of
        // ContainerService. The LongDescription sentence repeats the ShortDescription wording with
        // a capital A and names the material again, so if one is edited the other must be too.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_plh_writing_desk_01",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:272",
                Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a polish-lithuanian and hungarian frontier plain walnut writing desk",
            LongDescription = "A polish-lithuanian and hungarian frontier plain walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The polish-lithuanian and hungarian frontier plain walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 32.5m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the counting desk. It matches the writing desk in every field except the key, the
    /// word panelled in place of plain and counting in place of writing in all three descriptions,
    /// cost 36.2 and source number 273. Changing a shared field on one desk usually means changing
    /// it on the other to keep the pair consistent.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurniturePlhCountingDesk02()
    {
        // Furniture tags put Functions / Container fourth, after the Household Furniture and
        // Standard Furniture tags, whereas container entries put it second. Every entry in both
        // groups begins with the era tag and ends with its culture tag, and the culture tag name
        // matches the wording in BuilderNotes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_plh_counting_desk_02",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:273",
                Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a polish-lithuanian and hungarian frontier panelled walnut counting desk",
            LongDescription = "A polish-lithuanian and hungarian frontier panelled walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The polish-lithuanian and hungarian frontier panelled walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 36.2m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the marble display plinth at 40.0, the only Normal-size furniture entry at 4200
    /// grams. Its two components include no Table or Locking component. The Destroyable component
    /// is Destroyable_Furniture despite the stone material, as in every furniture entry, unlike the
    /// containers where the material picks the group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurniturePlhDisplayPlinth03()
    {
        // The plinth, weapon rack and armour stand share the third FullDescription sentence about
        // raised supporting faces kept level and open, while both desks share the working-surface
        // sentence. The fourth sentence comes from a small set also used by the containers. For
        // example, the tool-marks sentence here also appears on the document case and both desks.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_plh_display_plinth_03",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:274",
                Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "a polish-lithuanian and hungarian frontier inlaid marble display plinth",
            LongDescription = "A polish-lithuanian and hungarian frontier inlaid marble display plinth is positioned here, its marble form giving the room a practical period presence.",
            FullDescription = "The polish-lithuanian and hungarian frontier inlaid marble display plinth is made chiefly from marble, with a proportioned silhouette and carefully fitted edges. The marble surface is shaped into clear planes, with its working edges carefully finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 40.0m,
            Material = "marble",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
            Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the ash weapon rack, the only VeryLarge entry at 56000 grams. Its cost of 43.8 is
    /// 32.5 plus three steps of 3.75, giving 43.75, which rounds to 43.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurniturePlhWeaponRack04()
    {
        // Historical is built with named arguments, leaving Category and Admission null in every
        // entry and setting only Family. Because the arguments are named, reordering them does not
        // change which value goes to which parameter.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_plh_weapon_rack_04",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:275",
                Array.Empty<string>()),
            Noun = "rack",
            ShortDescription = "a polish-lithuanian and hungarian frontier tall ash weapon rack",
            LongDescription = "A polish-lithuanian and hungarian frontier tall ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
            FullDescription = "The polish-lithuanian and hungarian frontier tall ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 43.8m,
            Material = "ash",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
            Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
            BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the ash armour stand at 47.5, the last and costliest furniture entry. Its component
    /// string spells Armor, while the key, noun and descriptions spell armour, so a text search for
    /// one spelling will not find both.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurniturePlhArmourStand05()
    {
        // The armour stand shares ash with the weapon rack but is Large at 22000 grams rather than
        // VeryLarge, and its descriptions use low where the rack has tall. Both take
        // Destroyable_Furniture and a second component whose name starts Container_, and neither
        // lists a Table component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_plh_armour_stand_05",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SetMasterTemplateAssignableItemIdOnUpdate,
                CatalogueReadiness.ReadyForPromotion,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:276",
                Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a polish-lithuanian and hungarian frontier low ash armour stand",
            LongDescription = "A polish-lithuanian and hungarian frontier low ash armour stand is positioned here, its ash form giving the room a practical period presence.",
            FullDescription = "The polish-lithuanian and hungarian frontier low ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 47.5m,
            Material = "ash",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
            Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
            BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Category: null, Admission: null, Family: "Furniture")
        };
    }
}
