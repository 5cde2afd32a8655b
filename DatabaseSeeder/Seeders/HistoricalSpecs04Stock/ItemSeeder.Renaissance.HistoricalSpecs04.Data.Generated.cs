/*
 * Builds thirteen Renaissance-era furniture item definitions, each from its own static factory
 * method in this partial class. Every method takes no arguments, reads no shared state and needs
 * no call order. Each call allocates a new definition, a new metadata object and new tag and
 * component arrays, so edits one caller makes to a result never reach another. Each definition
 * pairs a snake_case key that mirrors its method name with prose descriptions, physical figures, a
 * material name, slash-delimited tag paths and component names. Nothing derives one field from
 * another, so the material word and the item wording must be kept in step by hand across fields.
 */
using System;
using MudSharp.GameItems;
using MudSharp.Materials;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// Returns the lock-fitted drawer chest. It is the only definition in this class whose
        /// component list pairs Destroyable_Furniture with
        /// LockingContainer_PreIndustrial_DrawerChest rather than a dresser or display-plinth
        /// container. Its 68300 grams come to 68.3 kg, and its VeryGood quality goes with the
        /// Luxury Furniture market tag. It has no Institution tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarLockFittedDrawerChest06()
        {
            // The Metadata key repeats the method name in snake_case, so renaming one without the
            // other splits them apart. The string after the enum values ends in a colon and a
            // number. That number rises by one across the methods in this class, from 747 here to
            // 759 in the last one. The remaining Metadata arguments are the same in all thirteen
            // methods: "renaissance" twice, empty arrays, PreviewOnly and Scaffolded.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mar_lock_fitted_drawer_chest_06", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:747", Array.Empty<string>()),
                Noun = "chest",
                ShortDescription = "an arched-top bulkhead-fitted oak lock-fitted drawer chest",
                LongDescription = "An arched-top bulkhead-fitted oak lock-fitted drawer chest is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = "The arched-top bulkhead-fitted oak lock-fitted drawer chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar lock fitted setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 68300,
                Cost = 437.0M,
                Material = "oak",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Global Maritime",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Luxury Furniture"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"LockingContainer_PreIndustrial_DrawerChest"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the teak tall drawer cabinet numbered 01. It shares its FullDescription wording,
        /// tags and Container_Dresser component with the 05 cabinet below. It differs only in
        /// descriptors and figures: VeryLarge size, Standard quality, 80350 grams (80.35 kg) and a
        /// cost of 287.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarTallDrawerCabinet01()
        {
            // Short, long and full descriptions all open with the same phrase, "bulkhead-fitted
            // teak tall drawer cabinet". The Material value "teak" is also written into the prose
            // several times. Changing the material therefore means editing the Material field and
            // each sentence that names it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mar_tall_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:748", Array.Empty<string>()),
                Noun = "cabinet",
                ShortDescription = "a bulkhead-fitted teak tall drawer cabinet",
                LongDescription = "A bulkhead-fitted teak tall drawer cabinet is positioned here, its teak surfaces contributing a practical presence to the room.",
                FullDescription = "The bulkhead-fitted teak tall drawer cabinet is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar tall drawer setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 80350,
                Cost = 287.0M,
                Material = "teak",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Global Maritime",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Institution / Guild"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_Dresser"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the 05 variant of the teak tall drawer cabinet. It is one size step up from the
        /// 01 cabinet (Huge against VeryLarge) and one quality step up (Good against Standard). Its
        /// weight is 132800 grams, about 1.65 times the 01's 80350. Its cost is 835, about 2.9
        /// times the 01's 287.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarTallDrawerCabinet05()
        {
            // The FullDescription is word for word the same as the 01 cabinet's apart from the
            // opening adjectives "square plain-framed". The two cabinets are told apart only by
            // their short and long descriptions, keys and numbers.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mar_tall_drawer_cabinet_05", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:749", Array.Empty<string>()),
                Noun = "cabinet",
                ShortDescription = "a square plain-framed teak tall drawer cabinet",
                LongDescription = "A square plain-framed teak tall drawer cabinet is positioned here, its teak surfaces contributing a practical presence to the room.",
                FullDescription = "The square plain-framed teak tall drawer cabinet is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar tall drawer setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Good,
                WeightInGrams = 132800,
                Cost = 835.0M,
                Material = "teak",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Global Maritime",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Institution / Guild"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_Dresser"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a beech armour plinth. Like every stand and plinth in this class, it adds the
        /// "Functions / Container / Open Container" tag and uses
        /// Container_PreIndustrial_Display_Plinth. Its 25450 grams make 25.45 kg, priced at 111
        /// with Good quality.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerArmourPlinth01()
        {
            // The Tags array sets the culture by its Culture path, here Western European
            // Renaissance. BuilderNotes carries the matching three-letter admission code. That
            // code appears in the key and method name, so the three must be kept in agreement when
            // the culture changes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_armour_plinth_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:750", Array.Empty<string>()),
                Noun = "plinth",
                ShortDescription = "a moulded beech armour plinth",
                LongDescription = "A moulded beech armour plinth is positioned here, its beech surfaces contributing a practical presence to the room.",
                FullDescription = "The moulded beech armour plinth is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer armour plinth setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 25450,
                Cost = 111.0M,
                Material = "beech",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Western European Renaissance",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container",
                    "Institution / Guild"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a wrought-iron stepped plinth. It is the only definition here that uses
        /// Destroyable_HeavyMetal instead of Destroyable_Furniture, in line with its metal
        /// Material. At 104100 grams (104.1 kg) it is the heaviest of the stands and plinths in
        /// this class.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerSteppedPlinth03()
        {
            // The Material value "wrought iron" contains a space. The same two words appear
            // unhyphenated in the long and full descriptions but hyphenated ("wrought-iron") in
            // the short description. Any search for the material text has to allow for both
            // spellings.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_stepped_plinth_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:751", Array.Empty<string>()),
                Noun = "plinth",
                ShortDescription = "a low linenfold wrought-iron stepped plinth",
                LongDescription = "A low linenfold wrought-iron stepped plinth is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
                FullDescription = "The low linenfold wrought-iron stepped plinth is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the wer stepped plinth setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 104100,
                Cost = 253.0M,
                Material = "wrought iron",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Western European Renaissance",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container",
                    "Institution / Guild"
                },
                Components = new[]
                {
"Destroyable_HeavyMetal",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a marble urn stand. It is the only Substandard-quality item in this class and
        /// the only one tagged "Simple Furniture" and "Institution / Service Household". Despite
        /// its stone Material, it keeps Destroyable_Furniture rather than the heavy-metal component
        /// used for the wrought-iron plinth.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerUrnStand02()
        {
            // Its 37900 grams (37.9 kg) at a cost of 102 give it a lower price than the lighter
            // beech armour plinth with Good quality at 111. This shows that cost here is set per
            // item and does not follow weight.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_urn_stand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:752", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a linenfold marble urn stand",
                LongDescription = "A linenfold marble urn stand is positioned here, its marble surfaces contributing a practical presence to the room.",
                FullDescription = "The linenfold marble urn stand is built chiefly from marble, with a deliberate silhouette and carefully fitted edges. The marble surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer urn stand setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Substandard,
                WeightInGrams = 37900,
                Cost = 102.0M,
                Material = "marble",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Western European Renaissance",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Simple Furniture",
                    "Functions / Container / Open Container",
                    "Institution / Service Household"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a chestnut offering stand tagged to the Iberian Atlantic culture and
        /// "Institution / Religious". At Normal size and 6200 grams (6.2 kg), costing 31, it is
        /// among the smallest and cheapest definitions here.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIbaOfferingStand02()
        {
            // The short description calls it "massive", while Size is Normal and the weight is 6.2
            // kg. Adjectives in the text are not checked against the numeric fields. The
            // FullDescription also reuses the "close-fitting top or flap" sentence found in the
            // chest, not the "raised supporting faces" sentence most display-plinth items use.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_iba_offering_stand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:753", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a massive coffered chestnut offering stand",
                LongDescription = "A massive coffered chestnut offering stand is positioned here, its chestnut surfaces contributing a practical presence to the room.",
                FullDescription = "The massive coffered chestnut offering stand is built chiefly from chestnut, with a deliberate silhouette and carefully fitted edges. The chestnut surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the iba offering stand setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 6200,
                Cost = 31.0M,
                Material = "chestnut",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Iberian Atlantic",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container",
                    "Institution / Religious"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the Iberian Atlantic chestnut vessel stand. It shares material, culture, tags
        /// and components with the offering stand above. Its size is Large and its weight 25600
        /// grams (25.6 kg) at a cost of 73.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIbaVesselStand01()
        {
            // This definition also carries the "close-fitting top or flap over the compact
            // compartment" sentence while using the open display-plinth component and Open
            // Container tag. The prose and the components are set independently here, just as in
            // the other Iberian stand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_iba_vessel_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:754", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a tiered plain-joined chestnut vessel stand",
                LongDescription = "A tiered plain-joined chestnut vessel stand is positioned here, its chestnut surfaces contributing a practical presence to the room.",
                FullDescription = "The tiered plain-joined chestnut vessel stand is built chiefly from chestnut, with a deliberate silhouette and carefully fitted edges. The chestnut surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the iba vessel stand setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 25600,
                Cost = 73.0M,
                Material = "chestnut",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Iberian Atlantic",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container",
                    "Institution / Religious"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a pine folding display stand. It is one of only two definitions in this class,
        /// with the Persianate folding stand, that list Holdable first among the components. Those
        /// same two are also the only ones that leave LongDescription null.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCenFoldingDisplayStand01()
        {
            // LongDescription is null here, while eleven of the thirteen definitions give a
            // sentence ending "contributing a practical presence to the room". The Tags array has
            // no Institution entry, as in four of the thirteen definitions.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_cen_folding_display_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:755", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a high many-panelled pine folding display stand",
                LongDescription = null,
                FullDescription = "The high many-panelled pine folding display stand is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen folding display setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 13050,
                Cost = 73.0M,
                Material = "pine",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Central European",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container"
                },
                Components = new[]
                {
"Holdable",
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns an ash urn stand for the Central Eastern Frontier culture. Its BuilderNotes give
        /// an admission range starting at 1500. Every other definition here starts at 1450, so this
        /// range is not a shared constant.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCefUrnStand01()
        {
            // Apart from culture, material and figures (Normal size, 6250 grams, cost 27), the
            // definition follows the same display-plinth pattern as the other stands. That pattern
            // is the Open Container tag, the Display_Plinth component and Destroyable_Furniture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_cef_urn_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:756", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a narrow studded ash urn stand",
                LongDescription = "A narrow studded ash urn stand is positioned here, its ash surfaces contributing a practical presence to the room.",
                FullDescription = "The narrow studded ash urn stand is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cef urn stand setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 6250,
                Cost = 27.0M,
                Material = "ash",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Central Eastern Frontier",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a brass folding display stand tagged to the Persianate Indo-Persian culture.
        /// Like the pine folding stand, it is Holdable and has a null LongDescription. Its 9200
        /// grams (9.2 kg) at Normal size and cost 62 make it the lightest holdable item in this
        /// class.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipFoldingDisplayStand01()
        {
            // The short description reads "brass-mounted brass" because the mounting adjective and
            // the Material name are both brass. Editing either one leaves the other in place in
            // all three description fields.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_folding_display_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:757", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a tiered brass-mounted brass folding display stand",
                LongDescription = null,
                FullDescription = "The tiered brass-mounted brass folding display stand is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the pip folding display setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 9200,
                Cost = 62.0M,
                Material = "brass",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Persianate Indo-Persian",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container"
                },
                Components = new[]
                {
"Holdable",
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the only lacquer-material definition in this class. It is a Persianate offering
        /// stand with VeryGood quality and the Luxury Furniture market tag. It is one of two luxury
        /// items here, with the lock-fitted chest, and the only one tagged "Institution / Court".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipOfferingStand03()
        {
            // Material is the string "lacquer", and the prose says the stand is "built chiefly
            // from lacquer". Whatever reads Material gets that exact string. No mapping to another
            // material name is made in this method.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_offering_stand_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:758", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a square recessed-panel lacquer offering stand",
                LongDescription = "A square recessed-panel lacquer offering stand is positioned here, its lacquer surfaces contributing a practical presence to the room.",
                FullDescription = "The square recessed-panel lacquer offering stand is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip offering stand setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 22300,
                Cost = 225.0M,
                Material = "lacquer",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Persianate Indo-Persian",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Luxury Furniture",
                    "Functions / Container / Open Container",
                    "Institution / Court"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a teak vessel stand for the Persianate culture. Its 21650 grams (21.65 kg), Good
        /// quality and cost of 135 sit between the offering stand and the folding stand of the same
        /// culture. It has no Institution tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipVesselStand02()
        {
            // As in every method here, the closing fields are fixed: Skinnable, HiddenFromPlayers
            // and AllowLegacyShortDescriptionMatch are false, MorphSeconds is null, and Historical
            // is built from three null arguments. Only the earlier fields vary from item to item.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_vessel_stand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreviewOnly, CatalogueReadiness.Scaffolded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:759", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a brass-mounted teak vessel stand",
                LongDescription = "A brass-mounted teak vessel stand is positioned here, its teak surfaces contributing a practical presence to the room.",
                FullDescription = "The brass-mounted teak vessel stand is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip vessel stand setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 21650,
                Cost = 135.0M,
                Material = "teak",
                Tags = new[]
                {
                    "Era / Renaissance Era",
                    "Culture / Renaissance / Shared / Persianate Indo-Persian",
                    "Functions / Container",
                    "Functions / Household Items / Household Furniture",
                    "Market / Household Goods / Standard Furniture",
                    "Functions / Container / Open Container"
                },
                Components = new[]
                {
"Destroyable_Furniture",
"Container_PreIndustrial_Display_Plinth"
                },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
