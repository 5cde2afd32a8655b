/*
 * Builds catalogue item definitions for early-modern household goods: ten containers tagged
 * Mesoamerican colonial and Indigenous, then an Andean bench and room screen. Each method returns
 * a new object filled entirely from literals. The methods share no state and call nothing else, so
 * they can run in any order and any number of times. Sizes pair with fixed weights: Small with 900
 * grams, Normal with 4200 and Large with 22000. Within each group the prices rise by 4.5 per item.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Returns the copper tankard definition. Cost 181.5 is the lowest of the ten container prices
    /// in this group, and each later container adds 4.5 (181.5, 186.0, 190.5 … 226.5). Changing one
    /// price without its neighbours breaks that even progression.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesTankard16()
    {
        // Each call allocates a fresh definition with its own tag and component arrays, so a
        // caller that edits the result does not affect later calls. The Array.Empty<string>()
        // arguments are the shared empty instances and hold no items to change. The @ verbatim
        // prefix on the source string makes no difference here, because the path has no
        // backslashes or escape sequences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_tankard_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:914", Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a mesoamerican colonial and indigenous tall copper tavern tankard",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous tall copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 900.0,
            Cost = 181.5m,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the lead glass bottle definition. It keeps the tankard's Small size, 900 gram weight
    /// and watertight tag, and swaps in glassware destruction and the beer-bottle liquid container
    /// component. Cost steps up by 4.5 to 186.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesBottle17()
    {
        // The metadata keeps the pattern shared by every definition here: a unique snake_case id,
        // the "earlymodern" key listed twice, empty arrays in both array slots, catalogue
        // ownership and Draft readiness. Only the id and the trailing number of the provenance
        // string change from item to item, and that number rises by one per definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_bottle_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:915", Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a mesoamerican colonial and indigenous low lead glass service bottle",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous low lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 900.0,
            Cost = 186.0m,
            Material = "lead glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the brass ewer definition. Moving to the Normal size also moves the weight to 4200
    /// grams, the same pairing used by the jar, box, lockbox and coffer below. The liquid container
    /// component name carries a 2L figure, unlike the tankard and bottle components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesEwer18()
    {
        // LongDescription stays null for all ten container definitions and is filled in only for
        // the two furniture pieces at the end. The ShortDescription repeats the same culture
        // phrase that opens the FullDescription, so a rename has to touch both strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_ewer_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:916", Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a mesoamerican colonial and indigenous broad brass service ewer",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous broad brass service ewer is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4200,
            Cost = 190.5m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the stoneware storage jar definition. It is one of exactly four definitions here,
    /// along with the tankard, bottle and ewer, that carry the "Functions / Container / Watertight
    /// Container" tag. Those four are also the only items whose container component name starts
    /// with LContainer_.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesStorageJar19()
    {
        // The jar uses Destroyable_Glassware even though its material is stoneware, the same
        // destruction component as the glass bottle. Its container component name carries a 12L
        // figure, six times the ewer's 2L, while both share the Normal size and 4200 gram weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_storage_jar_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:917", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a mesoamerican colonial and indigenous compact stoneware lidded storage jar",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous compact stoneware lidded storage jar is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4200,
            Cost = 195.0m,
            Material = "stoneware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the oak account box definition, the first of the six containers without the
    /// watertight tag. Its tag array has four entries instead of five, and its component list ends
    /// in a plain Container_ name rather than an LContainer_ one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesAccountBox20()
    {
        // Destroyable_Misc is the destruction component for the wooden and woven containers: the
        // box, tea caddy, spice basket and hamper. The document case uses it too. The leather
        // document case and the oak travel coffer use other components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_account_box_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:918", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a mesoamerican colonial and indigenous carved oak account box",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous carved oak account box is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4200,
            Cost = 199.5m,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the leather document case definition. It is the only definition in this group with
    /// four components: Holdable, destruction, container, and Wear_Shoulder. Removing Wear_Shoulder
    /// leaves a three-entry list like its neighbours.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesDocumentCase21()
    {
        // The Small size here comes with the 900 gram weight, following the size-to-weight pairing
        // used throughout. Cost 204.0 continues the 4.5 step from the account box's 199.5.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_document_case_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:919", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a mesoamerican colonial and indigenous polished leather document case",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous polished leather document case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 900.0,
            Cost = 204.0m,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the brass lockbox definition. It and the travel coffer are the two containers whose
    /// container component name starts with LockingContainer_ rather than Container_ or
    /// LContainer_. Like the ewer, it uses brass with Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesLockbox22()
    {
        // The FullDescription is assembled from the same sentence set shared across this
        // catalogue: material opening, surface sentence, form sentence, finish sentence, then the
        // culture detailing clause. The lockbox reuses the ewer's brass surface sentence word for
        // word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_lockbox_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:920", Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a mesoamerican colonial and indigenous banded brass lockbox",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous banded brass lockbox is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4200,
            Cost = 208.5m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the oak travel coffer definition. It is the only container here given
    /// Destroyable_Furniture, the same destruction component the bench and screen use. Its locking
    /// component name is LockingContainer_Footlocker.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesTravelCoffer23()
    {
        // Size Normal with 4200 grams and cost 213.0, which is the lockbox's 208.5 plus 4.5. Its
        // FullDescription matches the account box's word for word apart from the adjective and the
        // noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_travel_coffer_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:921", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a mesoamerican colonial and indigenous tiered oak travel coffer",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous tiered oak travel coffer is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4200,
            Cost = 213.0m,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the oak tea caddy definition, a Small item at 900 grams and cost 217.5. Its
    /// container component name, Container_PreIndustrial_CompartmentBox, is one of three
    /// PreIndustrial container names among the non-watertight items, along with the lidded basket
    /// and lidded hamper.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesTeaCaddy24()
    {
        // The caddy's FullDescription reuses the oak grain sentence, which mentions "boards,
        // rails, or woven members", and the lidded-compartment sentence shared with the box, case,
        // lockbox and coffer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_tea_caddy_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:922", Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a mesoamerican colonial and indigenous fitted oak tea caddy",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous fitted oak tea caddy is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 900.0,
            Cost = 217.5m,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the rattan spice basket definition. Small, 900 grams, cost 222.0. Its interior
    /// sentence about fitted panels and a lined interior is shared only with the hamper that
    /// follows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesSpiceBasket25()
    {
        // The grain sentence is applied to rattan as well as oak, because the wording names
        // boards, rails and woven members together. Container_PreIndustrial_LiddedBasket is its
        // container component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_spice_basket_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:923", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a mesoamerican colonial and indigenous plain rattan spice basket",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous plain rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 900.0,
            Cost = 222.0m,
            Material = "rattan",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the rattan linen hamper definition, the only Large container in this group. The
    /// Large size takes the 22000 gram weight, the same value the two Large furniture pieces use.
    /// Its cost of 226.5 is the last step of the 4.5 container progression.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesLinenHamper26()
    {
        // Apart from its size, weight and lidded-hamper component, the hamper matches the spice
        // basket field for field. Its finish sentence about corners showing fitting and repair is
        // shared with the bottle and lockbox.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mes_linen_hamper_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:924", Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "a mesoamerican colonial and indigenous panelled rattan linen hamper",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous panelled rattan linen hamper is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000,
            Cost = 226.5m,
            Material = "rattan",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Returns the Andean oak storage bench definition. It starts a second price sequence at 117.0,
    /// and the screen adds 4.5 to reach 121.5. Its culture tag, builder note phrase "and" and
    /// Historical category "Furniture" all differ from the ten containers above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureAndBench01()
    {
        // Unlike the containers, the bench has no Holdable component and gives a LongDescription
        // sentence. It still carries the "Functions / Container" tag and a Container_Blanket_Box
        // component alongside Bench_Triple, so it is both furniture and storage.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_and_bench_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:925", Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "an andean colonial and indigenous plain oak storage bench",
            LongDescription = "An andean colonial and indigenous plain oak storage bench is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The andean colonial and indigenous plain oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000,
            Cost = 117.0m,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
            BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Returns the Andean panelled oak room screen definition. Large, 22000 grams, cost 121.5. It
    /// is the only definition in this group with a single component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureAndScreen02()
    {
        // The screen's tag array has no "Functions / Container" entry, and its only component is
        // Destroyable_Furniture. That leaves it with no container, seating or holdable component,
        // unlike every other definition here. Its LongDescription follows the bench's sentence
        // pattern, with the noun phrase swapped.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_and_screen_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:926", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "an andean colonial and indigenous panelled oak room screen",
            LongDescription = "An andean colonial and indigenous panelled oak room screen is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The andean colonial and indigenous panelled oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000,
            Cost = 121.5m,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }
}
