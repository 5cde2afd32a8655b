/*
 * Builds catalogue definitions for Renaissance armour stands, armour trees and armour displays as
 * members of the partial HistoricalSpecs04Stock class, with one static factory method per item.
 * Each of the thirteen methods takes no input, reads no shared state and returns a newly
 * constructed CatalogueItemDefinition, so callers may invoke them in any order and as often as
 * needed. Every definition fills the same set of properties: CatalogueMetadata, noun, three
 * descriptions, size, quality, weight, cost, material, tags, component names, builder notes and a
 * group of fixed flags. The items differ mainly in wording, material, size, quality, weight, cost,
 * culture and institution tags, and the Destroyable_ component that sits beside
 * Container_Armor_Stand.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// Produces the NBA harness stand in ash, at Huge size and Standard quality, with
        /// Destroyable_WoodenHeavy as its damage component. It is the one definition in this file
        /// tagged Institution / Maritime. The other institution-tagged items here use Court or
        /// Religious, and three carry no institution tag at all.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureNbaHarnessStand01()
        {
            // A new object and new tag and component arrays are built on every call, so a caller
            // that edits the returned definition changes no later result. The Metadata key mirrors
            // the method name in snake case, and keys are distinct across this file. WeightInGrams
            // 80950.0 works out to 80.95 kg. Cost uses the decimal M suffix, so 190.0M is held
            // exactly rather than as a binary fraction. MorphSeconds is null and the Historical
            // details are built from three nulls, as in every method here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_nba_harness_stand_01", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:422", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a pale-boarded ash harness stand",
                LongDescription = "A pale-boarded ash harness stand is positioned here, its ash surfaces contributing a practical presence to the room.",
                FullDescription = "The pale-boarded ash harness stand is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nba harness stand setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 80950.0,
                Cost = 190.0M,
                Material = "ash",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Maritime"},
                Components = new[] {"Destroyable_WoodenHeavy", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the CEF saddle-harness stand in pine, at Huge size and Good quality, tagged
        /// Institution / Court. At 74650 grams and a cost of 214 it is priced above the heavier NBA
        /// ash stand, which is 80950 grams at 190. Weight and cost are separate literals, so
        /// changing one does not adjust the other.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCefSaddleHarnessStand01()
        {
            // LongDescription repeats ShortDescription with its article capitalised and then
            // appends a fixed phrase that names the material. For example, "a wide leather-faced
            // pine saddle-harness stand" becomes "A wide leather-faced pine saddle-harness stand
            // is positioned here, its pine surfaces...". Editing ShortDescription therefore also
            // requires matching edits to LongDescription and to the opening of FullDescription by
            // hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_cef_saddle_harness_stand_01", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:423", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a wide leather-faced pine saddle-harness stand",
                LongDescription = "A wide leather-faced pine saddle-harness stand is positioned here, its pine surfaces contributing a practical presence to the room.",
                FullDescription = "The wide leather-faced pine saddle-harness stand is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cef saddle harness setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Good,
                WeightInGrams = 74650.0,
                Cost = 214.0M,
                Material = "pine",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"},
                Components = new[] {"Destroyable_WoodenHeavy", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the EON lamellar armour stand in wrought iron, at Large size and Good quality,
        /// tagged Institution / Court. Because it is metal, its components list
        /// Destroyable_HeavyMetal in place of the Destroyable_WoodenHeavy used by the wooden
        /// stands. FullDescription also switches from the wood-grain sentence to the metal sentence
        /// about shallow planes and firm edges.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureEonLamellarArmourStand02()
        {
            // Material is the spaced form "wrought iron", while ShortDescription uses the
            // hyphenated "wrought-iron". LongDescription and FullDescription switch to the spaced
            // form when they name the material. The weight of 39250 grams is 39.25 kg, and the
            // cost is 157.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_eon_lamellar_armour_stand_02", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:424", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a wide slatted wrought-iron lamellar armour stand",
                LongDescription = "A wide slatted wrought-iron lamellar armour stand is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
                FullDescription = "The wide slatted wrought-iron lamellar armour stand is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon lamellar armour setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 39250.0,
                Cost = 157.0M,
                Material = "wrought iron",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"},
                Components = new[] {"Destroyable_HeavyMetal", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the EON metal armour display. Its noun is "display" rather than "stand" or
        /// "tree", yet its components still end with Container_Armor_Stand, like every other item
        /// in this file. It is VeryLarge and Standard quality, and it is tagged Institution /
        /// Religious.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureEonMetalArmourDisplay01()
        {
            // ShortDescription begins with "an" and LongDescription carries it as "An", so each
            // item writes its own article rather than sharing one. At 81400 grams, which is 81.4
            // kg, this is the heaviest definition in the file. Its cost of 189 is still below the
            // 190 of the lighter NBA stand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_eon_metal_armour_display_01", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:425", System.Array.Empty<string>()),
                Noun = "display",
                ShortDescription = "an arched-top slatted wrought-iron metal armour display",
                LongDescription = "An arched-top slatted wrought-iron metal armour display is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
                FullDescription = "The arched-top slatted wrought-iron metal armour display is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon metal armour setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 81400.0,
                Cost = 189.0M,
                Material = "wrought iron",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Religious"},
                Components = new[] {"Destroyable_HeavyMetal", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the OTT harness stand in boxwood, at VeryLarge size and Standard quality,
        /// tagged Institution / Court, with Destroyable_WoodenHeavy. Its FullDescription uses the
        /// sentence about a close-fitting top or flap over a compartment. The open supporting-faces
        /// sentence that most other stands use does not appear here.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureOttHarnessStand02()
        {
            // The weight of 42250 grams is 42.25 kg, and the cost is 127. The closing phrase of
            // FullDescription, "ott harness stand setting", is plain text written for this item.
            // Renaming the method or key leaves that wording unchanged.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_ott_harness_stand_02", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:426", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a painted boxwood harness stand",
                LongDescription = "A painted boxwood harness stand is positioned here, its boxwood surfaces contributing a practical presence to the room.",
                FullDescription = "The painted boxwood harness stand is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott harness stand setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 42250.0,
                Cost = 127.0M,
                Material = "boxwood",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"},
                Components = new[] {"Destroyable_WoodenHeavy", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the OTT helmet-and-cuirass stand in boxwood, at VeryLarge size and Standard
        /// quality, tagged Institution / Religious. It shares its material, damage component and
        /// compartment sentence with the OTT harness stand above. It differs in weight, cost,
        /// wording and institution tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureOttHelmetCuirassStand01()
        {
            // The descriptions write "helmet-and-cuirass" with hyphens, while the key uses
            // helmet_cuirass and the closing phrase of FullDescription reads "ott helmet cuirass
            // setting". The weight of 50150 grams is 50.15 kg, and the cost is 134.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_ott_helmet_cuirass_stand_01", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:427", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a broad lattice-fronted boxwood helmet-and-cuirass stand",
                LongDescription = "A broad lattice-fronted boxwood helmet-and-cuirass stand is positioned here, its boxwood surfaces contributing a practical presence to the room.",
                FullDescription = "The broad lattice-fronted boxwood helmet-and-cuirass stand is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott helmet cuirass setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 50150.0,
                Cost = 134.0M,
                Material = "boxwood",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Religious"},
                Components = new[] {"Destroyable_WoodenHeavy", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the PIP campaign armour tree in cedar, at Large size and Standard quality,
        /// tagged Institution / Court. It is the one definition in this file with three components:
        /// Holdable, Destroyable_Furniture and Container_Armor_Stand. It is also the one whose
        /// LongDescription is null rather than a sentence.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipCampaignArmourTree03()
        {
            // Copying this block as a template for another item carries over both the null
            // LongDescription and the Holdable component unless they are changed. FullDescription
            // describes a reflective pane in a narrow frame, in line with the "mirror-inlaid"
            // short description. The weight of 11200 grams is 11.2 kg, and the cost is 53.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_campaign_armour_tree_03", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:428", System.Array.Empty<string>()),
                Noun = "tree",
                ShortDescription = "a tall mirror-inlaid cedar campaign armour tree",
                LongDescription = null,
                FullDescription = "The tall mirror-inlaid cedar campaign armour tree is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The reflective pane is held within a narrow protective frame, with the joint kept even around the visible face. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the pip campaign armour setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 11200.0,
                Cost = 53.0M,
                Material = "cedar",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"},
                Components = new[] {"Holdable", "Destroyable_Furniture", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the PIP lamellar armour stand in cedar, at VeryLarge size and Standard quality,
        /// with Destroyable_WoodenHeavy. It uses the same material as the PIP campaign tree but a
        /// different damage component, so in this file the component is not fixed by material
        /// alone.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipLamellarArmourStand02()
        {
            // The tag list has seven entries and no Institution tag. In this file that is also
            // true of the PIP metal display and the second JPN armour tree. The weight of 37550
            // grams is 37.55 kg, and the cost is 108.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_lamellar_armour_stand_02", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:429", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a square low cedar lamellar armour stand",
                LongDescription = "A square low cedar lamellar armour stand is positioned here, its cedar surfaces contributing a practical presence to the room.",
                FullDescription = "The square low cedar lamellar armour stand is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the pip lamellar armour setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 37550.0,
                Cost = 108.0M,
                Material = "cedar",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"},
                Components = new[] {"Destroyable_WoodenHeavy", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the PIP metal armour display in silver, at Large size and Good quality, with
        /// Destroyable_HeavyMetal. Its cost of 423 is the highest in this file, more than twice the
        /// next-highest cost of 217.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipMetalArmourDisplay01()
        {
            // Silver takes the same metal sentence in FullDescription as the wrought-iron pieces,
            // with only the material name swapped in. Its tag list omits an Institution entry. The
            // weight of 34150 grams is 34.15 kg.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_metal_armour_display_01", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:430", System.Array.Empty<string>()),
                Noun = "display",
                ShortDescription = "a mirror-inlaid silver metal armour display",
                LongDescription = "A mirror-inlaid silver metal armour display is positioned here, its silver surfaces contributing a practical presence to the room.",
                FullDescription = "The mirror-inlaid silver metal armour display is built chiefly from silver, with a deliberate silhouette and carefully fitted edges. The silver is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the pip metal armour setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 34150.0,
                Cost = 423.0M,
                Material = "silver",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"},
                Components = new[] {"Destroyable_HeavyMetal", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the SAS harness stand in bamboo, at Huge size and Standard quality, tagged
        /// Institution / Court. It uses Destroyable_WoodenHeavy, as do the ash, pine, boxwood and
        /// other bamboo stands here.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSasHarnessStand01()
        {
            // The weight of 46000 grams is 46 kg, and the cost is 117. The descriptions call the
            // stand "small" while Size is Huge, because the wording and the size category are set
            // independently. The closing phrase of FullDescription reads "sas harness stand
            // setting".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_sas_harness_stand_01", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:431", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a small deep-carved bamboo harness stand",
                LongDescription = "A small deep-carved bamboo harness stand is positioned here, its bamboo surfaces contributing a practical presence to the room.",
                FullDescription = "The small deep-carved bamboo harness stand is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sas harness stand setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 46000.0,
                Cost = 117.0M,
                Material = "bamboo",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"},
                Components = new[] {"Destroyable_WoodenHeavy", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the first JPN armour tree in wrought iron, at Large size and tagged Institution
        /// / Court. It is the one item here with VeryGood quality, and the one tagged Market /
        /// Household Goods / Luxury Furniture instead of Standard Furniture.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureJpnArmourTree01()
        {
            // Metal wording and Destroyable_HeavyMetal follow the same pattern as the EON pieces.
            // FullDescription uses the sentence about fitted panels, open shelving or a lined
            // interior. The weight of 35750 grams is 35.75 kg, and the cost of 217 is the second
            // highest in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_jpn_armour_tree_01", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:432", System.Array.Empty<string>()),
                Noun = "tree",
                ShortDescription = "a recessed-panel wrought-iron armour tree",
                LongDescription = "A recessed-panel wrought-iron armour tree is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
                FullDescription = "The recessed-panel wrought-iron armour tree is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the jpn armour tree setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 35750.0,
                Cost = 217.0M,
                Material = "wrought iron",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"},
                Components = new[] {"Destroyable_HeavyMetal", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the second JPN armour tree in cedar, at Large size and Standard quality. Like
        /// the PIP campaign tree, it uses Destroyable_Furniture, but without Holdable, so its
        /// component list has two entries.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureJpnArmourTree02()
        {
            // The tag list carries no Institution entry. The weight of 16700 grams is 16.7 kg, and
            // the cost is 59. It shares the panels and shelving sentence with the first JPN tree
            // even though the materials differ.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_jpn_armour_tree_02", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:433", System.Array.Empty<string>()),
                Noun = "tree",
                ShortDescription = "a massive slatted cedar armour tree",
                LongDescription = "A massive slatted cedar armour tree is positioned here, its cedar surfaces contributing a practical presence to the room.",
                FullDescription = "The massive slatted cedar armour tree is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn armour tree setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 16700.0,
                Cost = 59.0M,
                Material = "cedar",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"},
                Components = new[] {"Destroyable_Furniture", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Produces the JPN helmet-and-cuirass stand in bamboo, at Large size and Good quality,
        /// tagged Institution / Court, with Destroyable_WoodenHeavy. At 10200 grams it is the
        /// lightest definition in this file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureJpnHelmetCuirassStand03()
        {
            // The weight of 10200 grams is 10.2 kg, and the cost is 60. The _03 suffix appears in
            // both the key and the method name, so a rename has to change both to keep them
            // matching, as in every other method here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_jpn_helmet_cuirass_stand_03", "renaissance", new[] {"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:434", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a high slatted bamboo helmet-and-cuirass stand",
                LongDescription = "A high slatted bamboo helmet-and-cuirass stand is positioned here, its bamboo surfaces contributing a practical presence to the room.",
                FullDescription = "The high slatted bamboo helmet-and-cuirass stand is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the jpn helmet cuirass setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 10200.0,
                Cost = 60.0M,
                Material = "bamboo",
                Tags = new[] {"Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"},
                Components = new[] {"Destroyable_WoodenHeavy", "Container_Armor_Stand"},
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
