/*
 * Builds thirteen catalogue item definitions for English and British Stuart-Georgian household
 * goods, each through a parameterless static factory on the partial HistoricalSpecs01Stock class.
 * Each factory is an expression-bodied new(), so every call returns a fresh
 * CatalogueItemDefinition and no state is shared between calls or entries. The entries form two
 * groups, four standing furniture pieces followed by nine holdable containers. The groups differ
 * in key prefix, market tag, component set and whether a long description is given. Nullable
 * annotations are enabled for the file, which is why null can be written for LongDescription and
 * MorphSeconds without ceremony.
 */
#nullable enable
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock
    {
        /// <summary>
        /// Sets the pattern that every entry here follows. The metadata key is the snake_case form
        /// of the method name, and its numeric suffix matches the method's. The era string appears
        /// both alone and as the one-element list, followed by an empty array, the
        /// versioned-replacement ownership policy, Seedable readiness and a source reference whose
        /// trailing number rises by one per entry in step with the suffix. ShortDescription starts
        /// with a lowercase article, LongDescription with the capitalised article, and
        /// FullDescription repeats the short text after "The". The noun need not occur in that
        /// text: here it reads "looking glass".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEngMirrorCase15() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eng_mirror_case_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:121"),
            Noun = "mirror", ShortDescription = "an english and british stuart-georgian inlaid walnut framed looking glass", LongDescription = @"An english and british stuart-georgian inlaid walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.", FullDescription = @"The english and british stuart-georgian inlaid walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200, Cost = 72.5m, Material = "walnut", Tags = new[] { "Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Destroyable_Furniture" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };

        /// <summary>
        /// Costs in this file fit 72.5 + 3.75 × (suffix − 15), rounded half to even at one decimal,
        /// regardless of size or material. For this entry, suffix 16 gives 72.5 + 3.75 = 76.25,
        /// which becomes 76.2. Entry 18 gives 83.75, which becomes 83.8. Entry 19 lands exactly on
        /// 87.5. Size and weight come as fixed pairs. VeryLarge always carries 56000 g here, the
        /// same as the wardrobe. The noun is "clock" while the short description ends in "case", so
        /// the noun is the word to keep in step when the description changes.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEngClockCase16() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eng_clock_case_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:122"),
            Noun = "clock", ShortDescription = "an english and british stuart-georgian tall mahogany pendulum clock case", LongDescription = @"An english and british stuart-georgian tall mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.", FullDescription = @"The english and british stuart-georgian tall mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 56000, Cost = 76.2m, Material = "mahogany", Tags = new[] { "Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Destroyable_Furniture" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };

        /// <summary>
        /// The only Huge entry, and the heaviest at 125000 g. It is the first of two furniture
        /// pieces that also count as storage. For those, "Functions / Container" goes between the
        /// two furniture tags and the culture tag, which stays last in every tag list in this file.
        /// Its second component is a locking cabinet container, and the wardrobe's is a plain
        /// container. The long description stays filled in, as for all four furniture entries. The
        /// third sentence of the full description, about the upright body and plinth, is shared
        /// only with the wardrobe.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEngArchiveWall17() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eng_archive_wall_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:123"),
            Noun = "cabinet", ShortDescription = "an english and british stuart-georgian low cedar archive wall cabinet", LongDescription = @"An english and british stuart-georgian low cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.", FullDescription = @"The english and british stuart-georgian low cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Huge, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 125000, Cost = 80.0m, Material = "cedar", Tags = new[] { "Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };

        /// <summary>
        /// Same tag list as the archive cabinet, but its storage comes from a plain wardrobe
        /// container with no lock. It reuses the clock case's VeryLarge / 56000 g pairing, so
        /// changing that pair on one entry leaves the two out of line. Cost 83.8 is 72.5 + 3 × 3.75
        /// = 83.75 rounded to the even digit. Its fourth description sentence, about changes in
        /// sheen at the joins, recurs in several container entries, since that sentence is picked
        /// from four stock finish lines and not tied to the item type.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEngWardrobe18() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eng_wardrobe_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:124"),
            Noun = "wardrobe", ShortDescription = "an english and british stuart-georgian broad cedar wardrobe", LongDescription = @"An english and british stuart-georgian broad cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.", FullDescription = @"The english and british stuart-georgian broad cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 56000, Cost = 83.8m, Material = "cedar", Tags = new[] { "Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };

        /// <summary>
        /// The coffer is the only holdable entry that keeps Destroyable_Furniture, and the only one
        /// with a footlocker component. Every other holdable piece takes Destroyable_Misc or a
        /// variant that follows its material. Its key prefix is "container" and its Family
        /// is "ContainerService", like entries 19–27. Entries 15–18 are keyed "furniture" and use
        /// "Furniture". The prefix and the category must be changed together.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngTravelCoffer19() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_travel_coffer_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:125"),
            Noun = "coffer", ShortDescription = "an english and british stuart-georgian compact oak travel coffer", LongDescription = null, FullDescription = @"The english and british stuart-georgian compact oak travel coffer is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200, Cost = 87.5m, Material = "oak", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// First of the containers that follow the general rule for holdable pieces. Components
        /// always list Holdable first, then a Destroyable variant, then the container component.
        /// Oak, rattan and leather take Destroyable_Misc. Like every container entry from the
        /// coffer on, LongDescription is null, whereas the furniture pieces spell one out. Small
        /// size is paired with 900 g throughout the file. The compartment box component is shared
        /// with the merchant sample case, so the two hold things the same way and differ only in
        /// text and cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngTeaCaddy20() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_tea_caddy_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:126"),
            Noun = "caddy", ShortDescription = "an english and british stuart-georgian carved oak tea caddy", LongDescription = null, FullDescription = @"The english and british stuart-georgian carved oak tea caddy is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900, Cost = 91.2m, Material = "oak", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// Rattan keeps the same second description sentence used for oak, cedar, walnut and
        /// mahogany, about grain left visible across boards, rails or woven members. Only leather,
        /// copper and porcelain get sentences of their own. The third sentence, about storage
        /// framed by panels or a lined interior, is shared only with the linen hamper. The
        /// container component is a lidded basket, and the hamper uses the lidded hamper variant.
        /// Tags match the tea caddy's exactly, so the two are only told apart by noun, text,
        /// material, component and cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngSpiceBasket21() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_spice_basket_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:127"),
            Noun = "basket", ShortDescription = "an english and british stuart-georgian polished rattan spice basket", LongDescription = null, FullDescription = @"The english and british stuart-georgian polished rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900, Cost = 95.0m, Material = "rattan", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// The only Large entry, and its weight of 22000 g is the only use of that size in the
        /// file. It pairs with the lidded hamper container, not the basket variant chosen for the
        /// spice basket. Cost 98.8 is 72.5 + 7 × 3.75 = 98.75 rounded to the even digit. That puts
        /// it above the wardrobe and cabinet, because price follows entry order and not bulk. The
        /// fourth description sentence, about tool marks at the less-visible edges, is otherwise
        /// used only by the archive cabinet.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngLinenHamper22() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_linen_hamper_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:128"),
            Noun = "hamper", ShortDescription = "an english and british stuart-georgian banded rattan linen hamper", LongDescription = null, FullDescription = @"The english and british stuart-georgian banded rattan linen hamper is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 22000, Cost = 98.8m, Material = "rattan", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// The lightest entry at 80 g and the only Tiny one. It is also the only entry with four
        /// components: after Holdable, Destroyable_Misc and the purse container, Wear_Waist makes
        /// it wearable at the waist. Leather gets its own second description sentence, about a
        /// clean cut secured at reinforced edges, in place of the grain sentence used for wood and
        /// rattan. Cost 102.5 comes out exactly as 72.5 + 8 × 3.75. That is higher than the 56000 g
        /// wardrobe, again showing that price tracks the suffix and not weight.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngPurse23() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_purse_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:129"),
            Noun = "purse", ShortDescription = "an english and british stuart-georgian tiered leather coin purse", LongDescription = null, FullDescription = @"The english and british stuart-georgian tiered leather coin purse is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 80, Cost = 102.5m, Material = "leather", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// Shares everything mechanical with the tea caddy: Small size, 900 g, oak, the same three
        /// components and the same four tags. Only the noun, the descriptions and the cost differ.
        /// The fourth description sentence, about faces finished with restraint, otherwise appears
        /// only on the clock case. Cost 106.2 is 72.5 + 9 × 3.75 = 106.25 rounded to the even
        /// digit. Because the noun is "case", a change to this entry's wording should keep that
        /// word, which is also the last word of the short description.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngSampleCase24() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_sample_case_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:130"),
            Noun = "case", ShortDescription = "an english and british stuart-georgian fitted oak merchant sample case", LongDescription = null, FullDescription = @"The english and british stuart-georgian fitted oak merchant sample case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900, Cost = 106.2m, Material = "oak", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// First of three liquid vessels. Each adds "Functions / Container / Watertight Container"
        /// just before the culture tag and uses an LContainer component, whose name carries the
        /// capacity, here 12L. Every LContainer entry in the file has that tag and every tagged
        /// entry has an LContainer, so the two should be added or removed together. Copper takes
        /// Destroyable_HeavyMetal, the only entry to do so. Cost 110.0 is exactly 72.5 + 10 × 3.75.
        /// The noun "pot" is shared with the tea pot, so the two are told apart by their short
        /// descriptions.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngCoffeePot25() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_coffee_pot_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:131"),
            Noun = "pot", ShortDescription = "an english and british stuart-georgian plain copper coffee pot", LongDescription = null, FullDescription = @"The english and british stuart-georgian plain copper coffee pot is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200, Cost = 110.0m, Material = "copper", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// Porcelain takes Destroyable_Glassware here and on the tea pot, the only two porcelain
        /// entries. Both also share the second sentence about a fired body with a thicker rim and
        /// foot, and the third sentence about a smoothed rim and weighted base used by all three
        /// vessels. The bowl component holds 750ml, judging by its name, against 12L for the coffee
        /// pot. It reuses the Small / 900 g pairing. Cost 113.8 is 72.5 + 11 × 3.75 = 113.75
        /// rounded to the even digit.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngTeaBowl26() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_tea_bowl_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:132"),
            Noun = "bowl", ShortDescription = "an english and british stuart-georgian panelled porcelain tea bowl", LongDescription = null, FullDescription = @"The english and british stuart-georgian panelled porcelain tea bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900, Cost = 113.8m, Material = "porcelain", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };

        /// <summary>
        /// The last entry, with cost 117.5 = 72.5 + 12 × 3.75 exactly, which is the top of the
        /// file's price range. Its noun is "pot", but its liquid component is the 4L pitcher, not
        /// the 12L pot used for the copper coffee pot, so capacity comes from the component and not
        /// the noun. It takes the Normal / 4200 g pairing like the mirror, coffer and coffee pot.
        /// Apart from noun, short description, size, cost and component, its fields match the tea
        /// bowl's, including the porcelain sentences and glassware destruction profile.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerEngTeaPot27() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eng_tea_pot_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PrepareForVersionedReplacement, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:133"),
            Noun = "pot", ShortDescription = "an english and british stuart-georgian inlaid porcelain tea pot", LongDescription = null, FullDescription = @"The english and british stuart-georgian inlaid porcelain tea pot is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200, Cost = 117.5m, Material = "porcelain", Tags = new[] { "Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / English British Stuart Georgian" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" }, BuilderNotes = @"Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
}
