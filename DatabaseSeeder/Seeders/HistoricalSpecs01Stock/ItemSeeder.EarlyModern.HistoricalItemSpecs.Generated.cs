/*
 * Builds thirteen fixed catalogue item definitions for the early modern era: six Sahelian Hausa
 * and Islamic West Africa containers, then seven Ethiopian and Red Sea furniture pieces. Each
 * public static method takes no arguments and returns a new CatalogueItemDefinition filled by an
 * object initializer, so the methods share no state and can be called in any order or more than
 * once. Every identifier is its method name in snake case, and each source reference ends in a
 * number that climbs from 726 to 738 in method order. The entries follow one template and differ
 * mainly in noun, material, size, weight, cost, components and Family.
 */
using System;
namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock
    {
        /// <summary>
        /// The purse is the only Tiny entry here and the only one whose components include
        /// Wear_Waist. Its 80 g is the lowest weight in the file. Its cost of 151.2 starts the
        /// Sahelian run, which reaches 171.9 at the sixth container. The identifier ordinal 17 and
        /// the trailing 726 in the source reference both mark this entry as the first of the run,
        /// and the next five entries step each of them up by one.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerSahPurse17()
        {
            // Linen uses the Destroyable_Misc component, as leather does in the next entry, while
            // the metal and ceramic vessels use other Destroyable variants. The second
            // FullDescription sentence is the cut-cleanly wording that only linen and leather use.
            // The third is the compartment sentence, which appears only here and on the sample
            // case. The tags stop at the plain "Functions / Container" path with no watertight
            // tag, and Container_Purse is the only container component used.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_sah_purse_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:726", Array.Empty<string>()),
                Noun = "purse",
                ShortDescription = "a sahelian hausa and islamic west africa low linen coin purse",
                FullDescription = "The sahelian hausa and islamic west africa low linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 80,
                Cost = 151.2M,
                Material = "linen",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: "ContainerService")
            };
        }

        /// <summary>
        /// This is the second step of the Sahelian cost run: 151.2 plus 4.2 gives 155.4. Small size
        /// is paired with 900 g here, the same pairing the tea bowl uses. In this file each size
        /// maps to a single weight, and a maintainer changing one should check whether the other
        /// still matches that pairing. Container_PreIndustrial_CompartmentBox is its only container
        /// component, and it has no Wear_ entry, unlike the purse.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerSahSampleCase18()
        {
            // Entries repeat the material word in several places: the ShortDescription, the
            // FullDescription (more than once) and the Material field. Changing the material means
            // editing all of them. The FullDescription opens with "The" followed by the short
            // description minus its article. "a" is used before "sahelian" and "an" before
            // "ethiopian". Category and Admission are null on every entry in this
            // class, so only the owner kind varies in the historical details.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_sah_sample_case_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:727", Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "a sahelian hausa and islamic west africa broad leather merchant sample case",
                FullDescription = "The sahelian hausa and islamic west africa broad leather merchant sample case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 900,
                Cost = 155.4M,
                Material = "leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: "ContainerService")
            };
        }

        /// <summary>
        /// The coffee pot is the third Sahelian entry: 155.4 plus 4.1 gives 159.5. Normal size is
        /// paired with 4200 g, and every Normal entry in this file carries that weight, including
        /// the tea pot, the punch bowl and the Ethiopian plinth. Its closing FullDescription
        /// sentence is the tool-marks variant, which the weapon rack and side table reuse.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerSahCoffeePot19()
        {
            // Pewter is the only material here that takes Destroyable_HeavyMetal. From this entry
            // through the punch bowl, each Sahelian vessel adds a fifth tag, "Functions /
            // Container / Watertight Container", and uses an LContainer_ component instead of a
            // Container_ one. The purse and sample case have neither. The second FullDescription
            // sentence, about a surface worked into firm edges and shallow planes, reappears word
            // for word on the brass furniture with the material swapped. The third sentence is the
            // smoothed-rim vessel wording shared by all four liquid vessels.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_sah_coffee_pot_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:728", Array.Empty<string>()),
                Noun = "pot",
                ShortDescription = "a sahelian hausa and islamic west africa compact pewter coffee pot",
                FullDescription = "The sahelian hausa and islamic west africa compact pewter coffee pot is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 4200,
                Cost = 159.5M,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: "ContainerService")
            };
        }

        /// <summary>
        /// The tea bowl is the fourth Sahelian entry: 159.5 plus 4.1 gives 163.6. It drops back to
        /// Small and 900 g although it sits between two Normal vessels. Size and weight are
        /// therefore set for each entry by hand, and the method's place in the sequence doesn't
        /// decide them. The identifier ordinal 20 and the trailing 729 keep the one-per-entry step.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerSahTeaBowl20()
        {
            // Earthenware and stoneware both use Destroyable_Glassware. Each of the four liquid
            // vessels names a different LContainer_ component: Pot_12L on the coffee pot,
            // Bowl_750ml here, Pitcher_4L on the tea pot and Basin_5L on the punch bowl. Changing
            // what a vessel holds therefore means picking another component string, not editing a
            // number. The fired-body second sentence is shared with the tea pot and the punch
            // bowl.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_sah_tea_bowl_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:729", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a sahelian hausa and islamic west africa carved earthenware tea bowl",
                FullDescription = "The sahelian hausa and islamic west africa carved earthenware tea bowl is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 900,
                Cost = 163.6M,
                Material = "earthenware",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: "ContainerService")
            };
        }

        /// <summary>
        /// The tea pot is the fifth Sahelian entry: 163.6 plus 4.2 gives 167.8. It shares its
        /// material, Destroyable variant and FullDescription sentences two to four with the tea
        /// bowl. The two differ only in noun, adjective, size, weight, cost and liquid component.
        /// An edit to the shared earthenware wording has to be made in both entries by hand.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerSahTeaPot21()
        {
            // The noun "pot" also appears on the coffee pot, so the noun alone doesn't tell these
            // two entries apart; the short description and the identifier do. Its liquid component
            // is LContainer_PreIndustrial_Pitcher_4L, not the Pot_12L that the coffee pot uses,
            // even though both entries are Normal and 4200 g.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_sah_tea_pot_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:730", Array.Empty<string>()),
                Noun = "pot",
                ShortDescription = "a sahelian hausa and islamic west africa polished earthenware tea pot",
                FullDescription = "The sahelian hausa and islamic west africa polished earthenware tea pot is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 4200,
                Cost = 167.8M,
                Material = "earthenware",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: "ContainerService")
            };
        }

        /// <summary>
        /// The punch bowl is the last Sahelian container: 167.8 plus 4.1 gives 171.9, the highest
        /// cost in the file. Its ordinal 22 closes the run of six that began at 17. Its trailing
        /// source number is 731, so the Ethiopian furniture picks up at 732 even though its
        /// ordinals restart.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerSahPunchBowl22()
        {
            // Stoneware appears only here. The closing FullDescription sentence is the
            // restrained-finish wording, one of four closing variants chosen per entry regardless
            // of material. The other three are the sheen, tool-marks and repair-signs variants.
            // All six containers end with the same Sahelian tail about leather-bound edges, light
            // timber frames and travel-conscious proportions, so that phrase marks the culture and
            // doesn't depend on the item.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_sah_punch_bowl_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:731", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a sahelian hausa and islamic west africa banded stoneware punch bowl",
                FullDescription = "The sahelian hausa and islamic west africa banded stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 4200,
                Cost = 171.9M,
                Material = "stoneware",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: "ContainerService")
            };
        }

        /// <summary>
        /// This is the first furniture entry, and the furniture entries differ from the containers
        /// in four ways. They add a LongDescription, which is the room line beginning with a
        /// capitalised "An". They leave out Holdable. They set Family to "Furniture"
        /// instead of "ContainerService". Their ordinals restart at 01 under the "eth" culture
        /// code. Costs start at 88.0 and rise in the same 4.1/4.2 steps as the Sahelian run,
        /// reaching 112.8 after six steps, which adds 24.8.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEthWritingDesk01()
        {
            // The LongDescription repeats the short description after a capital "An" and names the
            // material a second time. For furniture, a material change therefore touches four
            // fields. The two Market tags differ: containers use "Standard Wares" and furniture
            // uses "Standard Furniture", while every furniture entry still keeps "Functions /
            // Container". Each Ethiopian FullDescription ends with the painted timber, brass
            // fittings and highland household tail. The writing desk is the only mahogany entry.
            // Its components pair LockingContainer_PreIndustrial_Desk with Table_Four.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_eth_writing_desk_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:732", Array.Empty<string>()),
                Noun = "desk",
                ShortDescription = "an ethiopian and red sea plain mahogany writing desk",
                LongDescription = "An ethiopian and red sea plain mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
                FullDescription = "The ethiopian and red sea plain mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 22000,
                Cost = 88.0M,
                Material = "mahogany",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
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
        /// The counting desk is the second Ethiopian entry, at 92.1. It shares every tag, every
        /// component, its size, its 22000 g weight and its restrained-finish closing sentence with
        /// the writing desk. Only the adjective, the material and the cost differ, so the two desks
        /// are the closest pair in the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEthCountingDesk02()
        {
            // The second FullDescription sentence is the grain wording used by every wooden entry,
            // mahogany or teak. The third is the braced-base working-surface sentence, shared by
            // both desks and both tables and by nothing else. Its components keep
            // LockingContainer_PreIndustrial_Desk, so it is one of only two entries with a
            // LockingContainer_ component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_eth_counting_desk_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:733", Array.Empty<string>()),
                Noun = "desk",
                ShortDescription = "an ethiopian and red sea panelled teak counting desk",
                LongDescription = "An ethiopian and red sea panelled teak counting desk is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The ethiopian and red sea panelled teak counting desk is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 22000,
                Cost = 92.1M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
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
        /// The plinth is the third Ethiopian entry, at 96.2. It is the only furniture piece at
        /// Normal size, and its 4200 g is the lightest weight in the furniture run. Every other
        /// furniture entry is Large at 22000 g or VeryLarge at 56000 g.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEthDisplayPlinth03()
        {
            // Its components have no Table_ entry, unlike the desks and tables, and its container
            // component is Container_PreIndustrial_Display_Plinth. The raised-supporting-faces
            // third sentence is shared only with the weapon rack and armour stand, the other two
            // brass furniture pieces. Brass also reuses the worked-surface second sentence from
            // the pewter coffee pot.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_eth_display_plinth_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:734", Array.Empty<string>()),
                Noun = "plinth",
                ShortDescription = "an ethiopian and red sea inlaid brass display plinth",
                LongDescription = "An ethiopian and red sea inlaid brass display plinth is positioned here, its brass form giving the room a practical period presence.",
                FullDescription = "The ethiopian and red sea inlaid brass display plinth is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 4200,
                Cost = 96.2M,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
                Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
                BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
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
        /// The weapon rack is the fourth Ethiopian entry: 96.2 plus 4.2 gives 100.4. It is the only
        /// VeryLarge entry in the file, paired with 56000 g, the heaviest weight here. Its
        /// identifier ordinal 04 and trailing 735 keep the one-per-entry step.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEthWeaponRack04()
        {
            // Its component list has just two strings, Destroyable_Furniture and
            // Container_Weapon_Rack, with no table component. The closing FullDescription sentence
            // is the tool-marks variant, the same wording the coffee pot and side table use.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_eth_weapon_rack_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:735", Array.Empty<string>()),
                Noun = "rack",
                ShortDescription = "an ethiopian and red sea tall brass weapon rack",
                LongDescription = "An ethiopian and red sea tall brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
                FullDescription = "The ethiopian and red sea tall brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.VeryLarge,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 56000,
                Cost = 100.4M,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
                Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
                BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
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
        /// The armour stand is the fifth Ethiopian entry: 100.4 plus 4.1 gives 104.5. It returns to
        /// Large and 22000 g after the VeryLarge rack.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEthArmourStand05()
        {
            // The component string is written Container_Armor_Stand, while the noun, identifier
            // and descriptions use "armour". Each spelling has to be matched as written when
            // searching or cross-referencing. Its closing FullDescription sentence is the sheen
            // variant, which otherwise appears only on the Sahelian sample case.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_eth_armour_stand_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:736", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "an ethiopian and red sea low brass armour stand",
                LongDescription = "An ethiopian and red sea low brass armour stand is positioned here, its brass form giving the room a practical period presence.",
                FullDescription = "The ethiopian and red sea low brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 22000,
                Cost = 104.5M,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
                Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
                BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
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
        /// The side table is the sixth Ethiopian entry: 104.5 plus 4.1 gives 108.6. Like the desks,
        /// it pairs a container component with Table_Four.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEthSideTable06()
        {
            // It keeps Table_Four from the desks but swaps the locking desk component for
            // Container_Small_Table, so it has no LockingContainer_ entry. The teak grain and
            // braced-base sentences match the counting desk. The tool-marks closing sentence
            // matches the weapon rack.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_eth_side_table_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:737", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "an ethiopian and red sea broad teak side table",
                LongDescription = "An ethiopian and red sea broad teak side table is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The ethiopian and red sea broad teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 22000,
                Cost = 108.6M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
                Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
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
        /// The dining table is the last Ethiopian entry: 108.6 plus 4.2 gives 112.8, the highest
        /// furniture cost. Ordinal 07 and trailing number 738 end both sequences in this file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureEthDiningTable07()
        {
            // This is the only entry with Table_Ten and Container_Large_Table. Its adjective is
            // "compact" although its Size is Large, because descriptive adjectives don't drive
            // Size, Weight or components; those come only from their own fields. The
            // restrained-finish closing sentence matches both desks and the plinth.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_eth_dining_table_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:738", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "an ethiopian and red sea compact teak dining table",
                LongDescription = "An ethiopian and red sea compact teak dining table is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The ethiopian and red sea compact teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 22000,
                Cost = 112.8M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
                Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
                BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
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
}
