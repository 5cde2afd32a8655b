/*
 * Supplies catalogue definitions for thirteen early-modern household goods: ten Edo Japan
 * containers and three Ryukyu and maritime East Asia furniture pieces. Each comes from its own
 * parameterless static method that builds and returns a new CatalogueItemDefinition. No method
 * reads a parameter, a field or another method, so they share no state. They can be called in any
 * order or more than once, and each call yields a separate object with freshly allocated tag and
 * component arrays. The alias binds the ownership-policy name used in every Metadata call to
 * DatabaseSeeder.ItemSeederOwnershipPolicy. Every item is Canonical and Ready and carries display
 * text, size, weight, cost, material, tags and component names.
 */
using System;
using DatabaseSeeder;
using ItemSeederOwnershipPolicy = DatabaseSeeder.ItemSeederOwnershipPolicy;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Builds the brass ewer, one of only two items in this file tagged Watertight Container. Both
    /// of them also carry an LContainer_ component, ending 2L here and 12L on the storage jar. Keep
    /// that tag and that component together when changing either, so the pairing seen on both
    /// vessels still holds.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoEwer15()
    {
        // Normal size goes with 4200 grams, the same pairing the spice basket uses.
        // Destroyable_HeavyMetal matches the brass material, as it does for the wrought iron
        // lockbox. LongDescription is null for every container in this file, unlike the three
        // furniture pieces. The M suffix makes Cost a decimal literal, so 123.8 is held exactly
        // rather than as a binary fraction. This is the lowest Edo cost, and each later Edo
        // container adds 4.1 or 4.2.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_ewer_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:559", Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "an edo japan inlaid brass service ewer",
            LongDescription = null,
            FullDescription = "The edo japan inlaid brass service ewer is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 123.8M,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the stoneware storage jar, the second watertight vessel. Stoneware is paired with
    /// Destroyable_Glassware, a component no other item in this file uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoStorageJar16()
    {
        // Large size with 22000 grams matches the coffer, hamper and wardrobe. Cost 127.9M is
        // 123.8 + 4.1 from the ewer. The metadata id, method name and Noun are all separate
        // literals, so nothing here derives one from another and they must be kept in step by
        // hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_storage_jar_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:560", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "an edo japan tall stoneware lidded storage jar",
            LongDescription = null,
            FullDescription = "The edo japan tall stoneware lidded storage jar is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 127.9M,
            Material = "stoneware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the oak account box, the first of three Small items that all weigh 900 grams; the
    /// document case and lockbox are the others. It has Container_Archive_Box and no Watertight
    /// Container tag, so its tag list has four entries against the ewer's five.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoAccountBox17()
    {
        // Cost steps to 132.0M (127.9 + 4.1). The full description's first sentence repeats the
        // short description without its article and names the Material value, oak. A change of
        // material therefore needs the description text and Material edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_account_box_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:561", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "an edo japan low oak account box",
            LongDescription = null,
            FullDescription = "The edo japan low oak account box is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 132.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the linen document case, one of two items with a wear component. Wear_Shoulder
    /// follows the container component, as Wear_Waist does on the purse, giving these two items
    /// four components where the other Edo containers have three.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoDocumentCase18()
    {
        // Cost 136.1M continues the 4.1 step. Holdable leads the component list here as in every
        // Edo container, while the furniture methods below leave it out.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_document_case_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:562", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "an edo japan broad linen document case",
            LongDescription = null,
            FullDescription = "The edo japan broad linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 136.1M,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the wrought iron lockbox, the first of three items with a LockingContainer_ component
    /// instead of a plain Container_ one; the travel coffer and linen press are the others.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoLockbox19()
    {
        // Cost 140.2M is 136.1 + 4.1, but the next step to the coffer is 4.2. The costs are
        // therefore literal values, not computed from position. Material holds two words, wrought
        // iron, and the description repeats them verbatim.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_lockbox_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:563", Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "an edo japan compact wrought iron lockbox",
            LongDescription = null,
            FullDescription = "The edo japan compact wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 140.2M,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the cedar travel coffer, a lockable Large container using
    /// LockingContainer_Footlocker. Although it sits among the containers, it uses
    /// Destroyable_Furniture, the same breakage component as the wardrobe, armoire and linen press.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoTravelCoffer20()
    {
        // Cost 144.4M (140.2 + 4.2). Historical passes ContainerService as its third argument with
        // both earlier arguments null, the same triple used by every Edo method. The furniture
        // methods switch the third argument to Furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_travel_coffer_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:564", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "an edo japan carved cedar travel coffer",
            LongDescription = null,
            FullDescription = "The edo japan carved cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 144.4M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the lacquer tea caddy, one of two VerySmall items; it and the purse both weigh 260
    /// grams. Its container component is Container_PreIndustrial_CompartmentBox.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoTeaCaddy21()
    {
        // Cost 148.5M (144.4 + 4.1). Between methods, the metadata arguments differ only in the id
        // string and the source-path string. The era, the one-element era array, the two empty
        // arrays, the Canonical policy and the Ready state are repeated in every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_tea_caddy_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:565", Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "an edo japan polished lacquer tea caddy",
            LongDescription = null,
            FullDescription = "The edo japan polished lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 148.5M,
            Material = "lacquer",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the bamboo spice basket, a Normal item at 4200 grams with
    /// Container_PreIndustrial_LiddedBasket. Its third description sentence, about panels, shelves
    /// or a lined interior, is shared only with the linen hamper. The boxes, cases, caddy and purse
    /// use the close-fitting top sentence, and the two vessels use the rim and base sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoSpiceBasket22()
    {
        // Cost 152.6M (148.5 + 4.1). Bamboo is also the hamper's Material, so two Edo items share
        // a material while keeping different Noun, size and component values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_spice_basket_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:566", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "an edo japan banded bamboo spice basket",
            LongDescription = null,
            FullDescription = "The edo japan banded bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 152.6M,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the tiered bamboo linen hamper, Large at 22000 grams with
    /// Container_PreIndustrial_LiddedHamper. The id keeps linen_hamper while Noun is only hamper.
    /// The storage jar, account box, document case, travel coffer, tea caddy, spice basket and
    /// linen press split their id and Noun the same way.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoLinenHamper23()
    {
        // Cost 156.8M (152.6 + 4.2). The description's fourth sentence, on small signs of fitting
        // and repair, is shared with the document case. The other items in the file use one of
        // three other finishing sentences: restraint, tool marks, or changes in sheen.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_linen_hamper_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:567", Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "an edo japan tiered bamboo linen hamper",
            LongDescription = null,
            FullDescription = "The edo japan tiered bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 156.8M,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the linen coin purse, the last Edo container and the second linen item after the
    /// document case. It pairs Container_Purse with Wear_Waist.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEdoPurse24()
    {
        // Cost 160.9M (156.8 + 4.1) is the highest in the file; the ten Edo costs run from 123.8
        // to 160.9, while the furniture below restarts at 68.8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_edo_purse_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:568", Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "an edo japan fitted linen coin purse",
            LongDescription = null,
            FullDescription = "The edo japan fitted linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 160.9M,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the first of three Ryukyu and maritime East Asia furniture pieces. Unlike the
    /// containers above, it sets LongDescription and has no Holdable component. It lists
    /// Destroyable_Furniture first, followed by Container_Wardrobe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureRyuWardrobe01()
    {
        // The id uses the culture code ryu and the furniture category, and BuilderNotes and the
        // Culture tag name the same culture, so all three change together. The tags put a
        // Household Furniture function before Functions / Container, and the market path ends in
        // Standard Furniture rather than Standard Wares. Cost 68.8M starts a new 4.1 step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_wardrobe_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:569", Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a ryukyu and maritime east asia plain walnut wardrobe",
            LongDescription = "A ryukyu and maritime east asia plain walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The ryukyu and maritime east asia plain walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 68.8M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
            Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the panelled oak armoire, the only VeryLarge item in the file and the heaviest at
    /// 56000 grams, with Container_Armoire as its container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureRyuArmoire02()
    {
        // Cost 72.9M is 68.8 + 4.1. The long description follows the wardrobe's pattern: the short
        // description with a capitalised article, then the material word again. A material change
        // therefore touches ShortDescription, LongDescription, FullDescription and Material
        // together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_armoire_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:570", Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a ryukyu and maritime east asia panelled oak armoire",
            LongDescription = "A ryukyu and maritime east asia panelled oak armoire is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ryukyu and maritime east asia panelled oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 72.9M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the inlaid cedar linen press, a Large furniture piece made lockable through
    /// LockingContainer_PreIndustrial_LargeCabinet. This is the only PreIndustrial locking
    /// component in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureRyuLinenPress03()
    {
        // Cost 77.0M (72.9 + 4.1) closes the furniture sequence. Historical uses Furniture as its
        // third argument like the wardrobe and armoire, and its first two arguments stay null as
        // in every method in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_linen_press_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:571", Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a ryukyu and maritime east asia inlaid cedar linen press",
            LongDescription = "A ryukyu and maritime east asia inlaid cedar linen press is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The ryukyu and maritime east asia inlaid cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 77.0M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
