/*
 * Builds thirteen catalogue item definitions for Early Modern household goods: one Iberian
 * document case and twelve pieces of German HRE and Austrian furniture. Each public static method
 * takes no input and returns a fully populated CatalogueItemDefinition from one object
 * initializer. No state is shared between methods, so they can be called in any order and any
 * number of times, and each call builds a fresh object with fresh arrays. Every definition is
 * marked Draft, uses GeneratePreservingOwnership and Standard quality. Each definition's tags and
 * component names decide what the item does, and its three description strings repeat the same
 * phrase, so a change of material or culture has to be made in every text field.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock
    {
        /// <summary>
        /// Returns the only hand-held, shoulder-worn item in this class, a small linen case for
        /// documents. Unlike the furniture that follows, it lists Holdable and Wear_Shoulder among
        /// its components, uses Destroyable_Misc rather than Destroyable_Furniture, and passes
        /// ContainerService instead of Furniture to CatalogueHistoricalItemDetails. Its cost of
        /// 142.5 stands apart from the furniture prices, which rise from 25.0 to 66.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIbeDocumentCase33()
        {
            // LongDescription is null here, while every furniture method in this class fills it
            // in, so whatever reads these definitions must accept a missing long description. The
            // Metadata id ends in 33, while the furniture ids restart at 01. The two new string[0]
            // arguments allocate a fresh empty array on every call. The 900-gram weight goes with
            // SizeCategory.Small, the lightest pairing in this class.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_ibe_document_case_33", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:173", new string[0]),
                Noun = "case",
                ShortDescription = "an iberian portuguese-spanish empires polished linen document case",
                LongDescription = null,
                FullDescription = "The iberian portuguese-spanish empires polished linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 900.0,
                Cost = 142.5m,
                Material = "linen",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
            };
        }

        /// <summary>
        /// Bookcase definition. It is the cheapest item here at 25.0 and the first of twelve
        /// furniture methods whose prices climb in the order the methods appear.
        /// Container_Document_Bookcase_Shelves is the container component behind the Functions /
        /// Container tag. Destroyable_Furniture, which every furniture method here lists first,
        /// supplies the furniture damage behaviour.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerBookcase01()
        {
            // The three text fields are written out in full rather than derived from one another.
            // ShortDescription holds the phrase; LongDescription capitalises its article and adds
            // a placement sentence that names the material again; FullDescription opens with The
            // plus the same phrase and names pine twice more. Replacing pine therefore means
            // editing Material, ShortDescription, LongDescription and FullDescription together.
            // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false and
            // MorphSeconds is null in every definition in this class.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_bookcase_01", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:174", new string[0]),
                Noun = "bookcase",
                ShortDescription = "a german hre and austrian plain pine bookcase",
                LongDescription = "A german hre and austrian plain pine bookcase is positioned here, its pine form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian plain pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 25.0m,
                Material = "pine",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Cupboard definition, and the only VeryLarge item in this class. Its 56000-gram weight is
        /// more than twice the 22000 grams that every Large piece here uses, whatever its material,
        /// so within these definitions weight follows the size category and not the wood or stone.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerCupboard02()
        {
            // Cost 28.8 fits the price step shown across the furniture methods. Starting at 25.0
            // and adding 3.75 for each later method gives 28.75, which is written here with one
            // decimal. Container_Cupboard is the single container component behind the Functions /
            // Container tag. BuilderNotes and the culture tag are the same for all twelve German
            // HRE and Austrian pieces.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_cupboard_02", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:175", new string[0]),
                Noun = "cupboard",
                ShortDescription = "a german hre and austrian panelled walnut cupboard",
                LongDescription = "A german hre and austrian panelled walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian panelled walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.VeryLarge,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 56000.0,
                Cost = 28.8m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Chest of drawers definition. The noun is the two-word drawer chest, while both
        /// descriptions say chest of drawers, and each is kept exactly as written. Instead of a
        /// plain container it uses LockingContainer_PreIndustrial_DrawerChest, the first locking
        /// container in this class. The writing and counting desks use a locking desk component the
        /// same way.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerDrawerChest03()
        {
            // Cost 32.5 is 25.0 plus 2 × 3.75, with nothing to round. The FullDescription reuses
            // the sentence about a close-fitting top or flap over a compact compartment that the
            // document case also uses, so the shared sentences are not tied to one furniture type.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_drawer_chest_03", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:176", new string[0]),
                Noun = "drawer chest",
                ShortDescription = "a german hre and austrian inlaid walnut chest of drawers",
                LongDescription = "A german hre and austrian inlaid walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian inlaid walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 32.5m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Writing desk definition. It pairs LockingContainer_PreIndustrial_Desk with Table_Four,
        /// so one item is both lockable storage and a table. The counting desk after it has the
        /// identical component list. The two differ only in id, wording (tall versus low) and cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerWritingDesk04()
        {
            // Cost 36.2 matches 25.0 plus 3 × 3.75, which is 36.25, cut to one decimal. Earlier,
            // 28.75 was written as 28.8, while 36.25 is written as 36.2. The shown values are
            // consistent with rounding a half to the even digit rather than always rounding up.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_writing_desk_04", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:177", new string[0]),
                Noun = "desk",
                ShortDescription = "a german hre and austrian tall walnut writing desk",
                LongDescription = "A german hre and austrian tall walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian tall walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 36.2m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Counting desk definition. It shares the noun desk with the writing desk above, so the
        /// noun alone does not tell the two apart. The Metadata id,
        /// earlymodern_furniture_ger_counting_desk_05, and the short description (low versus tall)
        /// are what differ.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerCountingDesk05()
        {
            // Cost 40.0 is 25.0 plus 4 × 3.75, with nothing to round. Because Components, Size,
            // weight and material all match the writing desk, any difference in behaviour between
            // the two comes only from their text and price.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_counting_desk_05", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:178", new string[0]),
                Noun = "desk",
                ShortDescription = "a german hre and austrian low walnut counting desk",
                LongDescription = "A german hre and austrian low walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian low walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 40.0m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Marble display plinth, the only stone piece in this class. It still uses the 22000-gram
        /// weight given to every Large item, which again shows that weight follows size rather than
        /// material. Its single container component is Container_PreIndustrial_Display_Plinth.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerDisplayPlinth06()
        {
            // Cost 43.8 comes from 25.0 plus 5 × 3.75, which is 43.75, written with one decimal.
            // The closing clause of the FullDescription, about solid cabinet work, iron hardware
            // and workshop proportions, is shared word for word by every German HRE and Austrian
            // piece. It describes the culture, not the marble.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_display_plinth_06", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:179", new string[0]),
                Noun = "plinth",
                ShortDescription = "a german hre and austrian broad marble display plinth",
                LongDescription = "A german hre and austrian broad marble display plinth is positioned here, its marble form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian broad marble display plinth is made chiefly from marble, with a proportioned silhouette and carefully fitted edges. The marble surface is shaped into clear planes, with its working edges carefully finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 43.8m,
                Material = "marble",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Weapon rack definition using Container_Weapon_Rack. The armour stand after it has the
        /// same shape, with Container_Armor_Stand. Both keep the household furniture tags alongside
        /// Functions / Container, like every container-bearing furniture method here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerWeaponRack07()
        {
            // Price 47.5 is 25.0 plus 6 × 3.75, exactly. The FullDescription's middle sentence
            // about level, open supporting faces is the same one the plinth and armour stand use.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_weapon_rack_07", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:180", new string[0]),
                Noun = "rack",
                ShortDescription = "a german hre and austrian compact ash weapon rack",
                LongDescription = "A german hre and austrian compact ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian compact ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 47.5m,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Armour stand definition with the noun stand. The id and descriptions spell armour, while
        /// the component string keeps its own spelling, Container_Armor_Stand, and is not changed
        /// to match the text.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerArmourStand08()
        {
            // Cost 51.2 matches 25.0 plus 7 × 3.75, which is 51.25, written with one decimal in
            // the same way 36.25 became 36.2.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_armour_stand_08", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:181", new string[0]),
                Noun = "stand",
                ShortDescription = "a german hre and austrian carved ash armour stand",
                LongDescription = "A german hre and austrian carved ash armour stand is positioned here, its ash form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian carved ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 51.2m,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Side table definition, and the only Normal-sized item. Its 4200-gram weight sits between
        /// the 900-gram Small case and the 22000-gram Large pieces. It pairs Container_Small_Table
        /// with Table_Four, while the dining table below pairs Container_Large_Table with
        /// Table_Ten.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerSideTable09()
        {
            // Cost 55.0 is 25.0 plus 8 × 3.75. Price here follows position in the sequence, not
            // size: this Normal table costs more than the Large bookcase, drawer chest and desks
            // before it, and more than the VeryLarge cupboard.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_side_table_09", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:182", new string[0]),
                Noun = "table",
                ShortDescription = "a german hre and austrian polished walnut side table",
                LongDescription = "A german hre and austrian polished walnut side table is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian polished walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 4200.0,
                Cost = 55.0m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Dining table definition in walnut. Its components differ from the side table's in
        /// Container_Large_Table and Table_Ten, and Table_Ten is what sets its table behaviour
        /// apart. Its size is Large rather than Normal, with the matching 22000-gram weight.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerDiningTable10()
        {
            // Cost 58.8 matches 25.0 plus 9 × 3.75, which is 58.75, written with one decimal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_dining_table_10", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:183", new string[0]),
                Noun = "table",
                ShortDescription = "a german hre and austrian banded walnut dining table",
                LongDescription = "A german hre and austrian banded walnut dining table is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian banded walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 58.8m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Storage bench definition with two behaviours on top of Destroyable_Furniture:
        /// Container_Blanket_Box for storage and Bench_Triple for seating. It is the only seating
        /// component in this class.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerBench11()
        {
            // Cost 62.5 is 25.0 plus 10 × 3.75, exactly. Only the middle sentence of the
            // FullDescription, about the seat and rails, is specific to the furniture type. The
            // sentences around it are shared with other pieces.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_bench_11", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:184", new string[0]),
                Noun = "bench",
                ShortDescription = "a german hre and austrian tiered pine storage bench",
                LongDescription = "A german hre and austrian tiered pine storage bench is positioned here, its pine form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian tiered pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 62.5m,
                Material = "pine",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Room screen definition, and the most expensive furniture here at 66.2, from 25.0 plus 11
        /// × 3.75, which is 66.25. It is the only furniture definition with neither a container
        /// component nor a Functions / Container tag. Destroyable_Furniture is its single
        /// component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureGerScreen12()
        {
            // Every other furniture method here pairs a container component with the Functions /
            // Container tag, and this one omits both, so its tags and components stay consistent
            // with each other. Bamboo keeps the 22000-gram weight used for Large items, and the
            // description still names cabinet work and iron hardware through the shared culture
            // clause.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ger_screen_12", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.GeneratePreservingOwnership, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:185", new string[0]),
                Noun = "screen",
                ShortDescription = "a german hre and austrian fitted bamboo room screen",
                LongDescription = "A german hre and austrian fitted bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.",
                FullDescription = "The german hre and austrian fitted bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 66.2m,
                Material = "bamboo",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / German HRE Austrian" },
                Components = new[] { "Destroyable_Furniture" },
                BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }
    }
}
