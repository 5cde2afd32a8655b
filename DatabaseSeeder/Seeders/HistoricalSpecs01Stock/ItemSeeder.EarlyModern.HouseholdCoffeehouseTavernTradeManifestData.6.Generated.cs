/*
 * Builds thirteen catalogue item definitions for early modern household goods. Each comes from its
 * own parameterless static factory on the partial HistoricalSpecs01Stock class. The first ten are
 * containers tagged to the Kongo Angola and West Central Africa culture, and the last three are
 * furniture tagged to the Sahelian Hausa and Islamic West Africa culture. The factories share no
 * state and can be called in any order, and every call builds a fresh CatalogueItemDefinition
 * through an object initializer. Weight follows size category, cost climbs in small steps within
 * each culture group, components carry behaviour and tags carry classification.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock
    {
        /// <summary>
        /// Returns a large rattan lidded hamper, the first of the ten Kongo containers. Its
        /// identifier ends in _17, the same number as the method suffix, and the following
        /// factories count on to _26. Like every container in this run it leaves LongDescription
        /// null and lists Holdable among its components, despite being Large and 22000 grams.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonLinenHamper17()
        {
            // The metadata arguments, in order, are: the identifier, "earlymodern" alone and again
            // as a one-element array, an empty array, Managed ownership, Generated readiness, a
            // source-reference string ending in a colon and a number, and a final empty array.
            // That trailing number is 700 here and rises by one per factory, reaching 712 at the
            // last. Ownership and readiness are the same in all thirteen entries.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_linen_hamper_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:700", System.Array.Empty<string>()),
                Noun = "hamper",
                ShortDescription = "a kongo angola and west central africa low rattan linen hamper",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa low rattan linen hamper is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Large,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 148.5m,
                Material = "rattan",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns the coin purse, the smallest and lightest item in the file at VerySmall and 260
        /// grams. It is the only entry with a wear component, Wear_Waist, alongside Holdable and
        /// Container_Purse. Its cost of 152.6 is 4.1 above the hamper's 148.5; successive container
        /// costs step by either 4.1 or 4.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonPurse18()
        {
            // Identifier _18 pairs with sequence number 701. Linen takes Destroyable_Misc, the
            // same variant as the rattan hamper and the walnut sample case. Those three containers
            // are also the only ones without the Watertight Container tag and without an
            // LContainer component. That makes Destroyable_Misc the mark of the dry containers in
            // this run.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_purse_18", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:701", System.Array.Empty<string>()),
                Noun = "purse",
                ShortDescription = "a kongo angola and west central africa broad linen coin purse",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa broad linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.VerySmall,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 260,
                Cost = 152.6m,
                Material = "linen",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a small walnut sample case using the Container_PreIndustrial_CompartmentBox
        /// component, at 900 grams, the weight every Small item in this file carries. Its cost is
        /// 156.8, a 4.2 step from 152.6, where the previous step was 4.1. The decimal literals keep
        /// these tenths exact, with no binary rounding.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonSampleCase19()
        {
            // Walnut also appears in the three Sahelian furniture pieces, but there it takes
            // Destroyable_Furniture and drops Holdable. The destroyable variant therefore depends
            // on whether the entry is a container or furniture, not on the material alone. The
            // container-service historical category with two null leading arguments is repeated
            // unchanged across all ten containers.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_sample_case_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:702", System.Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "a kongo angola and west central africa compact walnut merchant sample case",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa compact walnut merchant sample case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Small,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 900,
                Cost = 156.8m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a brass coffee pot, the first of seven liquid vessels. Each of the seven adds a
        /// fifth tag, "Functions / Container / Watertight Container", placed just before the
        /// culture tag. Each also swaps the Container_ component for an LContainer_ one, here the
        /// 12L pot. Brass maps to Destroyable_HeavyMetal, and the Normal size carries 4200 grams.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonCoffeePot20()
        {
            // The noun "pot" is shared with the tea pot further down, and "bowl" likewise appears
            // twice. Nouns are therefore not unique in this file, and only the identifier strings
            // and the short descriptions tell those entries apart. This entry takes sequence
            // number 703 and identifier suffix _20.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_coffee_pot_20", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:703", System.Array.Empty<string>()),
                Noun = "pot",
                ShortDescription = "a kongo angola and west central africa carved brass coffee pot",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa carved brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Normal,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 4200,
                Cost = 160.9m,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a small stoneware tea bowl with a 750 ml bowl component. Stoneware takes
        /// Destroyable_Glassware, as do glass and soda-lime glass below. That variant is shared by
        /// all three fired or glass materials rather than matching each material name. The cost
        /// literal 165.0m keeps its trailing zero in the decimal's scale, so it formats as 165.0,
        /// not 165.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonTeaBowl21()
        {
            // Identifier _21 and sequence number 704 keep the one-step pairing. The full
            // description differs from the tea pot's only in the item's name words. Both use the
            // same stoneware sentence, the same vessel sentence and the same tool-mark sentence.
            // An edit to one description's shared wording leaves the other unchanged unless it is
            // repeated there.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_tea_bowl_21", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:704", System.Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a kongo angola and west central africa polished stoneware tea bowl",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa polished stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Small,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 900,
                Cost = 165.0m,
                Material = "stoneware",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a Normal-sized stoneware tea pot using the 4L pitcher component rather than the
        /// coffee pot's 12L pot. The two pots share a noun and a size band but differ in material,
        /// destroyable variant and liquid component. The cost is 169.1, 4.1 above the tea bowl's
        /// 165.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonTeaPot22()
        {
            // Sequence number 705 and identifier _22. Like the other watertight entries, this one
            // has exactly three components: Holdable, a destroyable variant and one
            // liquid-container component. None of them carries a wear or table component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_tea_pot_22", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:705", System.Array.Empty<string>()),
                Noun = "pot",
                ShortDescription = "a kongo angola and west central africa banded stoneware tea pot",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa banded stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Normal,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 4200,
                Cost = 169.1m,
                Material = "stoneware",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a glass punch bowl backed by the 5L basin component. Its Normal size and 4200
        /// grams match the coffee pot, tea pot and ewer, the four Normal entries in the file. The
        /// cost of 173.2 continues the 4.1 step from 169.1.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonPunchBowl23()
        {
            // Sequence number 706 pairs with identifier _23. The glass description reuses the
            // "thicker at the edges and base" sentence that the soda-lime bottle also uses, with
            // only the material word changed.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_punch_bowl_23", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:706", System.Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a kongo angola and west central africa tiered glass punch bowl",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa tiered glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Normal,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 4200,
                Cost = 173.2m,
                Material = "glass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a small brass tankard whose liquid component, LContainer_Stein, has neither the
        /// PreIndustrial prefix nor a volume in its name. The bottle below is the only other entry
        /// like that. Brass again maps to Destroyable_HeavyMetal. The cost of 177.4 is a 4.2 step
        /// from 173.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonTankard24()
        {
            // Identifier _24 and sequence number 707. The fourth description sentence, about the
            // exposed corners showing fitting and repair, is shared with the sample case and the
            // ewer.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_tankard_24", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:707", System.Array.Empty<string>()),
                Noun = "tankard",
                ShortDescription = "a kongo angola and west central africa fitted brass tavern tankard",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa fitted brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Small,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 900,
                Cost = 177.4m,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a small soda-lime glass service bottle with the LContainer_BeerBottle component.
        /// The material string "soda-lime glass" contains a hyphen and a space and is repeated word
        /// for word in the short description, the full description and Material. The cost of 181.5
        /// is 4.1 above the tankard's 177.4.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonBottle25()
        {
            // Sequence number 708 and identifier _25. The fourth description sentence, about
            // restrained visible faces, also closes the three Sahelian furniture descriptions,
            // ahead of their own culture clause.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_bottle_25", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:708", System.Array.Empty<string>()),
                Noun = "bottle",
                ShortDescription = "a kongo angola and west central africa plain soda-lime glass service bottle",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa plain soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Small,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 900,
                Cost = 181.5m,
                Material = "soda-lime glass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a Normal copper ewer with a 2L ewer component. At 185.6 it is the dearest item
        /// in the file and the last of the Kongo run. The closing clause about warm hardwood, woven
        /// detailing and contact-era storage forms appears in all ten Kongo descriptions. The
        /// Sahelian entries use a different closing clause.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerKonEwer26()
        {
            // Identifier _26 and sequence number 709 end the container run. Copper, like brass,
            // takes Destroyable_HeavyMetal, so the two metals are the only users of that variant
            // here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_kon_ewer_26", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:709", System.Array.Empty<string>()),
                Noun = "ewer",
                ShortDescription = "a kongo angola and west central africa panelled copper service ewer",
                LongDescription = null,
                FullDescription = "The kongo angola and west central africa panelled copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Normal,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 4200,
                Cost = 185.6m,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
                BuilderNotes = "Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Returns a large walnut chest of drawers, the first Sahelian furniture entry. Here the
        /// identifier count restarts at _01 and the cost falls back to 85.2, while the metadata
        /// sequence number carries on at 710. The noun is "drawer chest", but the short description
        /// reads "chest of drawers", so the noun does not appear word for word in it.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSahDrawerChest01()
        {
            // Unlike the containers, this entry sets a LongDescription, and it has no Holdable
            // component. Its components are only Destroyable_Furniture and a locking drawer-chest
            // container. Its tags add the household furniture function and the standard furniture
            // market, and keep "Functions / Container" because of that locking container. Its
            // historical category is Furniture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_sah_drawer_chest_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:710", System.Array.Empty<string>()),
                Noun = "drawer chest",
                ShortDescription = "a sahelian hausa and islamic west africa plain walnut chest of drawers",
                LongDescription = "A sahelian hausa and islamic west africa plain walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The sahelian hausa and islamic west africa plain walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Large,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 85.2m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Returns a panelled walnut writing desk, 4.2 above the drawer chest at 89.4. It adds
        /// Table_Four to a locking desk component, giving three components instead of two. Its long
        /// description follows the drawer chest's pattern: article, short description, then a fixed
        /// sentence naming the material.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSahWritingDesk02()
        {
            // Identifier _02 and sequence number 711. The desk and the counting desk below share
            // the "working surface is carried on a braced base" sentence. They differ from the
            // drawer chest there, which reuses the container sentence about a close-fitting top.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_sah_writing_desk_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:711", System.Array.Empty<string>()),
                Noun = "desk",
                ShortDescription = "a sahelian hausa and islamic west africa panelled walnut writing desk",
                LongDescription = "A sahelian hausa and islamic west africa panelled walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The sahelian hausa and islamic west africa panelled walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Large,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 89.4m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Returns an inlaid walnut counting desk, the last entry, at 93.5, which is 4.1 above the
        /// writing desk. Its components, tags, size, weight and historical category are identical
        /// to the writing desk. Only the name words, the identifier, the sequence number and the
        /// cost differ.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSahCountingDesk03()
        {
            // Identifier _03 and sequence number 712, the highest in the file. The third Sahelian
            // entry keeps the same BuilderNotes text naming the culture admission code sah as the
            // other two.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_sah_counting_desk_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:712", System.Array.Empty<string>()),
                Noun = "desk",
                ShortDescription = "a sahelian hausa and islamic west africa inlaid walnut counting desk",
                LongDescription = "A sahelian hausa and islamic west africa inlaid walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The sahelian hausa and islamic west africa inlaid walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
                Size = global::MudSharp.GameItems.SizeCategory.Large,
                Quality = global::MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 93.5m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }
    }
}
