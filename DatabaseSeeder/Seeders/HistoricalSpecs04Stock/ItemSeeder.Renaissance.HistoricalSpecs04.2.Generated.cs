/*
 * Builds catalogue definitions for Renaissance-era furniture through thirteen public static
 * factory methods on the static partial class HistoricalSpecs04Stock. Each method returns a fresh
 * CatalogueItemDefinition filled from literal values with an object initializer. No method takes
 * arguments, reads or writes shared state, or calls another method here, so they can be called in
 * any order and any number of times, and every call yields a new object. Twelve methods describe
 * open armour, harness or mail stands with the Container_Armor_Stand component, and the last
 * describes a lockable display cabinet. No field is derived from another, so the description
 * strings, tags and notes must be kept consistent by hand.
 */
using System.Linq;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
        /// <summary>
        /// Describes a rattan mail stand for the IND culture admission: Large size, 11450 g (11.45
        /// kg) and a cost of 34. Like the two wicker stands further down, it pairs
        /// Destroyable_Furniture with Container_Armor_Stand. Its closing flags match the rest of
        /// the methods here: Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are
        /// false, MorphSeconds is null, and Historical is built from three null arguments.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIndMailStand02()
        {
            // The first CatalogueMetadata argument is the snake_case key that mirrors the method
            // name. The other arguments are the "renaissance" string, the one-element
            // ["renaissance"] list, an empty list, CatalogueOwned, DraftPlaceholder, a
            // source-reference string and a final empty list, and only the key and reference
            // string change between methods. LongDescription is the capitalised short description
            // followed by a fixed sentence, and FullDescription opens with "The" and the same
            // words, so renaming the item means editing all three strings.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_ind_mail_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:448", []),
                Noun = "stand",
                ShortDescription = "a compact slatted rattan mail stand",
                LongDescription = "A compact slatted rattan mail stand is positioned here, its rattan surfaces contributing a practical presence to the room.",
                FullDescription = "The compact slatted rattan mail stand is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ind mail stand setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 11450d,
                Cost = 34.0M,
                Material = "rattan",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
                Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission IND (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a wooden armour tree for the MES admission. It carries eight tags instead of
        /// seven, the extra one being "Institution / Religious". Tags are plain path strings
        /// separated by " / ", so their count varies freely from item to item.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMesArmourTree01()
        {
            // The "wood" material is paired with Destroyable_WoodenHeavy, while the rattan stand
            // above uses Destroyable_FurnIture. The destruction component is written out per item
            // and not computed from Material, so changing the material string alone leaves the
            // component as it is. Its 21650 g (21.65 kg) and cost of 62 fall between the lighter
            // rattan stand and the heavier MES helmet stand below.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mes_armour_tree_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:449", []),
                Noun = "tree",
                ShortDescription = "a low openwork wood armour tree",
                LongDescription = "A low openwork wood armour tree is positioned here, its wood surfaces contributing a practical presence to the room.",
                FullDescription = "The low openwork wood armour tree is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mes armour tree setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 21650d,
                Cost = 62.0M,
                Material = "wood",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Religious"],
                Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission MES (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a wicker helmet-and-cuirass stand for MES at VeryGood quality. Here the market
        /// tag follows Quality: Poor items get "Simple Furniture", Standard and Good items get
        /// "Standard Furniture", and VeryGood items get "Luxury Furniture", as this one does.
        /// Changing Quality without changing that tag breaks the pattern.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMesHelmetCuirassStand02()
        {
            // VeryLarge at 25350 g with a cost of 132. That is more than double the MES armour
            // tree's 62 for only 3700 g more weight (25350 against 21650), which fits the higher
            // quality. The BuilderNotes string repeats the admission code and the range 1400-1600
            // as a verbatim literal and is not parsed here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mes_helmet_cuirass_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:450", []),
                Noun = "stand",
                ShortDescription = "a deep reed-bound wicker helmet-and-cuirass stand",
                LongDescription = "A deep reed-bound wicker helmet-and-cuirass stand is positioned here, its wicker surfaces contributing a practical presence to the room.",
                FullDescription = "The deep reed-bound wicker helmet-and-cuirass stand is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mes helmet cuirass setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 25350d,
                Cost = 132.0M,
                Material = "wicker",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
                Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission MES (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a reed campaign armour tree for the AND admission, the lightest item here at
        /// 6700 g (6.7 kg). It is the only method whose Components list has three entries, with
        /// "Holdable" ahead of Destroyable_Furniture and Container_Armor_Stand.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureAndCampaignArmourTree01()
        {
            // LongDescription is set to null here, while every other method supplies a sentence.
            // The other fields keep the same layout as the rest of the stands. The
            // FullDescription's closing clause reuses the words "and campaign armour" that appear
            // in the key.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_and_campaign_armour_tree_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:451", []),
                Noun = "tree",
                ShortDescription = "a lashed reed campaign armour tree",
                LongDescription = null,
                FullDescription = "The lashed reed campaign armour tree is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the and campaign armour setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 6700d,
                Cost = 27.0M,
                Material = "reed",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
                Components = ["Holdable", "Destroyable_Furniture", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission AND (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes the first of two reed harness stands for AND: Huge, 44350 g, cost 103. It has
        /// the same reed material as the campaign tree above but uses Destroyable_WoodenHeavy
        /// instead of Destroyable_Furniture, so one Material value can go with different
        /// destruction components.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureAndHarnessStand02()
        {
            // The key ends in _02 and the next method's key ends in _03. That suffix is what tells
            // apart keys for items sharing a culture and item type, so a new variant needs an
            // unused suffix wherever keys must be unique. This stand is Huge against the next
            // one's VeryLarge but Standard against its Good quality, so in this pair the costs of
            // 103 and 67 follow weight more than quality.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_and_harness_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:452", []),
                Noun = "stand",
                ShortDescription = "an arched-top plain-framed reed harness stand",
                LongDescription = "An arched-top plain-framed reed harness stand is positioned here, its reed surfaces contributing a practical presence to the room.",
                FullDescription = "The arched-top plain-framed reed harness stand is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the and harness stand setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 44350d,
                Cost = 103.0M,
                Material = "reed",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
                Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission AND (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes the second AND reed harness stand: Good quality, VeryLarge, 26650 g (26.65
        /// kg). Its eighth tag, "Institution / Service Household", is its only addition to the
        /// seven tags it shares with harness stand _02.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureAndHarnessStand03()
        {
            // Good is a step above the _02 stand's Standard, yet the market tag stays "Standard
            // Furniture", which fits the Quality-to-tag pattern noted for the MES helmet stand.
            // Against _02, weight drops by 17700 g (44350 to 26650) and cost by 36 (103 to 67).
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_and_harness_stand_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:453", []),
                Noun = "stand",
                ShortDescription = "a square low reed harness stand",
                LongDescription = "A square low reed harness stand is positioned here, its reed surfaces contributing a practical presence to the room.",
                FullDescription = "The square low reed harness stand is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the and harness stand setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 26650d,
                Cost = 67.0M,
                Material = "reed",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Service Household"],
                Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission AND (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a reed harness stand for the CAR admission, whose BuilderNotes give 1450-1600
        /// instead of the 1400-1600 used for MES and AND. Its culture tag reads "Culture /
        /// Renaissance / Shared / Caribbean Contact", and it adds "Institution / Court" as an
        /// eighth tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCarHarnessStand01()
        {
            // Huge at 43650 g with a cost of 132. Against the AND harness stand _02 at 44350 g and
            // 103, it is 700 g lighter but 29 dearer, which matches its Good quality against
            // Standard there.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_car_harness_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:454", []),
                Noun = "stand",
                ShortDescription = "a narrow deep-carved reed harness stand",
                LongDescription = "A narrow deep-carved reed harness stand is positioned here, its reed surfaces contributing a practical presence to the room.",
                FullDescription = "The narrow deep-carved reed harness stand is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the car harness stand setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Good,
                WeightInGrams = 43650d,
                Cost = 132.0M,
                Material = "reed",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court"],
                Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission CAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a reed helmet-and-cuirass stand for CAR: Large, 11600 g (11.6 kg), Good
        /// quality, cost 43. Like the CAR harness stand above, it pairs Destroyable_WoodenHeavy
        /// with Container_Armor_Stand, but it has seven tags and no Institution entry.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCarHelmetCuirassStand02()
        {
            // The FullDescription ends with "in keeping with the car helmet cuirass setting", the
            // same closing clause the other descriptions use with their own key words. The clause
            // is plain text, so renaming the key does not update it, and it has to be edited to
            // match.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_car_helmet_cuirass_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:455", []),
                Noun = "stand",
                ShortDescription = "a long cane-framed reed helmet-and-cuirass stand",
                LongDescription = "A long cane-framed reed helmet-and-cuirass stand is positioned here, its reed surfaces contributing a practical presence to the room.",
                FullDescription = "The long cane-framed reed helmet-and-cuirass stand is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the car helmet cuirass setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 11600d,
                Cost = 43.0M,
                Material = "reed",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
                Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission CAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a wicker helmet-and-cuirass stand for the NAC admission: Large, Standard
        /// quality, 10550 g. Its cost of 29 is the second lowest here, after the AND campaign
        /// tree's 27. Its extra eighth tag is "Institution / Guild".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureNacHelmetCuirassStand01()
        {
            // Against the CAR helmet stand just above, it is 1050 g lighter (11600 to 10550) and
            // 14 cheaper (43 to 29), at Standard quality instead of Good. Both are Large, so Size
            // alone does not fix weight or cost.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_nac_helmet_cuirass_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:456", []),
                Noun = "stand",
                ShortDescription = "a hide-covered wicker helmet-and-cuirass stand",
                LongDescription = "A hide-covered wicker helmet-and-cuirass stand is positioned here, its wicker surfaces contributing a practical presence to the room.",
                FullDescription = "The hide-covered wicker helmet-and-cuirass stand is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the nac helmet cuirass setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 10550d,
                Cost = 29.0M,
                Material = "wicker",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild"],
                Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission NAC (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a brass lamellar armour stand for the COL admission, whose BuilderNotes range
        /// of 1500-1600 is the narrowest here. It is the only Poor-quality item and the only one
        /// tagged "Simple Furniture", which keeps to the Quality-to-market-tag pattern.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureColLamellarArmourStand01()
        {
            // At 85600 g (85.6 kg) it is the heaviest stand, yet it is VeryLarge, not Huge. Its
            // cost of 95 is below lighter stands such as the 41650 g cedar one at 231, since
            // weight, size and cost are separate literals. The brass material is paired with
            // Destroyable_HeavyMetal, as the wrought-iron stand below is too.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_col_lamellar_armour_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:457", []),
                Noun = "stand",
                ShortDescription = "a slatted brass lamellar armour stand",
                LongDescription = "A slatted brass lamellar armour stand is positioned here, its brass surfaces contributing a practical presence to the room.",
                FullDescription = "The slatted brass lamellar armour stand is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the col lamellar armour setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Poor,
                WeightInGrams = 85600d,
                Cost = 95.0M,
                Material = "brass",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Religious"],
                Components = ["Destroyable_HeavyMetal", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission COL (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a cedar helmet-and-cuirass stand for the MAR admission: VeryLarge, VeryGood
        /// quality, 41650 g. At 231 it has the highest cost among the twelve stands.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarHelmetCuirassStand02()
        {
            // "Luxury Furniture" follows from its VeryGood quality. The "Institution / Guild" tag
            // is shared with the NAC wicker stand, though the culture tags differ. Cedar is paired
            // with Destroyable_WoodenHeavy, like the reed harness stands.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mar_helmet_cuirass_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:458", []),
                Noun = "stand",
                ShortDescription = "an iron-bound cedar helmet-and-cuirass stand",
                LongDescription = "An iron-bound cedar helmet-and-cuirass stand is positioned here, its cedar surfaces contributing a practical presence to the room.",
                FullDescription = "The iron-bound cedar helmet-and-cuirass stand is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar helmet cuirass setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 41650d,
                Cost = 231.0M,
                Material = "cedar",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild"],
                Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes a wrought-iron lamellar armour stand for MAR: Large, VeryGood quality, 32700
        /// g, cost 197. Material is the two-word string "wrought iron" with a space.
        /// ShortDescription writes it hyphenated as "wrought-iron", while the long and full
        /// descriptions use the spaced form.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarLamellarArmourStand01()
        {
            // Against the COL brass stand, it is 52900 g lighter (85600 to 32700) yet costs 102
            // more (95 to 197), with VeryGood quality instead of Poor and Large size instead of
            // VeryLarge. Its eighth tag is "Institution / Maritime".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mar_lamellar_armour_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:459", []),
                Noun = "stand",
                ShortDescription = "a bolted wrought-iron lamellar armour stand",
                LongDescription = "A bolted wrought-iron lamellar armour stand is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
                FullDescription = "The bolted wrought-iron lamellar armour stand is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar lamellar armour setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 32700d,
                Cost = 197.0M,
                Material = "wrought iron",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Maritime"],
                Components = ["Destroyable_HeavyMetal", "Container_Armor_Stand"],
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Describes an oak display cabinet for the WER admission. It is the only method here
        /// without Container_Armor_Stand, pairing Destroyable_Furniture with
        /// LockingContainer_PreIndustrial_DisplayCabinet. It is also the heaviest item (140900 g,
        /// 140.9 kg) and the most expensive (649).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerLockFittedDisplayCabinet02()
        {
            // Its tag list has five entries. It keeps "Functions / Container" but leaves out the
            // "Functions / Container / Open Container" and "Market / Military Goods" tags that
            // each of the twelve stands carries. Good quality maps to "Standard Furniture" as
            // elsewhere. Oak is paired with Destroyable_Furniture, not the Destroyable_WoodenHeavy
            // used for the cedar and "wood" items.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_lock_fitted_display_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.DraftPlaceholder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:460", []),
                Noun = "cabinet",
                ShortDescription = "a slender panelled oak lock-fitted display cabinet",
                LongDescription = "A slender panelled oak lock-fitted display cabinet is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = "The slender panelled oak lock-fitted display cabinet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer lock fitted setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Good,
                WeightInGrams = 140900d,
                Cost = 649.0M,
                Material = "oak",
                Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
                Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DisplayCabinet"],
                BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

}
