/*
 * Builds thirteen early modern household catalogue entries as static factory methods on a partial
 * static class: five Qing China containers numbered 22 to 26 and eight Late Ming survival and
 * transition furniture pieces numbered 01 to 08. The methods share no state and call only
 * constructors and Array.Empty, so they can be called in any order and any number of times. Each
 * call returns a new CatalogueItemDefinition with newly built string arrays. Within this file,
 * every entry uses the same era strings, ownership policy, readiness and quality, and each size is
 * paired with one fixed weight. The two groups differ in holdability, long descriptions, market
 * tag and the closing clause of their descriptions.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the Qing China wrought iron lockbox. Its identifier is the method name in lower
    /// snake case with the same trailing 22. The culture code qin in that identifier reappears in
    /// BuilderNotes, so a rename has to touch all three places to stay consistent. It is the only
    /// entry in this file that uses Destroyable_HeavyMetal, which matches its metal material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerQinLockbox22()
    {
        // Metadata takes eight arguments in this order: the identifier, an era string, a
        // one-element era array, an empty array, the ownership policy, the readiness, a source
        // path and a second empty array. The source path's trailing number rises by one per entry
        // in file order, from 494 here to 506 on the bookcase. Normal size pairs with 4200 grams,
        // as it also does for the coffer and the mirror. No Qing container sets LongDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_qin_lockbox_22",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:494",
                Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a qing china banded wrought iron lockbox",
            FullDescription = "The qing china banded wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 144.40M,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Qing China" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
            BuilderNotes = "Early Modern household catalogue; culture admission qin (Qing China).",
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the Qing China cedar travel coffer. It is the only Qing container that uses
    /// Destroyable_Furniture. Among the other Qing pieces, the lacquer and bamboo ones use
    /// Destroyable_Misc and the iron lockbox uses Destroyable_HeavyMetal. Its locking part is
    /// LockingContainer_Footlocker rather than the lockbox's LockingContainer_Lockbox, although the
    /// two share Normal size and 4200 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerQinTravelCoffer23()
    {
        // Cost climbs through the Qing group from 144.40 to 148.50, 152.60, 156.80 and 160.90, in
        // steps of 4.10 or 4.20. These are literals, so reordering or renumbering entries leaves
        // them unchanged. FullDescription opens with the ShortDescription minus its article,
        // followed by "is made chiefly from" and the Material value. Editing Material or
        // ShortDescription therefore means editing that opening by hand as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_qin_travel_coffer_23",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:495",
                Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a qing china tiered cedar travel coffer",
            FullDescription = "The qing china tiered cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 148.50M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Qing China" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Early Modern household catalogue; culture admission qin (Qing China).",
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the Qing China lacquer tea caddy, one of the two Small entries in this file; both
    /// Small entries weigh 900 grams. Unlike the lockbox and the coffer, it carries a non-locking
    /// Container_PreIndustrial_CompartmentBox. Its material sentence for lacquer reads "shaped into
    /// clear planes" instead of the grain wording used for the wood and bamboo entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerQinTeaCaddy24()
    {
        // Holdable is listed first among the components of each Qing container, and no Late Ming
        // furniture entry lists it. The second component is a Destroyable_ part that varies with
        // material in this group: lacquer uses Destroyable_Misc here. The third component is the
        // container part.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_qin_tea_caddy_24",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:496",
                Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a qing china fitted lacquer tea caddy",
            FullDescription = "The qing china fitted lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 152.60M,
            Material = "lacquer",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Qing China" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission qin (Qing China).",
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the Qing China bamboo spice basket, the second Small entry at 900 grams. It and the
    /// linen hamper share bamboo, Destroyable_Misc, the grain sentence and the
    /// panel-and-lined-interior form sentence. They differ in size, weight, cost, closing sentence
    /// and lidded container part, basket versus hamper.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerQinSpiceBasket25()
    {
        // The form sentence here, "Its storage space is framed by fitted panels", replaces the
        // "close-fitting top or flap" sentence used by the lockbox, coffer and caddy. The
        // qualifier "plain" in ShortDescription carries into the FullDescription opening. The five
        // Qing entries each use a different qualifier: banded, tiered, fitted, plain and panelled.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_qin_spice_basket_25",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:497",
                Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a qing china plain bamboo spice basket",
            FullDescription = "The qing china plain bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 156.80M,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Qing China" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission qin (Qing China).",
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Returns the Qing China bamboo linen hamper. It is the only Large Qing container and by far
    /// the heaviest of them at 22000 grams, against 4200 for Normal and 900 for Small. It ends the
    /// Qing group with the highest Qing cost, 160.90.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerQinLinenHamper26()
    {
        // Tags are identical across all five Qing entries: the era tag, Functions / Container, the
        // Standard Wares market tag and the Qing China culture tag. Each Qing entry also lists
        // three components in the same order: Holdable, a Destroyable_ part and a container part.
        // A new Qing container that matches its siblings keeps both of these patterns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_qin_linen_hamper_26",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:498",
                Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "a qing china panelled bamboo linen hamper",
            FullDescription = "The qing china panelled bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 160.90M,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Qing China" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Early Modern household catalogue; culture admission qin (Qing China).",
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Begins the Late Ming group with the brass looking glass. Its Noun is mirror even though
    /// ShortDescription ends in "looking glass", so the noun is not simply the last word of the
    /// description. It and the clock case are the two Late Ming entries that have neither a
    /// container component nor the Functions / Container tag; each carries only
    /// Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgMirrorCase01()
    {
        // From here on, each entry sets LongDescription as "A" plus the ShortDescription without
        // its article, then "is positioned here", then the material named again, such as "its
        // brass form". The FullDescription closing clause switches to "clean timber geometry,
        // restrained lacquer, and cabinet-maker precision", and the market tag becomes Standard
        // Furniture. Cost restarts at 60.50, below every Qing value. The destroyable part is
        // Destroyable_Furniture despite the brass material, so in this group the choice does not
        // follow the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_mirror_case_01",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:499",
                Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a late ming survival and transition plain brass framed looking glass",
            LongDescription = "A late ming survival and transition plain brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition plain brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 60.50M,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the walnut pendulum clock case, whose Noun is clock even though the description ends
    /// in "clock case". Its FullDescription reuses the "close-fitting top or flap" form sentence
    /// from the Qing boxes. Its components list holds Destroyable_Furniture alone, and its tags
    /// omit Functions / Container.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgClockCase02()
    {
        // VeryLarge maps to 56000 grams here, as it also does for the wardrobe, linen press and
        // bookcase. Cost 64.60 is the mirror's 60.50 plus 4.10. The next entries continue to 68.80
        // (plus 4.20) and 72.90 (plus 4.10).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_clock_case_02",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:500",
                Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a late ming survival and transition panelled walnut pendulum clock case",
            LongDescription = "A late ming survival and transition panelled walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition panelled walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000d,
            Cost = 64.60M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the inlaid walnut archive wall cabinet. It is the single Huge entry in this file and
    /// the heaviest item at 125000 grams. Its Noun is cabinet, which it shares with the display
    /// cabinet, so the two differ by identifier, descriptions and components rather than by noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgArchiveWall03()
    {
        // As the first Late Ming piece with storage, it adds Functions / Container as a fifth tag
        // after the market tag. It also adds LockingContainer_PreIndustrial_LargeCabinet to its
        // components, and the linen press reuses that same locking part. On each Late Ming entry
        // that has either the container tag or a container component, the two appear together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_archive_wall_03",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:501",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a late ming survival and transition inlaid walnut archive wall cabinet",
            LongDescription = "A late ming survival and transition inlaid walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition inlaid walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 125000d,
            Cost = 68.80M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the tall walnut wardrobe. It is built like the archive cabinet but with VeryLarge
    /// size, 56000 grams, a cost of 72.90 and a non-locking Container_Wardrobe part.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgWardrobe04()
    {
        // The upright-body form sentence, "broken into doors, panels, or shelves", appears in each
        // Late Ming storage piece from the archive cabinet through the bookcase. The closing
        // finish sentence here is the "signs of fitting and repair" variant, which the coffer and
        // the display cabinet also use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_wardrobe_04",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:502",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a late ming survival and transition tall walnut wardrobe",
            LongDescription = "A late ming survival and transition tall walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition tall walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000d,
            Cost = 72.90M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the low oak armoire, the only oak entry in this file. It and the display cabinet are
    /// the two Large furniture pieces, and both weigh 22000 grams. It uses the non-locking
    /// Container_Armoire part, and its cost of 77.00 is the wardrobe's 72.90 plus 4.10.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgArmoire05()
    {
        // Family is "Furniture" for every Late Ming entry and "ContainerService" for every
        // Qing container. This holds even where a furniture piece also carries a container part.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_armoire_05",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:503",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a late ming survival and transition low oak armoire",
            LongDescription = "A late ming survival and transition low oak armoire is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition low oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 77.00M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the broad cedar linen press, whose Noun is press, the last word of "linen press". It
    /// shares LockingContainer_PreIndustrial_LargeCabinet with the archive wall cabinet but is one
    /// size smaller: VeryLarge at 56000 grams against Huge at 125000.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgLinenPress06()
    {
        // Cedar appears twice in this file, here and on the Qing travel coffer. Both use the grain
        // sentence and Destroyable_Furniture, but this entry ends with the Late Ming closing
        // clause and sets LongDescription. Its cost of 81.10 follows the armoire's 77.00 by 4.10.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_linen_press_06",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:504",
                Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a late ming survival and transition broad cedar linen press",
            LongDescription = "A late ming survival and transition broad cedar linen press is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition broad cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000d,
            Cost = 81.10M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the compact walnut display cabinet, which holds a Container_Glass_Cabinet part.
    /// Walnut is the most used material in this file, appearing on the clock case, archive cabinet,
    /// wardrobe and this piece. Cedar and bamboo appear twice each, and every other material
    /// appears once.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgDisplayCabinet07()
    {
        // Large maps to 22000 grams here, as it does for the armoire and the hamper. Cost 85.20 is
        // 81.10 plus 4.10. The bookcase then steps up by 4.20 to 89.40, the highest Late Ming
        // cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_display_cabinet_07",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:505",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a late ming survival and transition compact walnut display cabinet",
            LongDescription = "A late ming survival and transition compact walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition compact walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 85.20M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Returns the carved pine bookcase, the last entry in the file and the only pine one. Its
    /// storage part is Container_Document_Bookcase_Shelves, which is non-locking like the wardrobe,
    /// armoire and display cabinet parts.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgBookcase08()
    {
        // Its source path carries the highest trailing number in this file, 506, one above the
        // display cabinet's 505. This completes an unbroken run of thirteen from 494. The closing
        // sentence uses the "subtle tool marks" variant, also found on the caddy, the basket and
        // the mirror.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_lmg_bookcase_08",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StaticPseudoLife,
                CatalogueReadiness.SeedNow,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:506",
                Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a late ming survival and transition carved pine bookcase",
            LongDescription = "A late ming survival and transition carved pine bookcase is positioned here, its pine form giving the room a practical period presence.",
            FullDescription = "The late ming survival and transition carved pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000d,
            Cost = 89.40M,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
}
